/*
 * Shows a round of reward sprites, waits ten seconds, then hides them and pays out coins. The
 * coroutine reads static flags on Vectors. Each set Pk1_n flag reveals its PachkaPk1n sprite, and
 * each pairing of a set Sega1_k flag with a set Monic1_m flag reveals the PachkaMonic{m}Sega{k}
 * sprite. While doing this it raises per-item counters on Vectors and sets the shared PkSeg field
 * of MoveObj. After the pause the same flags are tested again, and every match adds a fixed amount
 * to the stored "Money" preference and to Vectors.PlusMoney and switches its sprite off. It has to
 * be started with StartCoroutine for the wait to happen, and every named object must be active in
 * the scene when its branch runs.
 */
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class MoveObj : MonoBehaviour {

	/// <summary>
	/// A coroutine with two phases split by the single yield: everything above the wait reveals and
	/// counts, and everything after it pays and hides. Each flag is compared with 1 exactly, so any
	/// other value, including 0 or 2, counts as not set.
	/// </summary>
	IEnumerator Zastavki1() {
        // Pack n (1 to 5) is handled only when its Pk1_n flag equals 1. The same test is repeated
        // after the wait, where it pays 3, 4, 5, 6 or 10 coins for packs 1 to 5.
        if (Vectors.Pk1_1 == 1) {
            // GameObject.Find looks up an active object by exact name and returns null when there
            // is none, so a missing or inactive PachkaPk11 throws here and ends the coroutine
            // before any payout. The sprite lives on the first child, not on the found object
            // itself.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            // The per-pack counter is raised at reveal time rather than at payout, so it counts
            // even if the coroutine is stopped during the ten-second wait.
            Vectors.Pk1w_1 = Vectors.Pk1w_1 + 1;
            // PkSeg keeps the last value written in this phase: 1 from any pack, overwritten by 2
            // from any later Sega branch that fires, and left untouched if nothing fires.
            PkSeg = 1;
        }

        if (Vectors.Pk1_2 == 1) {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk1w_2 = Vectors.Pk1w_2 + 1;
            PkSeg = 1;
        }

        if (Vectors.Pk1_3 == 1) {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk1w_3 = Vectors.Pk1w_3 + 1;
            PkSeg = 1;
        }

        if (Vectors.Pk1_4 == 1) {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk1w_4 = Vectors.Pk1w_4 + 1;
            PkSeg = 1;
        }

        // Pack 5 follows the same steps as the others; after the wait it pays the most of any
        // pack.
        if (Vectors.Pk1_5 == 1) {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            Vectors.Pk1w_5 = Vectors.Pk1w_5 + 1;
            PkSeg = 1;
        }

        // The Sega1 flags are handled after the packs, so a set Sega1_k flag replaces the PkSeg
        // value 1 written by a pack with 2. These blocks only raise counters and reveal nothing;
        // the sprites for a Sega1 flag are shown further down, and only together with a Monic1
        // flag.
        if (Vectors.Sega1_1 == 1) {
            Vectors.Sega1w_1 = Vectors.Sega1w_1 + 1;
			// Prints a fixed debug string to the Unity console whenever Sega1_1 is set.
			print("alalallala");
			PkSeg = 2;
        }

        if (Vectors.Sega1_3 == 1) {
            Vectors.Sega1w_3 = Vectors.Sega1w_3 + 1;
            PkSeg = 2;
        }

        if (Vectors.Sega1_4 == 1) {
            Vectors.Sega1w_4 = Vectors.Sega1w_4 + 1;
            PkSeg = 2;
        }

        if (Vectors.Sega1_5 == 1) {
            Vectors.Sega1w_5 = Vectors.Sega1w_5 + 1;
            PkSeg = 2;
        }

        // Sega1_6 is the last flag that sets PkSeg to 2 on its own. Each Sega1w counter grows by
        // one for every run of this coroutine in which its flag is set.
        if (Vectors.Sega1_6 == 1) {
            Vectors.Sega1w_6 = Vectors.Sega1w_6 + 1;
            PkSeg = 2;
        }

        //Монитики1
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_1 == 1) {
            // Monitor m (1 to 5) combined with Sega1_k shows the object PachkaMonic{m}Sega{k}, and
            // Sega1_1 maps to the object whose name ends in Sega1-2. Both flags must equal 1, so a
            // set Sega1_k with no set Monic1 flag shows nothing here.
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_1 == 1) {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_1 == 1) {
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_1 == 1) {
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_1 == 1) {
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_1 == 1) {
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        // Unlike Sega1_1 to Sega1_6, the Sega1_7 and Sega1_8 flags set PkSeg to 2 only inside
        // these monitor blocks, and they raise no Sega1w counter in this coroutine. So Sega1_7 set
        // without any monitor leaves PkSeg as the packs left it.
        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_1 == 1) {
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_1 == 1) {
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        //Монитики2
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_2 == 1) {
            // Monitor 2 repeats the monitor 1 pattern against Monic1_2. Several monitors can be
            // set at once, and each shows its own object for the same Sega1 flag: Sega1_4 with
            // Monic1_1 and Monic1_2 set shows both PachkaMonic1Sega4 and PachkaMonic2Sega4.
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_2 == 1) {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_2 == 1) {
            // The object name always combines the monitor number with the Sega1 index, here
            // monitor 2 and index 3.
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_2 == 1) {
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_2 == 1) {
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_2 == 1) {
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_2 == 1) {
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_2 == 1) {
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        //Монитики3
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_3 == 1) {
            // Monitor 3 follows the same pattern, keyed on Monic1_3.
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_3 == 1) {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_3 == 1) {
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_3 == 1) {
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_3 == 1) {
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_3 == 1) {
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_3 == 1) {
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_3 == 1) {
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        //Монитики4
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_4 == 1) {
            // Monitor 4 follows the same pattern, keyed on Monic1_4.
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_4 == 1) {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_4 == 1) {
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_4 == 1) {
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_4 == 1) {
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_4 == 1) {
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_4 == 1) {
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_4 == 1) {
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        //Монитики5
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_5 == 1) {
            // Monitor 5, keyed on Monic1_5, is the last reveal group before the pause.
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_5 == 1) {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_5 == 1) {
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_5 == 1) {
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_5 == 1) {
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_5 == 1) {
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_5 == 1) {
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_5 == 1) {
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = true;
            PkSeg = 2;
        }

        // Unity resumes the coroutine after ten seconds of scaled game time, so it does not resume
        // while Time.timeScale is 0. If the MoveObj game object is deactivated or destroyed in the
        // meantime, the payout below never runs, even though the counters above were already
        // raised.
        yield return new WaitForSeconds(10f);
        // The flags are read again here instead of being remembered from the first phase, so
        // payouts and hiding follow their values after the pause. A flag cleared during the wait
        // leaves its sprite visible and pays nothing, and a flag set during the wait pays and
        // hides a sprite that was never shown.
        if (Vectors.Pk1_1 == 1)
        {
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // PlayerPrefs.GetInt returns 0 when the "Money" key is absent, so the first payout
            // starts from 0. Each payout is its own read and write, so several set flags add up:
            // with Pk1_2 and Pk1_5 set, Money rises by 4 and then by 10, 14 in all.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            // PlusMoney receives every amount added to Money, so it tracks the gain rather than
            // the balance; nothing in this coroutine resets it.
            Vectors.PlusMoney += 3;
        }

        if (Vectors.Pk1_2 == 1)
        {
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
        }

        if (Vectors.Pk1_3 == 1)
        {
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
        }

        if (Vectors.Pk1_4 == 1)
        {
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
            Vectors.PlusMoney += 6;
        }

        if (Vectors.Pk1_5 == 1)
        {
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
            // Pack 5 pays 10 coins, the largest single amount here, so the five packs together pay
            // 3 + 4 + 5 + 6 + 10 = 28.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
            Vectors.PlusMoney += 10;
        }

        //Монитики1
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_1 == 1) {
            // Monitor payouts depend only on which Sega1 flag is set, not on the monitor: 1 for
            // Sega1_1, 2 for Sega1_3, 3 for Sega1_4, 4 for Sega1_5 and Sega1_6, and 5 for Sega1_7
            // and Sega1_8. A Sega1 flag pays once per set monitor, so Sega1_4 with Monic1_1 and
            // Monic1_3 set adds 3 + 3 = 6.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            // The monitor sprite is hidden after its coins are added. If this Find fails, the
            // money for this block is already stored, but all later blocks are skipped.
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_1 == 1) {
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_1 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_1 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_1 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_1 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_1 == 1) {
            // Sega1_7 and Sega1_8 pay 5 each per monitor, the top monitor rate.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_1 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

        //Монитики2
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_2 == 1) {
            // Monitor 2 pays by the same table as monitor 1 and hides its own objects.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_2 == 1) {
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_2 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_2 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_2 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_2 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_2 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_2 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

        //Монитики3
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_3 == 1) {
            // Monitor 3 pays by the same table.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_3 == 1) {
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_3 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_3 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_3 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_3 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_3 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_3 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

        //Монитики4
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_4 == 1) {
            // Monitor 4 pays by the same table.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_4 == 1) {
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_4 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_4 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_4 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_4 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_4 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_4 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

        //Монитики5
        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_5 == 1) {
            // Monitor 5 pays by the same table.
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_1 == 1 && Vectors.Monic1_5 == 1) {
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_3 == 1 && Vectors.Monic1_5 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_4 == 1 && Vectors.Monic1_5 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_5 == 1 && Vectors.Monic1_5 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_6 == 1 && Vectors.Monic1_5 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        if (Vectors.Sega1_7 == 1 && Vectors.Monic1_5 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
        }

        // With every flag set, monitor 5 alone pays 1 + 2 + 3 + 4 + 4 + 5 + 5 = 24, so a full set
        // of packs and monitors pays 28 + 5 × 24 = 148. The coroutine ends after this block
        // without yielding again.
        if (Vectors.Sega1_8 == 1 && Vectors.Monic1_5 == 1) {
            PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
	}
}
