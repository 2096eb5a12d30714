/*
 * Runs one timed payout pass as a coroutine. On entry it reads static flags on Vectors, shows a
 * sprite on the fourteenth child of each matching scene object and bumps the matching Vectors
 * counters. It then waits ten seconds and, for every flag that is 1 at that moment, hides the
 * sprite again and adds a fixed amount to the saved "Money" preference and to Vectors.PlusMoney.
 * The five Pk14 flags each stand alone, while each Sega14 flag is paired with every Monic14 flag,
 * and each pair picks an object whose name joins both indexes. Since the flags are read twice
 * rather than remembered, whatever changes them during the wait decides what gets hidden and paid.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class MoveObj : MonoBehaviour
{
    /// <summary>
    /// Only does its work when driven by StartCoroutine; calling it directly just builds the
    /// enumerator and nothing runs until it is iterated. WaitForSeconds counts scaled time, so
    /// while Time.timeScale is 0 the second half never runs: the sprites shown in the first half
    /// stay on and nothing is paid.
    /// </summary>
    IEnumerator Zastavki14()

    {
        // Flags are compared with 1 exactly, so 0, 2 or any other value counts as off. The same
        // test is repeated after the wait instead of being stored, so the two halves can disagree
        // if another script changes the flag in between.
        if (Vectors.Pk14_1 == 1)
        {
            // GameObject.Find matches active objects by exact name and returns null otherwise,
            // which throws here and ends the coroutine. GetChild(13) is the fourteenth child and
            // throws if the object has fewer children. Only the SpriteRenderer is enabled, so the
            // child GameObject and its other components keep their current state.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // The Pk14w counters rise once per run and only in this first half, so they count
            // passes that started with the flag on, even when the flag is off again by the time
            // payouts happen.
            Vectors.Pk14w_1++;
            // PkSeg is overwritten, not added to: several Pk flags still give 1, and any later
            // Sega block that assigns 2 replaces it, so a run with both kinds ends at 2. If no
            // flag matches at all, PkSeg keeps whatever value it had before this run.
            PkSeg = 1;
        }

        // Same steps for the second Pk slot, with its own object name and counter; the Pk slots
        // are independent of each other, so all five sprites can be visible at once.
        if (Vectors.Pk14_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk14w_2++;
            PkSeg = 1;
        }

        // Third Pk slot; it later pays 5.
        if (Vectors.Pk14_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk14w_3++;//УВЕЛИЧЕНИЕ ЗНАЧЕНИЯ НА ЕДИНИЦУ
            PkSeg = 1;
        }

        // Fourth Pk slot; it later pays 6.
        if (Vectors.Pk14_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk14w_4++;
            PkSeg = 1;
        }

        // Fifth Pk slot, which pays 10 after the wait, the largest Pk amount.
        if (Vectors.Pk14_5 == 1)
        {
            // Same lookup rules as above: the object must be active and have at least fourteen
            // children, or the coroutine stops before any later block runs.
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk14w_5++;
            PkSeg = 1;
        }

         // These Sega blocks only bump counters and set PkSeg; their sprites are shown further
         // down, once per matching Monic14 flag. Sega14_7 and Sega14_8 get no block here, so for
         // them PkSeg becomes 2 only inside their Monic pairings.
         if (Vectors.Sega14_1 == 1)
        {
            // Each Sega14w counter rises once per run no matter how many Monic14 flags are on,
            // unlike the payout later, which repeats for every matching Monic.
            Vectors.Sega14w_1++;
            PkSeg = 2;
        }

        // Same counter-and-PkSeg step for Sega14_3; the Sega14_4 to Sega14_6 blocks below follow
        // it exactly.
        if (Vectors.Sega14_3 == 1)
        {
            Vectors.Sega14w_3++;
            PkSeg = 2;
        }

        if (Vectors.Sega14_4 == 1)
        {
            Vectors.Sega14w_4++;
            PkSeg = 2;
        }

        if (Vectors.Sega14_5 == 1)
        {
            Vectors.Sega14w_5++;
            PkSeg = 2;
        }

        if (Vectors.Sega14_6 == 1)
        {
            Vectors.Sega14w_6++;
            PkSeg = 2;
        }

        // From here each Sega/Monic pair enables the sprite on an object whose name holds both
        // indexes; Sega14_1 maps to the object with the "Sega1-2" suffix. With three Monic14 flags
        // on, one Sega flag shows three sprites, one per Monic group.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        // Sega14_3 through Sega14_6 pairs only enable sprites here, because PkSeg was already set
        // by their counter blocks above.
        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        // Sega14_7 and Sega14_8 pairs set PkSeg here, since no counter block above covers them;
        // with no Monic14 flag on, these two Sega flags change nothing in this run.
        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // The Monic14_2 group repeats the Monic14_1 layout with objects named for Monic2; Monic3,
        // Monic4 and Monic5 follow the same pattern below, each with its own set of scene objects.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // Monic14_3 group, same Sega order and same PkSeg rule as the groups above.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // Monic14_4 group; its objects must exist and be active just like the others, or the run
        // stops here.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // Last Monic group. Once it finishes the first half is done, the sprites are showing and
        // nothing has been credited yet.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        }

        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // Final pairing of the first half; after this block control yields to Unity.
        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // The sprites enabled above stay visible for these ten seconds. If the coroutine is
        // stopped or its GameObject is deactivated during the wait, the sprites stay on and none
        // of the credits below are paid.
        yield return new WaitForSeconds(10.0f);

        // The second half rechecks the same flags and undoes the first half: hide the sprite, then
        // credit Money. Each credit is written to PlayerPrefs as it happens, so if a later Find
        // throws, the credits made earlier in this run are already applied and the later ones are
        // lost.
        if (Vectors.Pk14_1 == 1)
        {
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // PlayerPrefs.GetInt returns 0 when "Money" has never been set, so the first credit
            // starts from 0. Reading and writing happen in one statement, so credits in one run
            // stack: with Pk14_1 and Pk14_2 on, Money 20 becomes 23 and then 27.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            // PlusMoney gets the same amount as Money in every block, so it tracks the total
            // gained from payouts; nothing in this method resets it.
            Vectors.PlusMoney += 3;
        }

        // Pk amounts rise with the slot: 3, 4, 5 and 6, then 10 for the fifth.
        if (Vectors.Pk14_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
        }

        if (Vectors.Pk14_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
        }

        if (Vectors.Pk14_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
            Vectors.PlusMoney += 6;
        }

        // Worked example: with Pk14_3 and Pk14_5 both on, this run adds 5 and then 10, so
        // PlusMoney grows by 15 before any Sega/Monic credit.
        if (Vectors.Pk14_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // The stored value is a plain int, so large totals follow normal int addition with no
            // cap applied here.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
            Vectors.PlusMoney += 10;
        }

        // Sega/Monic credits are paid per pair, so a Sega flag with two Monic flags on pays twice.
        // By Sega index the amounts are 1 for Sega14_1, then 2, 3, 4, 4, 5 and 5 for Sega14_3
        // through Sega14_8, the same in every Monic group. Example: Sega14_7 with Monic14_1 and
        // Monic14_4 on adds 5 + 5 = 10.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_1 == 1)
        {
            // Here the credit comes before the hide, the reverse of the Pk blocks, so a failing
            // Find in this block still leaves its credit applied.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney ++;
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Sega14_3 paired with Monic14_1 pays 2.
        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Sega14_5 and Sega14_6 pay the same amount of 4 in every Monic group.
        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Sega14_7 and Sega14_8 both pay 5, the highest Sega amount.
        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Monic14_2 group, with the same amounts and the same credit-before-hide order as
        // Monic14_1.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney++;
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Monic14_3 group; for example, Sega14_4 with only Monic14_3 on adds 3 to Money and
        // PlusMoney.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney ++;
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Monic14_4 group, same amounts as the groups above.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney ++;
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Monic14_5 group. With all five Monic flags on, Sega14_1 alone adds 5, one credit per
        // group.
        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney ++;
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_1 == 1 && Vectors.Monic14_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_3 == 1 && Vectors.Monic14_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_4 == 1 && Vectors.Monic14_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_5 == 1 && Vectors.Monic14_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_6 == 1 && Vectors.Monic14_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega14_7 == 1 && Vectors.Monic14_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // Last pair; the coroutine ends after it. The Pk14, Sega14 and Monic14 flags are never
        // cleared here, so a later run with the same flags shows the sprites and pays again.
        if (Vectors.Sega14_8 == 1 && Vectors.Monic14_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(13).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }
    }
}
