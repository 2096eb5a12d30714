/*
 * Runs a timed two-stage reveal and payout for MoveObj as a coroutine. It first reads flags kept
 * in static Vectors fields, shows the sprite on the third child of each matching named scene
 * object, bumps per-flag counters and sets PkSeg. After a ten-second wait it reads the same flags
 * again, hides those sprites and credits coins to both the stored PlayerPrefs key "Money" and the
 * running total Vectors.PlusMoney, by equal amounts. Both stages read Vectors directly, so the
 * flags must stay the same across the wait for the hidden sprites and payouts to match what was
 * shown.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

public partial class MoveObj : MonoBehaviour
{
	/// <summary>
	/// Iterator body: nothing here runs until the enumerator is driven, normally by StartCoroutine
	/// on this MonoBehaviour, and the ten-second pause only takes effect under Unity's coroutine
	/// runner. If no flag equals 1, nothing in the scene, Vectors or PlayerPrefs changes and PkSeg
	/// keeps its prior value; the run is then just a ten-second idle.
	/// </summary>
	private IEnumerator Zastavki3()
	{
		// Each flag is tested for exactly 1, so 0, 2 or any other value skips its block. Every
		// block is independent, so any mix of Pk3 flags can be on at once, and each one shows its
		// own sprite.
		if (Vectors.Pk3_1 == 1)
		{
			// GameObject.Find matches only active objects by name and returns null otherwise, and
			// GetChild(2) needs at least three children. Either failure throws, which ends the
			// coroutine here, so later reveals, the wait and every payout in this run are skipped.
			GameObject.Find("PachkaPk11").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			// The counter rises once per run for each set flag. For example, two runs with Pk3_1
			// at 1 raise Pk3w_1 by 2; nothing in this method lowers it.
			Vectors.Pk3w_1++;
			// This value survives only when no later Sega or pairing block runs, because those set
			// PkSeg to 2 afterwards. With Pk3_1 = 1 and Sega3_3 = 1, PkSeg ends at 2; with only
			// Pk3 flags set, it ends at 1.
			PkSeg = 1;
		}

		if (Vectors.Pk3_2 == 1)
		{
			GameObject.Find("PachkaPk12").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			Vectors.Pk3w_2++;
			PkSeg = 1;
		}

		if (Vectors.Pk3_3 == 1)
		{
			GameObject.Find("PachkaPk13").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			Vectors.Pk3w_3++;
			PkSeg = 1;
		}

		if (Vectors.Pk3_4 == 1)
		{
			GameObject.Find("PachkaPk14").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			Vectors.Pk3w_4++;
			PkSeg = 1;
		}

		if (Vectors.Pk3_5 == 1)
		{
			GameObject.Find("PachkaPk15").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			Vectors.Pk3w_5++;
			PkSeg = 1;
		}

		// Sega counters are raised on the Sega flag alone, without any Monic flag, and show no
		// sprite by themselves; sprites for Sega flags come only from the Sega/Monic pairings
		// below.
		if (Vectors.Sega3_1 == 1)
		{
			// As with the Pk3 counters, this grows by one for each run in which Sega3_1 is 1.
			Vectors.Sega3w_1++;
			PkSeg = 2;
		}

		if (Vectors.Sega3_3 == 1)
		{
			Vectors.Sega3w_3++;
			PkSeg = 2;
		}

		if (Vectors.Sega3_4 == 1)
		{
			Vectors.Sega3w_4++;
			PkSeg = 2;
		}

		if (Vectors.Sega3_5 == 1)
		{
			Vectors.Sega3w_5++;
			PkSeg = 2;
		}

		if (Vectors.Sega3_6 == 1)
		{
			Vectors.Sega3w_6++;
			PkSeg = 2;
		}

		// Pairing grid: each listed Sega flag is checked against each of the five Monic3 flags,
		// and the object to show is named by both indices. One Sega flag paired with several Monic
		// flags lights several sprites. For example, Sega3_4 = 1 with Monic3_1 = 1 and Monic3_2 =
		// 1 shows PachkaMonic1Sega4 and PachkaMonic2Sega4.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		// Sega3_7 and Sega3_8 have no counter block above, and they set PkSeg only here, inside a
		// pairing. With Sega3_7 = 1 but every Monic3 flag other than 1, PkSeg keeps whatever the
		// earlier steps left.
		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		// Same pairing set as for Monic3_1, now naming the Monic2 objects; each Monic column is
		// handled as its own group.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		// Monic3_3 column: same Sega checks and the same PkSeg rule for Sega3_7 and Sega3_8.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		// Monic3_4 column, built like the ones before it.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		// Monic3_5 column, the last group shown before the pause.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
		}

		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = true;
			PkSeg = 2;
		}

		// WaitForSeconds counts scaled time, so a Time.timeScale of 0 holds the coroutine here. If
		// this GameObject is deactivated or destroyed during the wait, the coroutine stops. The
		// sprites shown above then stay enabled and no coins are credited for this run.
		yield return new WaitForSeconds(10f);

		// Second stage: flags are read again now, not remembered from the first stage. A flag that
		// went from 1 to 0 during the wait leaves its sprite on and pays nothing; one that went
		// from 0 to 1 pays without having shown a sprite.
		if (Vectors.Pk3_1 == 1)
		{
			GameObject.Find("PachkaPk11").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			// GetInt returns 0 for a key that is not stored yet, so the first credit starts from
			// zero. Each block does its own read-add-write on "Money", so separate credits add up
			// in order. PlayerPrefs writes reach disk on PlayerPrefs.Save or a normal quit.
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			// PlusMoney gets the same amount as "Money", so it totals what this and other runs
			// added without resetting here.
			Vectors.PlusMoney += 3;
		}

		if (Vectors.Pk3_2 == 1)
		{
			GameObject.Find("PachkaPk12").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
		}

		// Pk3 payouts grow with the flag index: 3, 4, 5, 6 and 10 coins for Pk3_1 to Pk3_5.
		if (Vectors.Pk3_3 == 1)
		{
			GameObject.Find("PachkaPk13").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
		}

		if (Vectors.Pk3_4 == 1)
		{
			GameObject.Find("PachkaPk14").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 6);
			Vectors.PlusMoney += 6;
		}

		// Worked total for the Pk3 group: with all five flags at 1, one run adds 3 + 4 + 5 + 6 +
		// 10 = 28 to both "Money" and PlusMoney.
		if (Vectors.Pk3_5 == 1)
		{
			GameObject.Find("PachkaPk15").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 10);
			Vectors.PlusMoney += 10;
		}

		// Pairing payouts depend only on the Sega index: 1 coin for Sega3_1, 2 for Sega3_3, 3 for
		// Sega3_4, 4 for Sega3_5 and Sega3_6, and 5 for Sega3_7 and Sega3_8. The Monic index only
		// picks the sprite. Here the credit comes before the lookup, so a failed Find still leaves
		// this pair's coin credited.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney += 1;
			GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_1 == 1)
		{
			GameObject.Find("PachkaMonic1Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		// Example: Sega3_3 = 1 with Monic3_1 and Monic3_4 both at 1 pays 2 here and 2 again in the
		// Monic4 group, 4 coins in all.
		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic1Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic1Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic1Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		// Sega3_6 pays the same 4 coins as Sega3_5 above.
		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic1Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		// Sega3_7 pays 5 here even though its first-stage block only raised PkSeg and had no
		// counter.
		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic1Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_1 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic1Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		// Monic3_2 column: same payout table as Monic3_1. A column with all seven Sega flags at 1
		// pays 1 + 2 + 3 + 4 + 4 + 5 + 5 = 24.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney += 1;
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_2 == 1)
		{
			GameObject.Find("PachkaMonic2Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic2Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic2Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic2Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic2Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic2Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_2 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic2Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		// Monic3_3 column, paid and hidden in the same way as the other Monic columns.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney += 1;
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_3 == 1)
		{
			GameObject.Find("PachkaMonic3Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic3Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic3Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic3Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic3Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic3Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_3 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic3Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		// Monic3_4 column: credit first, then hide the paired sprite, as in the other pairing
		// groups.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney += 1;
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_4 == 1)
		{
			GameObject.Find("PachkaMonic4Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic4Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic4Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic4Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic4Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic4Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_4 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic4Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		// Monic3_5 column. With every Pk3, Sega and Monic flag checked here at 1, one run credits
		// 28 + 5 × 24 = 148 coins in total.
		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 1);
			Vectors.PlusMoney += 1;
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_1 == 1 && Vectors.Monic3_5 == 1)
		{
			GameObject.Find("PachkaMonic5Sega1-2").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_3 == 1 && Vectors.Monic3_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 2);
			Vectors.PlusMoney += 2;
			GameObject.Find("PachkaMonic5Sega3").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_4 == 1 && Vectors.Monic3_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 3);
			Vectors.PlusMoney += 3;
			GameObject.Find("PachkaMonic5Sega4").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_5 == 1 && Vectors.Monic3_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic5Sega5").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_6 == 1 && Vectors.Monic3_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 4);
			Vectors.PlusMoney += 4;
			GameObject.Find("PachkaMonic5Sega6").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		if (Vectors.Sega3_7 == 1 && Vectors.Monic3_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic5Sega7").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}

		// After this final block the coroutine ends. No flag or counter is reset here, so starting
		// it again with the same flags repeats the reveal, raises the counters again and pays the
		// same coins again.
		if (Vectors.Sega3_8 == 1 && Vectors.Monic3_5 == 1)
		{
			PlayerPrefs.SetInt("Money", PlayerPrefs.GetInt("Money") + 5);
			Vectors.PlusMoney += 5;
			GameObject.Find("PachkaMonic5Sega8").gameObject.transform.GetChild(2).gameObject.GetComponent<SpriteRenderer>().enabled = false;
		}
	}
}
