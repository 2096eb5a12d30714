/*
 * Lets the player buy and place items in a Unity scene by pressing, dragging and releasing the
 * mouse on them. OnMouseDown looks up the price of the clicked object by its GameObject name and
 * compares it with the saved "Money" value. If the player can afford it, OnMouseDown saves the
 * start position, shows the sprite and the Set object, and sets babosiki to 1. While babosiki is
 * 1, OnMouseDrag moves the object with the cursor, and OnMouseUp raises the static YEsContact flag
 * and starts the coroutine no. After 0.05 seconds, no clears the flag, hides everything and moves
 * the object back to where it started.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class StandStol : MonoBehaviour
{
    private int distance = 10;

    /// <summary>
    /// Static, so one value is shared by every StandStol instance. A press sets it to 0, a release
    /// sets it to 1, and no sets it back to 0 after 0.05 s, so it reads 1 only for that short
    /// window. Presses and releases on different items overwrite each other's value.
    /// </summary>
    public static int YEsContact;
    /// <summary>
    /// Switched on when an affordable item is pressed and off again at the end of no. If it is left
    /// unassigned, both SetActive calls throw, which stops OnMouseDown before it finishes setting
    /// its state.
    /// </summary>
    public GameObject Set;

    private bool mona;

    /// <summary>
    /// Start position of the item, captured on each affordable press. no writes it back to
    /// transform.position, so every dragged item returns here after release. If no affordable press
    /// has happened yet, it holds the default (0,0,0).
    /// </summary>
    Vector3 Pos;
    /// <summary>
    /// Last world point computed from the cursor during a drag. It is only ever written and copied
    /// into transform.position.
    /// </summary>
    private Vector3 objPosition1;
    /// <summary>
    /// Works as a drag mode. It is 1 from an affordable press until the following release, and 0
    /// otherwise. OnMouseDrag and OnMouseUp act only while it is 1. Because the field is public, a
    /// value set in the Inspector also counts, so a starting value of 1 allows dragging without a
    /// price check.
    /// </summary>
    public int babosiki;

    /// <summary>
    /// The price OnMouseDown checks for each item, by its name; Priynav takes it from "Money" when
    /// the item is placed.
    /// </summary>
    public static readonly Dictionary<string, int> Prices = new Dictionary<string, int>
    {
        { "Table1", 50 }, { "Chair1", 10 }, { "Tabletwoo", 10 }, { "TableThree", 100 },
        { "Chair2", 30 }, { "Chair3", 50 }, { "Chair4", 80 }, { "Chair5", 100 }, { "Chair6", 200 },
        { "Mon1", 50 }, { "Mon2", 100 }, { "Mon3", 200 }, { "Mon4", 300 }, { "Mon5", 400 },
        { "Pk1", 200 }, { "Pk2", 250 }, { "Pk3", 350 }, { "Pk4", 500 }, { "Pk5", 1000 },
        { "Seg1", 30 }, { "Seg2", 50 }, { "Seg3", 100 }, { "Seg4", 150 }, { "Seg5", 200 },
        { "Seg6", 200 }, { "Seg7", 400 }, { "Seg8", 400 }, { "Remont", 15 },
        { "Magni1", 50 }, { "Magni2", 100 }, { "Magni3", 150 },
    };

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }


    /// <summary>
    /// Unity calls this every frame while the mouse button stays down after a press on this
    /// object's collider. It does nothing unless OnMouseDown has already set babosiki to 1.
    /// </summary>
    void OnMouseDrag()
    {
        // Only the value 1 has a case. Any other value falls through the switch and leaves the
        // position unchanged.
        switch (babosiki)
        {
            case 1:
                // Each of the three fields is assigned before the vector is read, which meets C#'s
                // definite-assignment rule for struct locals.
                Vector3 mousePos1;
                mousePos1.x = Input.mousePosition.x;
                mousePos1.y = Input.mousePosition.y;
                // ScreenToWorldPoint treats z as the distance in front of the camera. With a main
                // camera at z = -10 looking along +z, the item lands at z = -5 while its x and y
                // follow the cursor.
                mousePos1.z = 5.0f;
                // Camera.main is the first enabled camera tagged MainCamera. Without one this line
                // throws, and the item stays where it is.
                objPosition1 = Camera.main.ScreenToWorldPoint(mousePos1);
                transform.position = objPosition1;
                break;
        }
    }


    /// <summary>
    /// Every case follows the same pattern with its own price key: an affordable press starts a
    /// drag and an unaffordable one plays only a sound. A name with no case does nothing. All 31
    /// case names are keys in Prices, so the indexer never throws KeyNotFoundException here.
    /// </summary>
    void OnMouseDown()
    {
        switch (gameObject.name)
        {
            case "Table1":
                // PlayerPrefs.GetInt returns 0 for a missing key, and every price is above 0. With
                // no saved Money, every item therefore takes the NoMoney branch. For example,
                // Money 45 against Table1 at 50 fails, while Money 50 passes because the
                // comparison uses >=.
                if (PlayerPrefs.GetInt("Money") >= Prices["Table1"])
                {
                    // GameObject.Find only finds active objects. If "Buton" is missing or
                    // inactive, this line throws before babosiki is set, so the drag never starts.
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    // Setting this flag lets the OnMouseDrag calls that follow move the item, and
                    // lets OnMouseUp run its release steps.
                    babosiki = 1;
                    YEsContact = 0;
                    // The start position is saved before the first drag frame moves the object,
                    // which is why no can return the item to its exact spot.
                    Pos = transform.position;
                    Set.SetActive(true);
                    // The item's own sprite is made visible for the length of the drag. OnMouseUp
                    // and no hide it again.
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    // The failed branch leaves babosiki and Pos untouched. After a completed
                    // earlier drag babosiki is 0, so this press produces no movement and no
                    // coroutine.
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Chair1":
                if (PlayerPrefs.GetInt("Money") >= Prices["Chair1"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            // The statements are in a different order than in the other cases. None of them reads
            // a value another one writes, so the end state is the same.
            case "Tabletwoo":
                if (PlayerPrefs.GetInt("Money") >= Prices["Tabletwoo"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    Pos = transform.position;
                    babosiki = 1;
                    YEsContact = 0;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            // TableThree costs 100, so it needs Money of at least 100, against 10 for Tabletwoo
            // just above.
            case "TableThree":
                if (PlayerPrefs.GetInt("Money") >= Prices["TableThree"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Chair2":
                if (PlayerPrefs.GetInt("Money") >= Prices["Chair2"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Chair3":
                if (PlayerPrefs.GetInt("Money") >= Prices["Chair3"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Chair4":
                if (PlayerPrefs.GetInt("Money") >= Prices["Chair4"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Chair5":
                if (PlayerPrefs.GetInt("Money") >= Prices["Chair5"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Chair6":
                if (PlayerPrefs.GetInt("Money") >= Prices["Chair6"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Mon1":
                if (PlayerPrefs.GetInt("Money") >= Prices["Mon1"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Mon2":
                if (PlayerPrefs.GetInt("Money") >= Prices["Mon2"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Mon3":
                if (PlayerPrefs.GetInt("Money") >= Prices["Mon3"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Mon4":
                if (PlayerPrefs.GetInt("Money") >= Prices["Mon4"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Mon5":
                if (PlayerPrefs.GetInt("Money") >= Prices["Mon5"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Pk1":
                if (PlayerPrefs.GetInt("Money") >= Prices["Pk1"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Pk2":
                if (PlayerPrefs.GetInt("Money") >= Prices["Pk2"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Pk3":
                if (PlayerPrefs.GetInt("Money") >= Prices["Pk3"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Pk4":
                if (PlayerPrefs.GetInt("Money") >= Prices["Pk4"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            // Pk5 is the most expensive entry in Prices, at 1000. Money of 999 gives only the
            // NoMoney sound.
            case "Pk5":
                if (PlayerPrefs.GetInt("Money") >= Prices["Pk5"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Seg1":
                if (PlayerPrefs.GetInt("Money") >= Prices["Seg1"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Seg2":
                if (PlayerPrefs.GetInt("Money") >= Prices["Seg2"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Seg3":
                if (PlayerPrefs.GetInt("Money") >= Prices["Seg3"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Seg4":
                if (PlayerPrefs.GetInt("Money") >= Prices["Seg4"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Seg5":
                if (PlayerPrefs.GetInt("Money") >= Prices["Seg5"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Seg6":
                if (PlayerPrefs.GetInt("Money") >= Prices["Seg6"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Seg7":
                if (PlayerPrefs.GetInt("Money") >= Prices["Seg7"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Seg8":
                if (PlayerPrefs.GetInt("Money") >= Prices["Seg8"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            // Remont has the lowest price in Prices, 15, so any saved Money of 15 or more passes
            // this check.
            case "Remont":
                if (PlayerPrefs.GetInt("Money") >= Prices["Remont"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Magni1":
                if (PlayerPrefs.GetInt("Money") >= Prices["Magni1"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            case "Magni2":
                if (PlayerPrefs.GetInt("Money") >= Prices["Magni2"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
            // This is the last case. Every name after it falls out of the switch without sound or
            // state change.
            case "Magni3":
                if (PlayerPrefs.GetInt("Money") >= Prices["Magni3"])
                {
                    GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                    YEsContact = 0;
                    babosiki = 1;
                    Pos = transform.position;
                    Set.SetActive(true);
                    gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    return;
                }
                else
                {
                    GameObject.Find("NoMoney").GetComponent<AudioSource>().Play();
                    return;
                }
        }
    }

    /// <summary>
    /// Coroutine that ends a placement. It is started only from OnMouseUp, after the sprite is
    /// already hidden and YEsContact is 1.
    /// </summary>
    IEnumerator no()
    {
        // WaitForSeconds uses scaled time. With Time.timeScale at 0 the rest of this method does
        // not run, so YEsContact stays at 1 and the item stays where it was dropped.
        yield return new WaitForSeconds(0.05f);
        // Closes the 0.05-second window in which YEsContact reads 1 for every instance.
        YEsContact = 0;
        gameObject.GetComponent<SpriteRenderer>().enabled = false;
        // Set stays visible for the whole drag and the short wait, and is switched off only here.
        Set.SetActive(false);
        // The item returns to the position saved by the latest affordable press. After the wait, a
        // dropped item always ends up back at its start point.
        transform.position = Pos;
    }
    /// <summary>
    /// Has an empty body, so calling it changes no state.
    /// </summary>
    public void Nazad()
    {
    }

    /// <summary>
    /// Unity calls this when the button is released after a press on this collider, even if the
    /// cursor has moved off the object. The case list matches the names handled in OnMouseDown, and
    /// any other name returns without changes.
    /// </summary>
    void OnMouseUp()
    {
        switch (gameObject.name)
        {
            case "Table1":
            case "Chair1":
            case "Tabletwoo":
            case "TableThree":
            case "Chair2":
            case "Chair3":
            case "Chair4":
            case "Chair5":
            case "Chair6":
            case "Mon1":
            case "Mon2":
            case "Mon3":
            case "Mon4":
            case "Mon5":
            case "Pk1":
            case "Pk2":
            case "Pk3":
            case "Pk4":
            case "Pk5":
            case "Seg1":
            case "Seg2":
            case "Seg3":
            case "Seg4":
            case "Seg5":
            case "Seg6":
            case "Seg7":
            case "Seg8":
            case "Remont":
            case "Magni1":
            case "Magni2":
            case "Magni3":
                // The check limits the release steps to a press that passed the price check. A
                // failed purchase leaves babosiki at 0 and starts no coroutine.
                if (babosiki == 1)
                {
                    // The sprite is hidden at once. no hides it again after the wait, so it stays
                    // hidden even if something turns it on in between.
                    gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    // Sets the shared flag to 1. no resets it to 0 after 0.05 seconds.
                    YEsContact = 1;
                    StartCoroutine(no());
                    // Reset after StartCoroutine, so the next drag needs a new affordable press.
                    babosiki = 0;
                }
                return;
        }
    }
}
