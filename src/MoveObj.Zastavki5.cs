/*
 * Runs a two-phase timed reveal and payout as a coroutine on MoveObj. First it reads on/off flags
 * from Vectors. For each flag equal to 1 it enables the SpriteRenderer on the child at index 4 of
 * a scene object found by name, adds to matching counters in Vectors and sets the shared PkSeg
 * field. After a ten-second wait it reads the same flags again, hides those sprites and adds fixed
 * amounts both to the PlayerPrefs key "Money" and to Vectors.PlusMoney. It has to be started with
 * StartCoroutine, and every named object must be active when each phase runs, because a failed
 * lookup throws rather than being skipped.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class MoveObj : MonoBehaviour
{
    /// <summary>
    /// Iterator method, so nothing in it runs until StartCoroutine advances it. The part after the
    /// yield runs only if this GameObject is still active and not destroyed ten seconds later.
    /// Every flag is compared with exactly 1, so 0, 2 or a negative value all count as off.
    /// </summary>
    IEnumerator Zastavki5()
    {
        // Each of the five Pk5 flags is checked on its own, so several can be on at once. Each one
        // that is on shows its own marker sprite and adds one to its own Pk5w counter.
        // GameObject.Find returns null for a missing or inactive object, which makes the chained
        // call throw and ends the coroutine at that point.
        if (Vectors.Pk5_1 == 1)
        {
            // GetChild(4) needs at least five children under PachkaPk11, and fewer throws. Only
            // the renderer's enabled flag changes; the child GameObject itself is left as it is.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // Pk5w_1 goes up by one on every run where the flag is on. This coroutine never resets
            // it, and the payout after the wait does not read it.
            Vectors.Pk5w_1++;
            // PkSeg is set to 1 here, but any later Sega branch in this same pass overwrites it
            // with 2, since the assignments run in order and the last one wins.
            PkSeg = 1;
        }
        // Same pattern for PachkaPk12 and Pk5w_2; after the wait this flag pays 4.
        if (Vectors.Pk5_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk5w_2++;
            PkSeg = 1;
        }
        // Same pattern for PachkaPk13 and Pk5w_3; after the wait this flag pays 5.
        if (Vectors.Pk5_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk5w_3++;
            PkSeg = 1;
        }
        // Same pattern for PachkaPk14 and Pk5w_4; after the wait this flag pays 6.
        if (Vectors.Pk5_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk5w_4++;
            PkSeg = 1;
        }
        // The fifth Pk flag pays 10 after the wait, a larger step than the single-unit steps
        // between the first four (3, 4, 5, 6).
        if (Vectors.Pk5_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk5w_5++;
            PkSeg = 1;
        }

        // These Sega checks only add to counters and set PkSeg to 2. The Sega sprites are shown in
        // the Monic blocks below, and only when a Monic flag is also on. The counted flags are
        // Sega5_1 and Sega5_3 to Sega5_6; Sega5_7 and Sega5_8 affect PkSeg only through the Monic
        // blocks.
        if (Vectors.Sega5_1 == 1)
        {
            Vectors.Sega5w_1++;
            // This runs after the Pk checks, so any Sega flag that is on leaves PkSeg at 2 even
            // when a Pk flag set it to 1. For example, Pk5_1 = 1 and Sega5_3 = 1 end with PkSeg =
            // 2. If no flag at all is on, PkSeg keeps whatever value it had before.
            PkSeg = 2;
        }
        if (Vectors.Sega5_3 == 1)
        {
            Vectors.Sega5w_3++;
            PkSeg = 2;
        }
        if (Vectors.Sega5_4 == 1)
        {
            Vectors.Sega5w_4++;
            PkSeg = 2;
        }
        if (Vectors.Sega5_5 == 1)
        {
            Vectors.Sega5w_5++;
            PkSeg = 2;
        }
        // Sega5_6 counts into Sega5w_6 the same way. After the wait it pays 4 for each Monic flag
        // that is on, the same as Sega5_5.
        if (Vectors.Sega5_6 == 1)
        {
            Vectors.Sega5w_6++;
            PkSeg = 2;
        }
        //Monic 1
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_1 == 1)
        {
            // The Monic blocks form a grid. For each of the five Monic flags, every Sega flag that
            // is also on shows one sprite, so one Sega flag can light up to five markers. Sega5_1
            // maps to an object whose name ends in Sega1-2 rather than Sega1.
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        // Sega5_3 through Sega5_6 show their sprites here but leave PkSeg alone, since the Sega
        // counter block above already set it to 2 for them.
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // Sega5_7 and Sega5_8 have no entry in the counter block above, so PkSeg is set here
            // instead. That happens only when a Monic flag is also on, so Sega5_7 on by itself
            // leaves PkSeg unchanged.
            PkSeg = 2;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_1 == 1)
        {
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        };
        //Monic2
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_2 == 1)
        {
            // Monic2 repeats the Monic1 grid against objects named PachkaMonic2 plus the same Sega
            // suffixes; each exact name must exist and be active in the scene.
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_2 == 1)
        {
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        };
        //Monic3
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_3 == 1)
        {
            // Monic3 repeats the same grid against its own PachkaMonic3 objects, with the same
            // PkSeg rule for Sega5_7 and Sega5_8.
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_3 == 1)
        {
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        };
        //Monic4
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_4 == 1)
        {
            // Monic4 repeats the same grid against its own PachkaMonic4 objects.
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_4 == 1)
        {
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        };
        //Monic5
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_5 == 1)
        {
            // Monic5 repeats the same grid against its own PachkaMonic5 objects; this is the last
            // block before the wait.
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_5 == 1)
        {
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        };

        // WaitForSeconds uses scaled time, so with Time.timeScale at 0 the coroutine stays here
        // and no payout happens, and at 0.5 the wait lasts twenty real seconds. The flags are not
        // saved before the wait and everything below reads them again. A flag turned off in the
        // meantime leaves its sprite shown and pays nothing, while one turned on in the meantime
        // pays without ever having been shown.
        yield return new WaitForSeconds(10);
        // Each Pk flag that is on hides its sprite and pays a fixed sum: 3, 4, 5, 6 and 10 for
        // flags 1 to 5, so all five on give 28.
        if (Vectors.Pk5_1 == 1)
        {
            // Find runs again here instead of reusing the object from the first phase, so the
            // object must still be active. An inactive or destroyed one makes this line throw and
            // stops all the payouts that follow, though amounts already added stay added.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // PlayerPrefs.GetInt returns 0 when "Money" has never been set, so the first award
            // starts from 0. Each award reads and writes the stored value separately, so several
            // awards in one pass add up in sequence.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            // PlusMoney receives the same amount as the stored total. This coroutine only ever
            // adds to it and never clears it.
            Vectors.PlusMoney += 3;
        };
        if (Vectors.Pk5_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
        };
        if (Vectors.Pk5_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
        };
        if (Vectors.Pk5_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
            Vectors.PlusMoney += 6;
        };
        if (Vectors.Pk5_5 == 1)
        {
            // Flag 5 pays 10 to both totals, the largest single award in this coroutine.
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
            Vectors.PlusMoney += 10;
        };

        //Monic1
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_1 == 1)
        {
            // Monic payouts depend only on which Sega flag is on: 1 for Sega5_1, 2 for Sega5_3, 3
            // for Sega5_4, 4 for Sega5_5 and Sega5_6, and 5 for Sega5_7 and Sega5_8. Each Monic
            // flag that is on pays again, so Sega5_5 with Monic5_1 and Monic5_2 on adds 4 + 4 = 8.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_1 == 1)
        { GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false; };
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_1 == 1)
        {
            // Example of a full pass: Pk5_2, Sega5_4, Monic5_1 and Monic5_3 on give 4 from the Pk
            // block, 3 in the Monic1 block and 3 in the Monic3 block. That is 10 in total, added
            // to both Money and PlusMoney.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_1 == 1)
        {
            // Sega5_6 pays the same 4 as Sega5_5, so the two differ only in which sprite is
            // hidden.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_1 == 1)
        {
            // Sega5_7 and Sega5_8 both pay 5, the top Monic rate, even though their PkSeg effect
            // exists only in these Monic blocks.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_1 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        //Monic2
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_2 == 1)
        {
            // Monic2 repeats the Monic1 amounts exactly, hiding its own PachkaMonic2 sprites.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_2 == 1)
        { GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false; };
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_2 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        //Monic3
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_3 == 1)
        {
            // Monic3 uses the same amounts and hides its own PachkaMonic3 sprites.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_3 == 1)
        { GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false; };
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_3 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        //Monic4
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_4 == 1)
        {
            // Monic4 uses the same amounts and hides its own PachkaMonic4 sprites.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_4 == 1)
        { GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false; };
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_4 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };

        //Monic5
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_5 == 1)
        {
            // Monic5 uses the same amounts. With every Monic flag on, each Sega flag pays five
            // times its rate, for example 5 × 5 = 25 for Sega5_7.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_1 == 1 && Vectors.Monic5_5 == 1)
        { GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false; };
        if (Vectors.Sega5_3 == 1 && Vectors.Monic5_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_4 == 1 && Vectors.Monic5_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_5 == 1 && Vectors.Monic5_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_6 == 1 && Vectors.Monic5_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_7 == 1 && Vectors.Monic5_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
        if (Vectors.Sega5_8 == 1 && Vectors.Monic5_5 == 1)
        {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            // After this the coroutine ends, and PkSeg and the Pk5w and Sega5w counters keep their
            // values. If any earlier Find had failed, an exception would have stopped the run
            // before this point, leaving the later sprites shown and the later sums unpaid.
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(4).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        };
    }
}
