/*
 * Pages four rows of scene items, three at a time, when paired arrow objects are released, and
 * shrinks each of ten named objects while the mouse is held on it. The two arrows of a row share a
 * public static index, pk, Mo, Se or Sto, giving the first visible item, so a step taken through
 * one arrow is seen by the other. On release, the object's name picks the row and the index picks
 * one block. That block swaps the sprites and colliders of three items, rewrites the row's Cash
 * sprites, moves the index by one and shifts the row's Move object 2.1 along x.
 */
using UnityEngine;

/// <summary>
/// One instance goes on each arrow, and that object needs a collider for Unity to send it
/// OnMouseDown and OnMouseUp. Its behaviour comes only from gameObject.name, so on an object whose
/// name matches no case it does nothing.
/// </summary>
public class Movemagaz : MonoBehaviour
{
    /// <summary>
    /// Index of the first visible item in the row paged by LivoPks and PravoPk, from 0 to 2: items
    /// Magni1 to Magni5 with three shown, so 5 - 3 = 2 steps. Being static, it is the one value
    /// both arrow instances read and write.
    /// </summary>
    public static int pk=0;
    /// <summary>
    /// Index of the first visible item in the row paged by LivoMonic and PravoMonic, from 0 to 2:
    /// Monic1 to Monic5 with three shown. Like pk it is shared by the two arrow components; in this
    /// class it is written by Start and OnMouseUp.
    /// </summary>
    public static int Mo=0;
    /// <summary>
    /// Index of the first visible console, from 0 to 5: eight items, three visible, so 8 - 3 = 5
    /// steps.
    /// </summary>
    public static int Se=0;
    /// <summary>
    /// Index of the first visible table, from 0 to 6: nine items, three visible, so 9 - 3 = 6
    /// steps. Like the others, it is a static field that lasts for the whole run; the row's arrows
    /// set it back to 0, the layout with items 1 to 3 showing, when they start in a loaded scene.
    /// </summary>
    public static int Sto=0;
    // Start is called before the first frame update
    void Start()
    {
        // A loaded scene shows each row at its first window, so the row's index starts there too.
        switch (gameObject.name)
        {
            // Both arrows of a row zero the same field, so whichever starts first sets it and the
            // second finds it already 0. DrLevo and DrPravo have no case, and an object with any
            // other name leaves all four fields as they were.
            case "LivoPks": case "PravoPk": pk = 0; break;
            // Only the number is reset; sprites, colliders and the Move objects keep the state
            // saved in the scene. If a scene began with a later window showing, the index would
            // still read 0, and the first Pravo release would switch off objects that were not the
            // visible ones.
            case "LivoMonic": case "PravoMonic": Mo = 0; break;
            case "LivoSega": case "PravoSega": Se = 0; break;
            case "LivoStol": case "PravoStol": Sto = 0; break;
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }


    /// <summary>
    /// Press feedback: takes 0.8 off the x and y scale and leaves z, so an arrow at scale 1 shrinks
    /// to 0.2 while held. OnMouseUp adds exactly 0.8 back for the same names. The two amounts must
    /// stay equal, or every click would leave the arrow a little larger or smaller than before.
    /// </summary>
    private void OnMouseDown()
    {
        // All ten cases do the same thing. The switch limits the shrink to these names, which are
        // exactly the names OnMouseUp grows back, so every shrink here has a matching restore on
        // release.
        switch (gameObject.name)
        {
            case "LivoPks":
                // With an x or y scale of 0.8 or less, the result is zero or negative during the
                // press, which collapses or mirrors the sprite until release.
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;

            case "PravoPk":
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;

            case "LivoMonic":
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;

            case "PravoMonic":
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;

            case "LivoSega":
                
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;

            case "PravoSega":
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;

            case "LivoStol":
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;

            case "PravoStol":
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;

            // DrLevo and DrPravo share the press shrink with the row arrows; on release they only
            // get their size back.
            case "DrLevo":
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;
            case "DrPravo":
                transform.localScale -= new Vector3(0.8f, 0.8f, 0f);
                break;
        }
    }
    /// <summary>
    /// Unity calls this when the button goes up after a press that began on this object, even if
    /// the pointer has left it, so the size is always restored and the step happens on release, not
    /// on press. Each row case first restores the scale, then runs an if chain that moves its
    /// window by at most one place. Livo arrows step the index down and shift the Move object +2.1
    /// on x; Pravo arrows step it up and shift it -2.1.
    /// </summary>
    private void OnMouseUp()
    {
        // Each GameObject.Find below searches the scene by exact name at release time and returns
        // only active objects. A name that finds nothing gives null, and the chained .gameObject
        // call then throws. That ends the handler with the toggles before it already applied and
        // those after it not done.
        switch (gameObject.name)
        {
            // From pk 1 this goes to 0, and from 2 to 1. At 0 neither test matches, so the release
            // only restores the scale.
            case "LivoPks":
                transform.localScale += new Vector3(0.8f, 0.8f, 0f);

                // Window 1 (items 2 to 4) back to window 0 (items 1 to 3). An item has one object
                // per slot it can fill, named Magni followed by item and slot. Item 2 is in slot 1
                // at index 1 and in slot 2 at index 0, so this step hides Magni2Pos1 and shows
                // Magni2Pos2 instead of moving anything.
                if (pk == 1)
                {
                    // Sprite and collider go off as a pair, so a hidden item can no longer take
                    // clicks. The GameObject itself stays active, which keeps it findable for a
                    // later step, since Find skips inactive objects.
                    GameObject.Find("Magni3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Magni2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Magni4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    // Item 1 only ever fills slot 1, at index 0, so it has a single object with no
                    // Pos suffix.
                    GameObject.Find("Magni1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Magni2Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni2Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Magni3Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni3Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // The five Pk Cash sprites follow the window: at index 0, Pk1Cash to Pk3Cash
                    // are on and the other two off. All five are written, so the result does not
                    // depend on their earlier state.
                    GameObject.Find("Pk1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Pk5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    // Logs a fixed text to the Unity console through MonoBehaviour.print. Only the
                    // Livo branches log, and the line has no effect on the row.
                    print("AAAAA");
                    // pk changes before the next test runs, so the value set here decides whether
                    // a later if in this case fires too; 0 is not tested again below.
                    pk = 0;
                    // Shifts MovePk by +2.1 on x, and PravoPk shifts it by -2.1. Counting only
                    // these shifts, at pk n its x offset from the index 0 place is about -2.1 × n,
                    // such as -4.2 at pk 2.
                    GameObject.Find("MovePk").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);

                }

                // This test has to follow the pk == 1 test. In this order, a release at 2 lands on
                // 1 after the earlier test has passed, so the row moves once. With the two
                // swapped, it would set pk to 1 and then run the pk == 1 block as well, going from
                // window 2 to window 0 in one click.
                if (pk == 2)
                {
                    // Window 2 (items 3 to 5) back to window 1 (items 2 to 4): Magni3Pos1,
                    // Magni4Pos2 and item 5's slot-3 object go out; Magni2Pos1, Magni3Pos2 and
                    // Magni4Pos3 come in.
                    GameObject.Find("Magni3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Magni4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    // The searched name ends in a space, and Find matches names exactly, so the
                    // scene object must carry that same trailing space. PravoPk uses the same
                    // spelling when it shows this item.
                    GameObject.Find("Magni5Pos3 ").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni5Pos3 ").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Magni3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Magni2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Magni4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 1: Pk2Cash to Pk4Cash on, Pk1Cash and Pk5Cash off.
                    GameObject.Find("Pk1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Pk2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    // Ends at 1, a value the pk == 1 test above has already checked, so nothing
                    // else in this case runs.
                    pk = 1;
                    GameObject.Find("MovePk").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);

                }

                // A release at pk 0 reaches here with no block run, so LivoPks stops at the first
                // window.
                break;

            // PravoPk tests 1 before 0. A release at 1 sets pk to 2, which no later test looks
            // for, and a release at 0 sets 1, which was tested first, so each click moves one
            // window.
            case "PravoPk":
                transform.localScale += new Vector3(0.8f, 0.8f, 0f);

                // Window 1 (items 2 to 4) to window 2 (items 3 to 5), the highest window this case
                // handles.
                if (pk == 1)
                {
                    GameObject.Find("Magni3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Magni2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Magni4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    // Incoming objects for window 2: Magni3Pos1, Magni4Pos2 and item 5's slot-3
                    // object, spelled with the same trailing space that LivoPks searches for.
                    GameObject.Find("Magni3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Magni4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Magni5Pos3 ").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni5Pos3 ").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    // pk reaches 2. PravoPk has no pk == 2 test, so a further click on it only
                    // restores the scale.
                    pk = 2;
                    // Shifts MovePk by -2.1 on x, the reverse of LivoPks; at pk 2 its offset from
                    // the index 0 place is about -4.2.
                    GameObject.Find("MovePk").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);
                    GameObject.Find("Pk1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Pk2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Pk3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                }

                // Runs only when pk was 0 on entry, because a release at 1 has already set pk to 2
                // above. Window 0 (items 1 to 3) to window 1 (items 2 to 4).
                if (pk == 0)
                {
                    GameObject.Find("Magni3Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni3Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Magni2Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni2Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    // Leaving window 0 removes item 1 from view entirely, as Magni1 is its only
                    // object.
                    GameObject.Find("Magni1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Magni1").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Magni3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Magni2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Magni4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Magni4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // This is the same Cash pattern LivoPks writes on its step from 2 to 1: the
                    // middle three of the five are on.
                    GameObject.Find("Pk1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Pk2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Pk5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    pk = 1;
                    GameObject.Find("MovePk").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }

                // At pk 2 neither test matches, so PravoPk stops at the last window.
                break;


            // The Monic row repeats the Pk row's layout: five items in three slots, Mo from 0 to
            // 2, objects named Monic with Pos suffixes, Monic1Cash to Monic5Cash, and MoveMonic as
            // the shifted object.
            case "LivoMonic":

                transform.localScale += new Vector3(0.8f, 0.8f, 0f);

                // Mo 1 to 0: Monic2Pos1, Monic3Pos2 and Monic4Pos3 go out; Monic1, Monic2Pos2 and
                // Monic3Pos3 come in.
                if (Mo == 1)
                {
                    GameObject.Find("Monic3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Monic2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Monic4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Monic1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Monic2Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic2Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Monic3Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic3Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 0: Monic1Cash to Monic3Cash on, Monic4Cash and Monic5Cash
                    // off.
                    GameObject.Find("Monic1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Mo = 0;
                    // Undoes one PravoMonic shift, moving MoveMonic back by +2.1 on x.
                    GameObject.Find("MoveMonic").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);

                }

                // This test must stay after the Mo == 1 test. The block sets Mo to 1, which is
                // already behind it, so a release at 2 moves one window and not two.
                if (Mo == 2)
                {
                    GameObject.Find("Monic3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Monic4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    // The name ends in a space again, so the scene object needs it; PravoMonic
                    // shows this item under the same name.
                    GameObject.Find("Monic5Pos3 ").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic5Pos3 ").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Monic3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Monic2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Monic4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // In this block the log line comes before the Cash lines instead of after;
                    // where print sits makes no difference to the row.
                    print("AAAAA");
                    GameObject.Find("Monic1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    // Mo lands on 1 and the chain ends; MoveMonic's offset from its index 0 place
                    // is then about -2.1 on x.
                    Mo = 1;
                    GameObject.Find("MoveMonic").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);

                }
                // At Mo 0 no block runs, so LivoMonic has reached the first window.
                break;

            // PravoMonic tests 1 then 0, like PravoPk, so the value each block sets (2 or 1) is
            // never tested after it.
            case "PravoMonic":

                transform.localScale += new Vector3(0.8f, 0.8f, 0f);

                // Mo 1 to 2: items 3 to 5 take slots 1 to 3.
                if (Mo == 1)
                {
                    GameObject.Find("Monic3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Monic2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Monic4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Monic3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Monic4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    // Incoming item 5 in slot 3, the one object of this row whose searched name
                    // ends in a space.
                    GameObject.Find("Monic5Pos3 ").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic5Pos3 ").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    GameObject.Find("Monic1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    // Mo is at its top. PravoMonic has no Mo == 2 test, so another click on it
                    // only restores the scale.
                    Mo = 2;
                    GameObject.Find("MoveMonic").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }

                // Mo can still be 0 here only if it was 0 on entry. Mo 0 to 1 moves items 1 to 3
                // out and items 2 to 4 in.
                if (Mo == 0)
                {
                    GameObject.Find("Monic3Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic3Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Monic2Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic2Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    // Monic1 is item 1's only object, so item 1 leaves view with it.
                    GameObject.Find("Monic1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic1").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Monic3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Monic2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Monic4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 1: the middle three of the five.
                    GameObject.Find("Monic1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Monic2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Monic5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    Mo = 1;
                    // Shifts MoveMonic by -2.1 on x; after this step its offset from the index 0
                    // place is about -2.1.
                    GameObject.Find("MoveMonic").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }
                // At Mo 2 neither test matches, and the row stays on its last window.
                break;

            // The Sega row has eight items in three slots, objects named Sega with Pos suffixes,
            // Sega1Cash to Sega8Cash, and MoveSegas as the shifted object.
            case "LivoSega":
                transform.localScale += new Vector3(0.8f, 0.8f, 0f);
                // Tests climb from 1 to 5, and each block lowers Se by one to a value already
                // tested, so one release runs one block. In the opposite order, a release at 5
                // would run every block from 5 down to 0, and MoveSegas would shift 10.5 in a
                // single click.
                if (Se == 1)
                {
                    // Se 1 to 0: items 2 to 4 leave slots 1 to 3, and items 1 to 3 take them.
                    GameObject.Find("Sega3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Sega4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Sega1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega2Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega2Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega3Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega3Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 0: Sega1Cash to Sega3Cash on, the other five off. All eight
                    // are written on every step.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Se = 0;
                    // Moves MoveSegas by +2.1 on x, back to its index 0 place counting only these
                    // shifts.
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);

                }

                // Se 2 to 1. Window i puts item i + 1 in slot 1, i + 2 in slot 2 and i + 3 in slot
                // 3. So window 2 is Sega3Pos1, Sega4Pos2 and Sega5Pos3, and window 1 is Sega2Pos1,
                // Sega3Pos2 and Sega4Pos3.
                if (Se == 2)
                {
                    GameObject.Find("Sega3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    // This name has no trailing space, unlike item 5's slot-3 object in the Pk and
                    // Monic rows.
                    GameObject.Find("Sega5Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Sega3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 1: Sega2Cash to Sega4Cash.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    // Lands on 1, already tested above, so the Se == 3 and later tests below do
                    // not match.
                    Se = 1;
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);


                }
                // Se 3 to 2: items 4 to 6 out, items 3 to 5 in.
                if (Se == 3)
                {
                    GameObject.Find("Sega4Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega5Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Sega6Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega6Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    // The show lines list slot 2 before slot 1. Order among these toggles does not
                    // matter, as they all finish within this call before the next frame is drawn.
                    GameObject.Find("Sega4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega5Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 2: Sega3Cash to Sega5Cash.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Se = 2;
                    // MoveSegas goes from an offset of about -6.3 to about -4.2 on x from its
                    // index 0 place.
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);
                }

                // Se 4 to 3: items 5 to 7 out, items 4 to 6 in.
                if (Se == 4)
                {
                    GameObject.Find("Sega5Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega6Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega6Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Sega7Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega7Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Sega5Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega4Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega6Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 3: Sega4Cash to Sega6Cash.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Se = 3;
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);
                }
                // Se 5, the last window (items 6 to 8), back to 4 (items 5 to 7). This test comes
                // last, so the 4 it sets was checked earlier and the chain ends.
                if (Se == 5)
                {
                    GameObject.Find("Sega6Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega6Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega7Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega7Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    // Sega8Pos3 is item 8's only object, because the last item only ever fills
                    // slot 3.
                    GameObject.Find("Sega8Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega8Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Sega6Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega5Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega7Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega7Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 4: Sega5Cash to Sega7Cash.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Se = 4;
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);
                }
                // At Se 0 no test matches, so LivoSega stops at the first window.
                break;

            // PravoSega's tests run from 4 down to 0, and each block raises Se by one to a value
            // already tested, so one release moves one window. At Se 5 nothing matches.
            case "PravoSega":
                transform.localScale += new Vector3(0.8f, 0.8f, 0f);

                // Se 4 to 5: items 5 to 7 out, items 6 to 8 in, giving the last window.
                if (Se == 4)
                {
                    GameObject.Find("Sega6Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega6Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega5Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Sega7Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega7Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Sega6Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega7Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega7Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega8Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega8Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for the last window: Sega6Cash to Sega8Cash on, the first five off.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    // No test in this case reads 5, so further clicks on PravoSega here only
                    // restore the scale.
                    Se = 5;
                    // MoveSegas ends at an offset of about -10.5 on x from its index 0 place, five
                    // shifts of 2.1.
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }
                // Se 3 to 4: items 4 to 6 out, items 5 to 7 in. Its result, 4, was tested just
                // above, so the chain does not return to that block.
                if (Se == 3)
                {
                    GameObject.Find("Sega5Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega4Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Sega6Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega6Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Sega5Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega6Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega7Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega7Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 4: Sega5Cash to Sega7Cash.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;

                    Se = 4;
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);
                }

                // Se 2 to 3: items 3 to 5 out, items 4 to 6 in.
                if (Se == 2)
                {
                    GameObject.Find("Sega4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Sega5Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega5Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Sega4Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega5Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega6Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 3: Sega4Cash to Sega6Cash.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    Se = 3;
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }

                // Se 1 to 2: items 2 to 4 out, items 3 to 5 in.
                if (Se == 1)
                {
                    GameObject.Find("Sega3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Sega4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Sega3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega5Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 2: Sega3Cash to Sega5Cash.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    Se = 2;
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }

                // Se 0 to 1: Sega1, item 1's only object, goes out. Item 2 moves from slot 2 to
                // slot 1 by swapping Sega2Pos2 for Sega2Pos1, and item 3 likewise swaps Sega3Pos3
                // for Sega3Pos2.
                if (Se == 0)
                {
                    GameObject.Find("Sega3Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega3Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Sega2Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Sega1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega1").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Sega3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Sega4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 1: Sega2Cash to Sega4Cash.
                    GameObject.Find("Sega1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Sega5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Sega8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    Se = 1;
                    // This is the first -2.1 shift; MoveSegas's offset from its index 0 place is
                    // then about -2.1 on x.
                    GameObject.Find("MoveSegas").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }

                // At Se 5 none of the five tests matched, and only the scale changed.
                break;

            // The Stol row has nine items in three slots, item objects named Stol with Pos
            // suffixes, Cash sprites named Styl1Cash to Styl9Cash, and MoveSlot as the shifted
            // object.
            case "LivoStol":
                transform.localScale += new Vector3(0.8f, 0.8f, 0f);

                // Sto 1 to 0 is the first of an ascending chain from 1 to 6. Each block lowers Sto
                // by one to a value already tested, so a release moves one window.
                if (Sto == 1)
                {
                    GameObject.Find("Stol3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    // Stol1 is shown only for window 0, as item 1 only fills slot 1.
                    GameObject.Find("Stol1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol2Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol2Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol3Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol3Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    // Cash for window 0: Styl1Cash to Styl3Cash on, the other six off.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Sto = 0;
                    // Moves MoveSlot by +2.1 on x, undoing one PravoStol shift.
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);

                }

                // Sto 2 to 1: items 3 to 5 out, items 2 to 4 in.
                if (Sto == 2)
                {
                    GameObject.Find("Stol3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol5Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol5Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 1: Styl2Cash to Styl4Cash.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Sto = 1;
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);


                }
                // Sto 3 to 2: items 4 to 6 out, items 3 to 5 in.
                if (Sto == 3)
                {
                    GameObject.Find("Stol4Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol4Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol5Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol5Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol6Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol6Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol5Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol5Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 2: Styl3Cash to Styl5Cash.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Sto = 2;
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);
                }

                // Sto 4 to 3: items 5 to 7 out, items 4 to 6 in.
                if (Sto == 4)
                {
                    GameObject.Find("Stol5Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol5Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol6Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol6Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol7Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol7Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol4Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol4Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol5Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol5Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol6Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol6Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 3: Styl4Cash to Styl6Cash.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Sto = 3;
                    // MoveSlot goes from an offset of about -8.4 to about -6.3 on x from its index
                    // 0 place.
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);
                }
                // Sto 5 to 4: items 6 to 8 out, items 5 to 7 in.
                if (Sto == 5)
                {
                    GameObject.Find("Stol6Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol6Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol7Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol7Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol8Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol8Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol5Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol5Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol6Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol6Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol7Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol7Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 4: Styl5Cash to Styl7Cash.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Sto = 4;
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);
                }

                // Sto 6, the last window (items 7 to 9), back to 5 (items 6 to 8). Stol9Pos3 is
                // item 9's only object, since the last item only fills slot 3.
                if (Sto == 6)
                {
                    GameObject.Find("Stol7Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol7Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol8Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol8Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol9Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol9Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol6Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol6Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol7Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol7Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol8Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol8Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 5: Styl6Cash to Styl8Cash on, Styl9Cash off.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    print("AAAAA");
                    Sto = 5;
                    // MoveSlot goes from an offset of about -12.6 to about -10.5 on x from its
                    // index 0 place.
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(2.1f, 0f, 0f);
                }
                // At Sto 0 no test matches, so LivoStol stops at the first window.
                break;

            // PravoStol's tests run from 5 down to 0, each block raising Sto by one to a value
            // already tested. At Sto 6 nothing matches.
            case "PravoStol":
                transform.localScale += new Vector3(0.8f, 0.8f, 0f);

                // Sto 5 to 6: items 6 to 8 out, items 7 to 9 in, giving the last window.
                if (Sto == 5)
                {
                    GameObject.Find("Stol6Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol6Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol7Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol7Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol8Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol8Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol7Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol7Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol8Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol8Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol9Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol9Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 6: Styl7Cash to Styl9Cash on, the first six off.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    // No test here reads 6, so further clicks on PravoStol only restore the scale.
                    Sto = 6;
                    // MoveSlot ends at an offset of about -12.6 on x from its index 0 place, six
                    // shifts of 2.1.
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }
                // Sto 4 to 5: items 5 to 7 out, items 6 to 8 in.
                if (Sto == 4)
                {
                    GameObject.Find("Stol5Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol5Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol6Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol6Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol7Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol7Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol6Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol6Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol7Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol7Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol8Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol8Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 5: Styl6Cash to Styl8Cash.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    Sto = 5;
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);
                }
                // Sto 3 to 4: items 4 to 6 out, items 5 to 7 in.
                if (Sto == 3)
                {
                    GameObject.Find("Stol4Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol4Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol5Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol5Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol6Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol6Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol5Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol5Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol6Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol6Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol7Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol7Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 4: Styl5Cash to Styl7Cash.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    Sto = 4;
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);
                }

                // Sto 2 to 3: items 3 to 5 out, items 4 to 6 in.
                if (Sto == 2)
                {
                    GameObject.Find("Stol4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol5Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol5Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol4Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol4Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol5Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol5Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol6Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol6Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 3: Styl4Cash to Styl6Cash.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    Sto = 3;
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }

                // Sto 1 to 2: items 2 to 4 out, items 3 to 5 in.
                if (Sto == 1)
                {
                    GameObject.Find("Stol3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    GameObject.Find("Stol4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol3Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol3Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol4Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol4Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol5Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol5Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 2: Styl3Cash to Styl5Cash.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    Sto = 2;
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);
                }

                // Sto 0 to 1 is tested last, so a release at 0 runs only this block, because the
                // new value 1 was already tested earlier in the chain.
                if (Sto == 0)
                {
                    GameObject.Find("Stol3Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol3Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = false;


                    GameObject.Find("Stol2Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol2Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = false;



                    // Stol1 goes out, taking item 1 out of view.
                    GameObject.Find("Stol1").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Stol1").gameObject.GetComponent<BoxCollider2D>().enabled = false;

                    GameObject.Find("Stol3Pos2").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol3Pos2").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol2Pos1").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol2Pos1").gameObject.GetComponent<BoxCollider2D>().enabled = true;

                    GameObject.Find("Stol4Pos3").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Stol4Pos3").gameObject.GetComponent<BoxCollider2D>().enabled = true;
                    // Cash for window 1: Styl2Cash to Styl4Cash.
                    GameObject.Find("Styl1Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl2Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl3Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl4Cash").gameObject.GetComponent<SpriteRenderer>().enabled = true;
                    GameObject.Find("Styl5Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl6Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl7Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl8Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    GameObject.Find("Styl9Cash").gameObject.GetComponent<SpriteRenderer>().enabled = false;
                    Sto = 1;
                    // This is the first -2.1 shift; MoveSlot's offset from its index 0 place is
                    // then about -2.1 on x.
                    GameObject.Find("MoveSlot").gameObject.transform.position += new Vector3(-2.1f, 0f, 0f);

                }

                // At Sto 6 none of the six tests matched, and only the scale changed.
                break;

            // DrLevo and DrPravo only get back the 0.8 taken in OnMouseDown. No index or other
            // object in this class changes on their release.
            case "DrLevo":
                transform.localScale += new Vector3(0.8f, 0.8f, 0f);
                break;
            case "DrPravo":
                transform.localScale += new Vector3(0.8f, 0.8f, 0f);
                break;
        }
    }
}
