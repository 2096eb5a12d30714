/*
 * Runs a timed, two-phase payout as a coroutine on MoveObj. In phase one it reads static flags on
 * Vectors (Pk9_*, Sega9_*, Monic9_*), shows the ninth child sprite of each matching scene object,
 * bumps the matching win counters and sets PkSeg. It then waits ten seconds, reads the same flags
 * again, hides those sprites and adds coins both to the saved "Money" value and to
 * Vectors.PlusMoney. The flags are shared static state, so they must be set before StartCoroutine
 * runs this, and any change during the wait alters what gets hidden and paid. Each Pk flag pays
 * alone, while a Sega amount is paid once for every Monic flag that is also set.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;

public partial class MoveObj : MonoBehaviour
{
    /// <summary>
    /// Must be started with StartCoroutine; calling it directly only builds the enumerator and none
    /// of the body runs.
    /// </summary>
    IEnumerator Zastavki9()
    {
        // Phase one covers the Pk flags. Only a value of exactly 1 counts; 0 or any other value
        // skips the block. GameObject.Find returns null for a missing or inactive object and
        // GetChild(8) needs at least nine children, so a renamed or inactive object, or a shorter
        // hierarchy, throws here and ends the coroutine before any payout.
        if (Vectors.Pk9_1 == 1)
        {
            // Index 8 is the ninth child, and its SpriteRenderer is the marker that phase two
            // switches off again. Calling .gameObject on a GameObject returns that same object.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            // Counts this win; the counter only grows here and nothing in this method resets it.
            Vectors.Pk9w_1 += 1;
            // PkSeg keeps whichever value is assigned last in this phase. Every Sega block below
            // runs after the Pk blocks, so a Pk win leaves PkSeg at 1 only when no Sega block sets
            // it to 2.
            PkSeg = 1;
        }

        // Same pattern for Pk9_2 to Pk9_5, each with its own object, PachkaPk12 to PachkaPk15, and
        // its own counter. Several flags may be 1 at once, and all of them are handled
        // independently.
        if (Vectors.Pk9_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk9w_2 += 1;
            PkSeg = 1;
        }

        if (Vectors.Pk9_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk9w_3 += 1;
            PkSeg = 1;
        }

        if (Vectors.Pk9_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk9w_4 += 1;
            PkSeg = 1;
        }

        if (Vectors.Pk9_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk9w_5 += 1;
            PkSeg = 1;
        }

        // Sega flags only bump their counters and set PkSeg to 2 here; their sprites are shown per
        // Monic in the sections below. For example, Pk9_1 = 1 with Sega9_3 = 1 gives Pk9w_1 + 1,
        // Sega9w_3 + 1 and a final PkSeg of 2.
        if (Vectors.Sega9_1 == 1)
        {
            Vectors.Sega9w_1 += 1;
            PkSeg = 2;
        }

        if (Vectors.Sega9_3 == 1)
        {
            Vectors.Sega9w_3 += 1;
            PkSeg = 2;
        }

        if (Vectors.Sega9_4 == 1)
        {
            Vectors.Sega9w_4 += 1;
            PkSeg = 2;
        }

        if (Vectors.Sega9_5 == 1)
        {
            Vectors.Sega9w_5 += 1;
            PkSeg = 2;
        }

        if (Vectors.Sega9_6 == 1)
        {
            Vectors.Sega9w_6 += 1;
            PkSeg = 2;
        }

        //Monic 1
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_1 == 1)
        {
            // Each Monic section pairs one Monic flag with each Sega flag, and every pair has its
            // own object. With Monic9_1 and Monic9_2 both 1 and Sega9_4 = 1, two objects light up.
            // Sega9_1 maps to the object whose name ends in Sega1-2.
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_1 == 1)
        {
            // Same condition as the block above; enabling the renderer again leaves it shown, so
            // the pair still ends up with one visible sprite.
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_1 == 1)
        {
            // Sega9_7 and Sega9_8 have no counter block above. Their only effect in this phase is
            // this sprite and PkSeg = 2, and both happen just when a Monic flag is also 1.
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            // With all Monic flags at 0, Sega9_7 and Sega9_8 change nothing in phase one but still
            // pay nothing in phase two, because their payouts also require a Monic flag.
            PkSeg = 2;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        //Monic 2
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_2 == 1)
        {
            // Monic 2 repeats the Monic 1 pattern against the same Sega flags, using the objects
            // named with Monic2.
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        //Monic 3
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_3 == 1)
        {
            // Monic 3 uses the same pattern; every pair object must exist and be active whenever
            // its two flags are 1, or Find fails here.
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        //Monic 4
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_4 == 1)
        {
            // Monic 4 uses the same pattern with the objects named with Monic4.
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        //Monic 5
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_5 == 1)
        {
            // Monic 5 is the last display section; after it PkSeg holds its final value for this
            // run, because phase two never assigns it.
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // WaitForSeconds counts scaled game time, so the ten seconds stretch or pause with
        // Time.timeScale, and the sprites stay visible for the whole wait. If this object is
        // destroyed or its GameObject is deactivated, the coroutine stops here and phase two never
        // runs: the sprites stay shown and nothing is paid.
        yield return new WaitForSeconds(10);


        // Phase two re-reads every flag instead of remembering phase one. A flag set to 1 during
        // the wait pays even though its sprite was never shown, and a flag cleared during the wait
        // leaves its sprite on and pays nothing.
        if (Vectors.Pk9_1 == 1)
        {
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
            // GetInt returns 0 when the Money key does not exist yet, so the first payout counts
            // up from 0. Each block reads and writes the stored value on its own.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            // PlusMoney is added to and never reset in this method, so it holds the sum of this
            // payout on top of whatever it held before.
            Vectors.PlusMoney += 3;
        }

        // Pk amounts are 3, 4, 5, 6 and 10 for Pk9_1 to Pk9_5. With Pk9_2 and Pk9_5 both 1, Money
        // and PlusMoney each grow by 4 + 10 = 14.
        if (Vectors.Pk9_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
        }

        if (Vectors.Pk9_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
        }

        if (Vectors.Pk9_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
            Vectors.PlusMoney += 6;
        }

        if (Vectors.Pk9_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
            Vectors.PlusMoney += 10;
        }

        //	Monic 1	//
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_1 == 1)
        {
            // Sega amounts are 1, 2, 3, 4, 4, 5 and 5 for Sega9_1, 3, 4, 5, 6, 7 and 8. Each is
            // paid once for every Monic flag at 1: with Sega9_4 = 1 and both Monic9_1 and Monic9_3
            // at 1, Monic 1 and Monic 3 each add 3, so Money grows by 6.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_1 == 1)
        {
            // Money for this pair is added only in the block above; this block hides the same
            // sprite a second time, which changes nothing.
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_1 == 1)
        {
            // The pair's money is added before its sprite lookup, so if Find throws, this pair is
            // already paid but every later block is skipped.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_1 == 1)
        {
            // Sega9_6 pays 4, the same amount as Sega9_5.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_1 == 1)
        {
            // Sega9_7 and Sega9_8 both pay 5, the highest Sega amount.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        //	Monic 2	//
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_2 == 1)
        {
            // Monic 2 to 5 repeat the same amounts. The total for one Sega flag is its amount
            // times the number of Monic flags at 1; Sega9_7 with all five Monic flags set pays 5 ×
            // 5 = 25.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_2 == 1)
        {
            // Hides the Sega1-2 sprite again without paying; only the block above pays for this
            // pair.
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_2 == 1)
        {
            // Sega9_3 pays 2 for each Monic flag at 1, here for Monic9_2.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }


        //	Monic 3	//
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_3 == 1)
        {
            // Monic 3 payouts: each pair adds to the stored Money and to PlusMoney with the same
            // amount, so the two totals rise together during one run.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_3 == 1)
        {
            // Repeats the hide for the Sega1-2 sprite of Monic 3 with no money.
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }


        //	Monic 4	//
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_4 == 1)
        {
            // Monic 4 payouts follow the same amount table, so a pair's payout depends only on its
            // Sega flag.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_4 == 1)
        {
            // Repeats the hide for the Sega1-2 sprite of Monic 4 with no money.
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        //	Monic 5	//
        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_5 == 1)
        {
            // Monic 5 payouts close the run. With Sega9_1 and all five Monic flags at 1, the
            // Sega9_1 pairs add 1 each, 5 in total.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_1 == 1 && Vectors.Monic9_5 == 1)
        {
            // Repeats the hide for the Sega1-2 sprite of Monic 5 with no money.
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_3 == 1 && Vectors.Monic9_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_4 == 1 && Vectors.Monic9_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_5 == 1 && Vectors.Monic9_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_6 == 1 && Vectors.Monic9_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_7 == 1 && Vectors.Monic9_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega9_8 == 1 && Vectors.Monic9_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(8).GetComponent<SpriteRenderer>().enabled = false;
        }

        // Ends the coroutine. The flags on Vectors are left as they were, so starting it again
        // with the same flags repeats the display, the counters and the payout.
        yield break;
    
    }
}
