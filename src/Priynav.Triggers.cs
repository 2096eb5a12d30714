/*
 * Records which listed scene object this component's object last began to overlap, using 2D
 * trigger callbacks. Objects are recognised only by exact GameObject name, 31 in all. On entry the
 * handler stores index in mona0, keeps the object in Colli and sets a short code in Predmets. On
 * exit, mona0 goes back to 0, so it holds index while an overlap lasts unless index is itself 0.
 * The class also declares groups of public static flags that start true or false, plus a static
 * counter, none of which these handlers touch.
 */
using UnityEngine;
using UnityEngine.UI;




public partial class Priynav : MonoBehaviour
{
    /// <summary>
    /// Unity calls this only when one of the two colliders is a trigger and at least one of the
    /// objects has a Rigidbody2D; a 3D collider never reaches it.
    /// </summary>
    void OnTriggerEnter2D(Collider2D col)
    {
        // Each check is a separate if, but the names are distinct, so at most one branch runs per
        // call. A name outside the list leaves mona0, Colli and Predmets unchanged, and so does a
        // near match. Examples are a different letter case or the " (1)" suffix the editor adds
        // when an object is duplicated.
        if (col.gameObject.name == "Remont")
        {
            // Every matching branch runs the same three assignments and differs only in the code
            // it stores, e.g. entering "Tabletwoo" gives Predmets "Stol2" while "Table1" gives
            // "Stol".
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Remmi";
        }
        if (col.gameObject.name == "Table1")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Stol";
        }
        if (col.gameObject.name == "Chair1")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Chairs1";
        }
        if (col.gameObject.name == "Tabletwoo")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Stol2";
        }
        if (col.gameObject.name == "TableThree")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Stol3";
        }
        if (col.gameObject.name == "Chair2")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Chairs2";
        }
        if (col.gameObject.name == "Chair3")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Chairs3";
        }
        if (col.gameObject.name == "Chair4")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Chairs4";
        }
        if (col.gameObject.name == "Chair5")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Chairs5";
        }
        if (col.gameObject.name == "Chair6")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Chairs6";
        }
        if (col.gameObject.name == "Mon1")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Moni1";
        }
        if (col.gameObject.name == "Mon2")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Moni2";
        }
        if (col.gameObject.name == "Mon3")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Moni3";
        }
        if (col.gameObject.name == "Mon4")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Moni4";
        }
        if (col.gameObject.name == "Mon5")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Moni5";
        }
        // The numbered families stop at Pk5, Mon5 and Seg8, so an object named "Pk6" or "Seg9" is
        // ignored here even though larger flag groups exist below.
        if (col.gameObject.name == "Pk1")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Pki1";
        }
        if (col.gameObject.name == "Pk2")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Pki2";
        }
        if (col.gameObject.name == "Pk3")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Pki3";
        }
        if (col.gameObject.name == "Pk4")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Pki4";
        }
        if (col.gameObject.name == "Pk5")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Pki5";
        }
        if (col.gameObject.name == "Seg1")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Segi1";
        }
        if (col.gameObject.name == "Seg2")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Segi2";
        }
        if (col.gameObject.name == "Seg3")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Segi3";
        }
        if (col.gameObject.name == "Seg4")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Segi4";
        }
        if (col.gameObject.name == "Seg5")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Segi5";
        }
        if (col.gameObject.name == "Seg6")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Segi6";
        }
        if (col.gameObject.name == "Seg7")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Segi7";
        }
        if (col.gameObject.name == "Seg8")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Segi8";
        }
        // If overlaps with two listed objects begin one after the other, the second entry
        // overwrites all three fields, so they describe only the most recent object.
        if (col.gameObject.name == "Magni1")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Magnis1";
        }
        if (col.gameObject.name == "Magni2")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Magnis2";
        }
        if (col.gameObject.name == "Magni3")
        {
            mona0 = index;
            Colli = col.gameObject;
            Predmets = "Magnis3";
        }

    }
    /// <summary>
    /// Neither trigger handler reads or writes this flag; as a public field it is serialized, so a
    /// value set in the Inspector replaces the true initializer.
    /// </summary>
    public bool mona = true;
    /// <summary>
    /// Only mona0 is reset here; Colli and Predmets keep the last entered object after the overlap
    /// ends. The reset does not check which object was entered, so leaving any listed object zeroes
    /// mona0. Trace: enter Chair1, enter Table1, exit Chair1 leaves mona0 at 0 while still inside
    /// Table1, with Predmets "Stol".
    /// </summary>
    void OnTriggerExit2D(Collider2D col)
    {
        // The name set here is the same 31 names as on entry, only in a different order; order has
        // no effect because every branch makes the same assignment and at most one name matches.
        if (col.gameObject.name == "Magni1")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Magni2")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Magni3")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Remont")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Table1")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Chair1")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Tabletwoo")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "TableThree")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Chair2")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Chair3")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Chair4")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Chair5")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Chair6")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Mon1")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Mon2")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Mon3")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Mon4")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Mon5")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Pk1")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Pk2")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Pk3")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Pk4")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Pk5")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Seg1")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Seg2")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Seg3")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Seg4")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Seg5")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Seg6")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Seg7")
        {
            mona0 = 0;

        }
        if (col.gameObject.name == "Seg8")
        {
            mona0 = 0;

        }
    }
    /// <summary>
    /// Holds the code of the last matched object, or "Nic" until the first matching entry; because
    /// exit never clears it, a stale code can remain while mona0 is 0.
    /// </summary>
    public string Predmets = "Nic";
   /// <summary>
   /// Static, so one value is shared by every Priynav instance, and it keeps its value across scene
   /// loads within one run instead of going back to true.
   /// </summary>
   public static bool MoSt1 = true;
    public static bool MoSt2 = true;
    public static bool MoSt3 = true;
    public static bool MoSt4 = true;
    public static bool MoSt5 = true;
    public static bool MoSt6 = true;
    public static bool MoSt7 = true;
    public static bool MoSt8 = true;
    public static bool MoSt9 = true;
    public static bool MoSt10 = true;
    public static bool MoSt11 = true;
    public static bool MoSt12 = true;
    public static bool MoSt13 = true;
    public static bool MoSt14 = true;
    /// <summary>
    /// This group, like the table, computer, console and monitor groups, has 14 slots that all
    /// start true. The enter checks above know only six chairs, five computers, five monitors and
    /// eight consoles, so the flag counts do not follow the number of matched names.
    /// </summary>
    public static bool MoChai1 = true;
    public static bool MoChai2 = true;
    public static bool MoChai3 = true;
    public static bool MoChai4 = true;
    public static bool MoChai5 = true;
    public static bool MoChai6 = true;
    public static bool MoChai7 = true;
    public static bool MoChai8 = true;
    public static bool MoChai9 = true;
    public static bool MoChai10 = true;
    public static bool MoChai11 = true;
    public static bool MoChai12 = true;
    public static bool MoChai13 = true;
    public static bool MoChai14 = true;
    /// <summary>
    /// Same 14-slot pattern as the groups above; matched computer names only go up to Pk5.
    /// </summary>
    public static bool MoPk1 = true;
    public static bool MoPk2 = true;
    public static bool MoPk3 = true;
    public static bool MoPk4 = true;
    public static bool MoPk5 = true;
    public static bool MoPk6 = true;
    public static bool MoPk7 = true;
    public static bool MoPk8 = true;
    public static bool MoPk9 = true;
    public static bool MoPk10 = true;
    public static bool MoPk11 = true;
    public static bool MoPk12 = true;
    public static bool MoPk13 = true;
    public static bool MoPk14 = true;
    /// <summary>
    /// Eight console names are matched on entry, so slots 9 to 14 have no matching trigger name.
    /// </summary>
    public static bool MoSeg1 = true;
    public static bool MoSeg2 = true;
    public static bool MoSeg3 = true;
    public static bool MoSeg4 = true;
    public static bool MoSeg5 = true;
    public static bool MoSeg6 = true;
    public static bool MoSeg7 = true;
    public static bool MoSeg8 = true;
    public static bool MoSeg9 = true;
    public static bool MoSeg10 = true;
    public static bool MoSeg11 = true;
    public static bool MoSeg12 = true;
    public static bool MoSeg13 = true;
    public static bool MoSeg14 = true;
    /// <summary>
    /// Five monitor names are matched on entry; the remaining slots exist only as flags.
    /// </summary>
    public static bool MoMoni1 = true;
    public static bool MoMoni2 = true;
    public static bool MoMoni3 = true;
    public static bool MoMoni4 = true;
    public static bool MoMoni5 = true;
    public static bool MoMoni6 = true;
    public static bool MoMoni7 = true;
    public static bool MoMoni8 = true;
    public static bool MoMoni9 = true;
    public static bool MoMoni10 = true;
    public static bool MoMoni11 = true;
    public static bool MoMoni12 = true;
    public static bool MoMoni13 = true;
    public static bool MoMoni14 = true;
    /// <summary>
    /// Unlike the other 14-slot groups, this one starts false, so code that tests these flags sees
    /// the opposite default.
    /// </summary>
    public static bool MoChi1 = false;
    public static bool MoChi2 = false;
    public static bool MoChi3 = false;
    public static bool MoChi4 = false;
    public static bool MoChi5 = false;
    public static bool MoChi6 = false;
    public static bool MoChi7 = false;
    public static bool MoChi8 = false;
    public static bool MoChi9 = false;
    public static bool MoChi10 = false;
    public static bool MoChi11 = false;
    public static bool MoChi12 = false;
    public static bool MoChi13 = false;
    public static bool MoChi14 = false;
    /// <summary>
    /// Static counter starting at 0, shared across instances like the flags; neither trigger
    /// handler changes it.
    /// </summary>
    public static int monnis = 0;
}
