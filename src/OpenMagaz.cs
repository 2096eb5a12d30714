/*
 * Handles clicks on the shop button and the five category buttons, each identified by its
 * GameObject name. A press shrinks the button, and the release restores its size and does the
 * action. Every action reaches the panels through the Insta component on the object named dobavit.
 * Shop toggles the shop open or closed using the mon field. Each category shows its own pair of
 * panels and hides the other eight.
 */
using UnityEngine;

public class OpenMagaz : MonoBehaviour
{
    /// <summary>
    /// mon is 0 while the shop is closed, so the next Shop release opens it, and 1 while it is
    /// open, so the next release closes it.
    /// </summary>
    private int mon = 0;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Shop shrinks by 0.25 and the others by 0.3, the same amounts OnMouseUp adds back. The scale
    /// returns to its start only if every press is paired with a release on the same object.
    /// </summary>
    void OnMouseDown()
    {

        switch (gameObject.name)
        {
            case "Shop":

                transform.localScale -= new Vector3(.25f, .25f, 0);

                break;
            case "Magni":


                transform.localScale -= new Vector3(.3f, .3f, 0);

                break;
            case "Pekka":

                transform.localScale -= new Vector3(.3f, .3f, 0);
                break;
            case "TV":

                transform.localScale -= new Vector3(.3f, .3f, 0);
                break;
            case "SeGI":

                transform.localScale -= new Vector3(.3f, .3f, 0);
                break;
            case "Styl":

                transform.localScale -= new Vector3(.3f, .3f, 0);
                break;
        }
    }

    void OnMouseUp()
    {

        switch (gameObject.name)
        {
            case "Shop":
                // The Book sound plays on every Shop release, whether it opens or closes the shop.
                GameObject.Find("Book").GetComponent<AudioSource>().Play();
                transform.localScale += new Vector3(.25f, .25f, 0);
                // Opening shows the magazine sprite, All and the five category buttons whose names
                // end in 1. The category panels keep whatever state they had.
                if (mon == 0)
                {
                    GameObject.Find("magazine").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Magnit1.SetActive(true);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().All.SetActive(true);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Stly1.SetActive(true);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Tele1.SetActive(true);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segi1.SetActive(true);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().peka1.SetActive(true);
                }
                // Closing hides the buttons and also every category panel, so the shop reopens
                // with no category selected.
                if (mon == 1)
                {
                    GameObject.Find("magazine").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().All.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Magnit1.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Stly1.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Tele1.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segi1.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().peka1.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Magnit.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Stly.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Tele.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segi.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().peka.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segas.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().magni.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Mebl.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Moni.SetActive(false);
                    GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Pk.SetActive(false);
                }
                // mon goes from 0 to 1 when the shop opens, and from 1 to 2 and back to 0 when it
                // closes. It lives on this component, so only clicks on this Shop object change
                // it.
                mon++;
                if (mon >= 2)
                {
                    mon = 0;
                }
                break;
            // Each category turns on its pair and turns off the other eight, so only one pair is
            // visible. Magni shows Magnit and magni, Pekka shows peka and Pk, TV shows Tele and
            // Moni, SeGI shows Segi and Segas, and Styl shows Stly and Mebl.
            case "Magni":

                transform.localScale += new Vector3(.3f, .3f, 0);
                // Every line calls GameObject.Find again, which returns null when no active object
                // named dobavit exists. The GetComponent call that follows would then throw before
                // the rest of the case runs.
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Magnit.SetActive(true);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Stly.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Tele.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segi.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().peka.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().magni.SetActive(true);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segas.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Mebl.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Moni.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Pk.SetActive(false);
                break;
            case "Pekka":

                transform.localScale += new Vector3(.3f, .3f, 0);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Magnit.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Stly.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Tele.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segi.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().peka.SetActive(true);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().magni.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segas.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Mebl.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Moni.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Pk.SetActive(true);
                break;
            case "TV":

                transform.localScale += new Vector3(.3f, .3f, 0);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Magnit.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Stly.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Tele.SetActive(true);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segi.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().peka.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().magni.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segas.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Mebl.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Moni.SetActive(true);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Pk.SetActive(false);
                break;
            case "SeGI":

                transform.localScale += new Vector3(.3f, .3f, 0);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Magnit.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Stly.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Tele.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segi.SetActive(true);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().peka.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().magni.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segas.SetActive(true);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Mebl.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Moni.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Pk.SetActive(false);
                break;
            case "Styl":

                transform.localScale += new Vector3(.3f, .3f, 0);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Magnit.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Stly.SetActive(true);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Tele.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segi.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().peka.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().magni.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Segas.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Mebl.SetActive(true);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Moni.SetActive(false);
                GameObject.Find("dobavit").gameObject.GetComponent<Insta>().Pk.SetActive(false);
                break;
        }
    }
}
