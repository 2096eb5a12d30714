/*
 * Runs a timed two-phase routine in MoveObj that is driven by integer flags in static fields of
 * Vectors. First it shows the sprite on child index 9 of each named scene object whose flag, or
 * flag pair, equals 1, bumps per-flag counters and records a mode in PkSeg. It then waits ten
 * seconds, hides those same sprites and adds fixed amounts to the saved "Money" preference and to
 * Vectors.PlusMoney. Flags are read afresh in each phase, so changing them during the wait changes
 * which sprites are hidden and what is paid. Objects are looked up by exact name every time rather
 * than cached, so each lookup must succeed when its branch runs.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class MoveObj : MonoBehaviour
{
    /// <summary>
    /// Coroutine that acts only when started with StartCoroutine on this MonoBehaviour. Everything
    /// before the yield runs in the frame the coroutine starts, and everything after it runs in one
    /// later frame. If this object is deactivated or destroyed during the wait, the second phase
    /// never runs: the sprites enabled here stay visible and nothing is paid, but the counters
    /// raised in phase one keep their increments.
    /// </summary>
    private IEnumerator Zastavki10()
    {
        // Five independent checks follow, one per Pk10_n flag, and several can be true at once.
        // Any value other than exactly 1, including 0 or 2, counts as off.
        if (Vectors.Pk10_1 == 1)
        {
            // GameObject.Find returns null for a missing or inactive object, and GetChild(9) needs
            // at least ten children. A renamed or reordered object therefore throws here and
            // aborts the whole coroutine, skipping the wait and the payout. Child 9 is the one
            // turned on now and off again after the wait.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // The counter rises once per run, before the wait, so it counts this flag even if the
            // payout is later lost.
            Vectors.Pk10w_1 += 1;
            // PkSeg is overwritten, not combined, so the value left after phase one is whichever
            // assignment ran last in source order.
            PkSeg = 1;
        }
        // Same pattern for the second Pk flag; the third to fifth flags use the objects numbered
        // 13 to 15.
        if (Vectors.Pk10_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk10w_2 += 1;
            PkSeg = 1;
        }
        if (Vectors.Pk10_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk10w_3 += 1;
            PkSeg = 1;
        }
        if (Vectors.Pk10_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk10w_4 += 1;
            PkSeg = 1;
        }
        if (Vectors.Pk10_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk10w_5 += 1;
            PkSeg = 1;
        }
        // These Sega checks come after all Pk checks, so any set Sega10_1, 3, 4, 5 or 6 leaves
        // PkSeg at 2 even when a Pk flag set it to 1. For example, Pk10_2 = 1 and Sega10_3 = 1
        // sets PkSeg to 1 and then 2, ending at 2. These blocks show no sprite; that happens below
        // only when a Monic flag is also set. Sega10_2 is not read anywhere in this routine.
        if (Vectors.Sega10_1 == 1)
        {
            // The counter moves whether or not any Monic flag is set, so a Sega flag with no
            // matching Monic flag is counted here but earns nothing after the wait.
            Vectors.Sega10w_1 += 1;
            // This routine only writes PkSeg and never reads it.
            PkSeg = 2;
        }
        if (Vectors.Sega10_3 == 1)
        {
            Vectors.Sega10w_3 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega10_4 == 1)
        {
            Vectors.Sega10w_4 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega10_5 == 1)
        {
            Vectors.Sega10w_5 += 1;
            PkSeg = 2;
        }
        if (Vectors.Sega10_6 == 1)
        {
            Vectors.Sega10w_6 += 1;
            PkSeg = 2;
        }
        // The grid below pairs each Monic10_m flag (m from 1 to 5) with each Sega flag and shows
        // one sprite per true pair, on the object named PachkaMonic{m}Sega{k}. Sega10_1 maps to
        // the object whose name ends in Sega1-2. Several Monic flags may be true together, in
        // which case one Sega flag lights several objects.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        // Sega10_7 and Sega10_8 have no counter above. They set PkSeg to 2 only when paired with a
        // set Monic flag, so with every Monic flag at 0 they leave PkSeg unchanged.
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;

        }
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        // Same grid for Monic10_2; the object names differ only in the Monic number.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;

        }
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        // Monic10_3 row of the grid, with the same conditions and PkSeg writes.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;

        }
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        // Monic10_4 row of the grid.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;

        }
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        // Monic10_5 row, last in source order, so its Sega7 and Sega8 blocks are the last possible
        // writers of PkSeg.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;

        }
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }
        // Suspends for ten seconds of scaled game time. With Time.timeScale at 0 the wait does not
        // advance, so the payout is held until time runs again. Starting the coroutine again
        // during this pause runs a separate phase one and, later, a separate payout, so counters
        // and money are added once per start.
        yield return new WaitForSeconds(10);
        // Each condition here mirrors one from phase one, but the flags are read again now. A flag
        // cleared during the wait leaves its sprite shown and pays nothing. A flag set during the
        // wait hides a sprite that was never shown and still pays.
        if (Vectors.Pk10_1 == 1)
        {
            // The same lookup rules as in phase one apply. A failure here throws after earlier
            // payouts in this phase have already been stored, so the rest stay unpaid.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // Reads the stored total and writes it back plus the reward. GetInt returns 0 when the
            // key is absent, so the first payout creates the key with the reward as its value.
            // Each block reads what the previous one wrote, so rewards add up within the frame:
            // Pk10_1 and Pk10_2 set, on a stored 20, give 23 and then 27. SetInt alone is not a
            // disk write; it persists on PlayerPrefs.Save or a normal application quit.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            // PlusMoney gets the same amount as the stored total, so one run raises both by the
            // same sum.
            Vectors.PlusMoney += 3;
        }
        if (Vectors.Pk10_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // Pk rewards are 3, 4, 5, 6 and 10 for flags 1 to 5, so a run with all five set pays
            // 28 from these blocks.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
        }
        if (Vectors.Pk10_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
        }
        if (Vectors.Pk10_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
            Vectors.PlusMoney += 6;
        }
        if (Vectors.Pk10_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // The fifth Pk flag pays the largest single reward in this routine.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
            Vectors.PlusMoney += 10;
        }
        // Pair rewards depend only on the Sega flag: Sega1 pays 1, Sega3 pays 2, Sega4 pays 3,
        // Sega5 and Sega6 pay 4, and Sega7 and Sega8 pay 5. A pair pays once per true Monic flag,
        // so Sega10_4 with Monic10_1 and Monic10_3 both set pays 3 twice, 6 in total. A Sega flag
        // with every Monic flag at 0 pays nothing here.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Sega10_7 and Sega10_8 pay here even though phase one kept no counter for them.
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Monic10_2 row, with the same reward per Sega flag as the Monic10_1 row; every row pays
        // identically.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Monic10_3 row; its rewards add to the Money value left by the rows above in this same
        // frame.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Monic10_4 row, same rewards and hiding as the rows above.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        // Monic10_5 row, the last group of payouts.
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_1 == 1 && Vectors.Monic10_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_3 == 1 && Vectors.Monic10_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_4 == 1 && Vectors.Monic10_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_5 == 1 && Vectors.Monic10_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_6 == 1 && Vectors.Monic10_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
        if (Vectors.Sega10_7 == 1 && Vectors.Monic10_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;

        }
        // After this block the coroutine ends. PkSeg keeps its phase-one value, since nothing
        // after the wait changes it. Every sprite shown in phase one whose flags are still true is
        // now hidden again.
        if (Vectors.Sega10_8 == 1 && Vectors.Monic10_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(9).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
    }
}
