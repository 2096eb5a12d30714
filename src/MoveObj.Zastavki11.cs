/*
 * Runs a timed payout round as a Unity coroutine on MoveObj. It reads flags in Vectors, shows a
 * marker sprite on each matching scene object, bumps per-item counters and sets PkSeg, then waits
 * ten seconds, hides the same markers and credits money. Pk11 items pay on their own flag alone,
 * while a Sega11 item pays only when a Monic11 flag is also 1, which gives a grid of five Monic
 * rows by the Sega columns. Money goes both into the "Money" PlayerPrefs key and into the running
 * Vectors.PlusMoney total. Flags are read twice, before and after the wait, so the second phase
 * acts on whatever values they hold ten seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class MoveObj : MonoBehaviour {

    /// <summary>
    /// Must be run through StartCoroutine so Unity steps it each frame; calling it directly only
    /// builds the iterator and runs none of the body. Nothing here resets the flags, so running it
    /// again with the same flags repeats the counter steps, the markers and the whole payout.
    /// </summary>
    private IEnumerator Zastavki11 () {
        // GameObject.Find returns null for a missing or inactive object, so each named object must
        // be active and have at least eleven children, because GetChild(10) is the marker;
        // otherwise the coroutine stops with an exception at that point.
        if (Vectors.Pk11_1 == 1){
            // Setting enabled on the child's SpriteRenderer shows it without activating or moving
            // the child; GetComponent returns null if the child has no SpriteRenderer, and the
            // assignment then throws.
            GameObject.Find("PachkaPk11").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            // Pk11w_1 grows by one per run in which the flag is 1, not by the amount paid later.
            Vectors.Pk11w_1++;
            // Any flagged Pk11 item sets PkSeg to 1, but the Sega blocks below run later and
            // overwrite it with 2, so 2 wins whenever both kinds are flagged.
            PkSeg = 1;
        }
        if (Vectors.Pk11_2 == 1){
            // Items 2 to 5 each use their own object, PachkaPk12 to PachkaPk15, with the same
            // child index and the same PkSeg value.
            GameObject.Find("PachkaPk12").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            Vectors.Pk11w_2++;
            PkSeg = 1;
        }
        if (Vectors.Pk11_3 == 1){
            GameObject.Find("PachkaPk13").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            Vectors.Pk11w_3++;
            PkSeg = 1;
        }
        if (Vectors.Pk11_4 == 1){
            GameObject.Find("PachkaPk14").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            Vectors.Pk11w_4++;
            PkSeg = 1;
        }
        if (Vectors.Pk11_5 == 1){
            GameObject.Find("PachkaPk15").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            Vectors.Pk11w_5++;
            PkSeg = 1;
        }


        //sega
        if (Vectors.Sega11_1 == 1){
            // Sega counters rise whenever the flag is 1, with or without a matching Monic11 flag,
            // even though Sega money after the wait is paid only when a Monic11 flag is also 1.
            Vectors.Sega11w_1++;
            // Example: Pk11_3 = 1 and Sega11_4 = 1 leave PkSeg at 2, because this assignment runs
            // after the Pk11 block set it to 1.
            PkSeg = 2;
        }
        // The counter blocks cover Sega11_1 and Sega11_3 to Sega11_6; Sega11_7 and Sega11_8 have
        // no counter here and reach PkSeg only through the Monic pairings below.
        if (Vectors.Sega11_3 == 1){
            Vectors.Sega11w_3++;
            PkSeg = 2;
        }
        if (Vectors.Sega11_4 == 1){
            Vectors.Sega11w_4++;
            PkSeg = 2;
        }
        if (Vectors.Sega11_5 == 1){
            Vectors.Sega11w_5++;
            PkSeg = 2;
        }
        if (Vectors.Sega11_6 == 1){
            Vectors.Sega11w_6++;
            PkSeg = 2;
        }

        // Sega11_1's marker lives on the object with the 1-2 suffix; every Monic row repeats the
        // same lookups on its own objects named PachkaMonic{row}Sega{column}.
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_1 == 1){
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_1 == 1){
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_3 == 1 & Vectors.Monic11_1 == 1){
            GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_4 == 1 & Vectors.Monic11_1 == 1){
            GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_5 == 1 & Vectors.Monic11_1 == 1){
            GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_6 == 1 & Vectors.Monic11_1 == 1){
            GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        // For Sega11_7 and Sega11_8 this is where PkSeg becomes 2, and only when a Monic11 flag is
        // also 1; with every Monic11 flag at 0 these two flags change nothing before the wait.
        if (Vectors.Sega11_7 == 1 & Vectors.Monic11_1 == 1){
            GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega11_8 == 1 & Vectors.Monic11_1 == 1){
            GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }

        // Row for Monic11_2; the conditions are independent ifs, so if several Monic11 flags are 1
        // at once, every matching row shows its own marker and later pays its own reward.
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_2 == 1){
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_2 == 1){
            GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_3 == 1 & Vectors.Monic11_2 == 1){
            GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_4 == 1 & Vectors.Monic11_2 == 1){
            GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_5 == 1 & Vectors.Monic11_2 == 1){
            GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_6 == 1 & Vectors.Monic11_2 == 1){
            GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_7 == 1 & Vectors.Monic11_2 == 1){
            GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega11_8 == 1 & Vectors.Monic11_2 == 1){
            GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }

        // Monic11_3 row, with the same column order and the same PkSeg rule for Sega11_7 and
        // Sega11_8 as the rows above.
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_3 == 1){
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_3 == 1){
            GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_3 == 1 & Vectors.Monic11_3 == 1){
            GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_4 == 1 & Vectors.Monic11_3 == 1){
            GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_5 == 1 & Vectors.Monic11_3 == 1){
            GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_6 == 1 & Vectors.Monic11_3 == 1){
            GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_7 == 1 & Vectors.Monic11_3 == 1){
            GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega11_8 == 1 & Vectors.Monic11_3 == 1){
            GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }

        // Monic11_4 row; `&` on two bools evaluates both sides and is true only when both flags
        // equal 1.
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_4 == 1){
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_4 == 1){
            GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_3 == 1 & Vectors.Monic11_4 == 1){
            GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_4 == 1 & Vectors.Monic11_4 == 1){
            GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_5 == 1 & Vectors.Monic11_4 == 1){
            GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_6 == 1 & Vectors.Monic11_4 == 1){
            GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_7 == 1 & Vectors.Monic11_4 == 1){
            GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega11_8 == 1 & Vectors.Monic11_4 == 1){
            GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }

        // Monic11_5 row, the last one; after it every marker that the second phase will pay is
        // visible.
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_5 == 1){
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_5 == 1){
            GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_3 == 1 & Vectors.Monic11_5 == 1){
            GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_4 == 1 & Vectors.Monic11_5 == 1){
            GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_5 == 1 & Vectors.Monic11_5 == 1){
            GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_6 == 1 & Vectors.Monic11_5 == 1){
            GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        }
        if (Vectors.Sega11_7 == 1 & Vectors.Monic11_5 == 1){
            GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }
        if (Vectors.Sega11_8 == 1 & Vectors.Monic11_5 == 1){
            GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = true;
            PkSeg = 2;
        }

	    	// WaitForSeconds uses scaled time, so with Time.timeScale at 0 the coroutine stays
	    	// here; deactivating or destroying the GameObject that runs it stops the coroutine,
	    	// leaving markers shown and no money paid.
	    	yield return new WaitForSeconds(10f);
		// Flags are read again rather than cached: an item whose flag dropped to 0 during the wait
		// stays shown and unpaid, and one that rose to 1 is hidden and paid without its earlier
		// counter step.
		if (Vectors.Pk11_1 == 1){
			// Hiding uses the same Find and GetChild(10) lookup as the show step, so the
			// active-object and child-count requirement holds after the wait too.
			GameObject.Find("PachkaPk11").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			// PlayerPrefs.GetInt returns 0 for a missing key, so the first payout starts from
			// zero; SetInt updates the stored value, which Unity writes to disk on
			// PlayerPrefs.Save or a normal quit.
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            // PlusMoney receives the same amount as the stored balance; this method only adds to
            // it and never resets it.
            Vectors.PlusMoney += 3;
		}
		// Pk11 payouts are 3, 4, 5, 6 and 10 for items 1 to 5; example: Pk11_2 and Pk11_5 both 1
		// add 4 + 10 = 14 to Money and to PlusMoney.
		if (Vectors.Pk11_2 == 1){
			GameObject.Find("PachkaPk12").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
		}
		if (Vectors.Pk11_3 == 1){
			GameObject.Find("PachkaPk13").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
		}
		if (Vectors.Pk11_4 == 1){
			GameObject.Find("PachkaPk14").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
            Vectors.PlusMoney += 6;
		}
		if (Vectors.Pk11_5 == 1){
			GameObject.Find("PachkaPk15").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
            Vectors.PlusMoney += 10;
		}

		//Monic+Sega
		if (Vectors.Sega11_1 == 1 & Vectors.Monic11_1 == 1){
			// Sega11_1 pays 1 per matching Monic11 row; the columns Sega11_1 and Sega11_3 to
			// Sega11_8 pay 1, 2, 3, 4, 4, 5, 5, the same in every row.
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney ++;
            // Each paired block hides its marker in the same step as the payout, so the sprite
            // goes off only when that pair's flags are still both 1.
            GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_1 == 1 & Vectors.Monic11_1 == 1){
			GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		// Example: Monic11_1 = 1 with Sega11_3 = 1 and Sega11_5 = 1 adds 2 + 4 = 6 in this row, on
		// top of any Pk11 amounts above.
		if (Vectors.Sega11_3 == 1 & Vectors.Monic11_1 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_4 == 1 & Vectors.Monic11_1 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_5 == 1 & Vectors.Monic11_1 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_6 == 1 & Vectors.Monic11_1 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_7 == 1 & Vectors.Monic11_1 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		// Sega11_8 pays 5, the same as Sega11_7.
		if (Vectors.Sega11_8 == 1 & Vectors.Monic11_1 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}

		// Monic11_2 row; with Monic11_1 and Monic11_2 both 1 and Sega11_7 = 1, the two rows pay 5
		// each, 10 in total, and hide two separate markers.
		if (Vectors.Sega11_1 == 1 & Vectors.Monic11_2 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_1 == 1 & Vectors.Monic11_2 == 1){
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_3 == 1 & Vectors.Monic11_2 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_4 == 1 & Vectors.Monic11_2 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_5 == 1 & Vectors.Monic11_2 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_6 == 1 & Vectors.Monic11_2 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_7 == 1 & Vectors.Monic11_2 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_8 == 1 & Vectors.Monic11_2 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}

		// Monic11_3 row, with the same amounts and the same hide step as the rows above.
		if (Vectors.Sega11_1 == 1 & Vectors.Monic11_3 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_1 == 1 & Vectors.Monic11_3 == 1){
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_3 == 1 & Vectors.Monic11_3 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_4 == 1 & Vectors.Monic11_3 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_5 == 1 & Vectors.Monic11_3 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_6 == 1 & Vectors.Monic11_3 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_7 == 1 & Vectors.Monic11_3 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_8 == 1 & Vectors.Monic11_3 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}

		// Monic11_4 row; a Sega flag with every Monic11 flag at 0 pays nothing in any row, though
		// its counter was still raised before the wait.
		if (Vectors.Sega11_1 == 1 & Vectors.Monic11_4 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_1 == 1 & Vectors.Monic11_4 == 1){
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_3 == 1 & Vectors.Monic11_4 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_4 == 1 & Vectors.Monic11_4 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_5 == 1 & Vectors.Monic11_4 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_6 == 1 & Vectors.Monic11_4 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_7 == 1 & Vectors.Monic11_4 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_8 == 1 & Vectors.Monic11_4 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}

        // Monic11_5 row; the largest single round is all five Pk11 flags (28) plus every listed
        // Sega column in all five rows (5 × 24 = 120), 148 in total.
        if (Vectors.Sega11_1 == 1 & Vectors.Monic11_5 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
            Vectors.PlusMoney += 1;
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_1 == 1 & Vectors.Monic11_5 == 1){
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_3 == 1 & Vectors.Monic11_5 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
            Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_4 == 1 & Vectors.Monic11_5 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
            Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_5 == 1 & Vectors.Monic11_5 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_6 == 1 & Vectors.Monic11_5 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
            Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		if (Vectors.Sega11_7 == 1 & Vectors.Monic11_5 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
		// After this block the coroutine ends; it clears no flag, counter or PkSeg value, so those
		// keep what the first phase set.
		if (Vectors.Sega11_8 == 1 & Vectors.Monic11_5 == 1){
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
            Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(10).gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		}
    }

}
