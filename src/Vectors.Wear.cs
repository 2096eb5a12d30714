/*
 * Turns per-slot counters into scene visuals and slot state, once per frame, for fourteen numbered
 * slots. Update first handles the Escape pause. For each slot n it then compares the Pk{n}w_* and
 * Sega{n}w_* counters against fixed values. At a lower value it shows the Dim{n} object. At a
 * higher value it hides Dim{n}, shows Fire{n}, sets MonaSt{n} to 2 (Pk) or 2.5 (Sega) and raises
 * flags on Priynav. Last, it refreshes the Money label from PlayerPrefs, caps each MonaSt at 3 and
 * derives each PossSTi from the capped value. All blocks share MonaSt, the Dim/Fire objects and
 * the Priynav flags, so when several counters match in one frame, the block that runs last decides
 * the outcome.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class Vectors : MonoBehaviour
{
	/// <summary>
	/// Unity calls Update once per frame while this component is enabled. Every branch here polls
	/// rather than reacts to a change. A counter that stays on a matching value re-runs its block
	/// every frame, and that is harmless because each block only writes fixed values. The order
	/// inside Update matters: all Pk blocks for all slots run first, then all Sega blocks, then the
	/// Money refresh, then the caps, and last the PossSTi derivation that reads the capped values.
	/// </summary>
	void Update () {
		// GetKeyDown is true only on the frame Escape goes down, so holding the key does not
		// repeat this. Update keeps being called while timeScale is 0, so every wear check below
		// still runs during the pause. Only scaled time stops.
		if (Input.GetKeyDown ("escape")) {
			// With timeScale at 0, deltaTime-driven motion stops, and Animators in the normal
			// update mode stop advancing. Nothing in Update sets timeScale back to a non-zero
			// value. Pressing Escape again only repeats these two assignments.
			Time.timeScale = 0;
			// pause must reference a GameObject before the first Escape press. Calling
			// SetActive(true) on an object that is already active changes nothing, so repeated
			// presses leave the same state.
			pause.SetActive(true);
		}
		// MonoBehaviour.print forwards to Debug.Log, so this writes one console entry every frame,
		// many per second. The logged value is MonaSt9 as it stands before this frame's slot-9
		// blocks and caps run. For example, if Pk9w_1 reaches 75 this frame, the log shows the new
		// value of 2 only on the next frame.
		print(MonaSt9);
		//Power 1
		if (Pk1w_1 == 50){
			// Slot 1, first Pk counter. While Pk1w_1 is exactly 50, the Animator and
			// SpriteRenderer on Dim1 are switched on, so the object is drawn and animated. The
			// test is ==, so a counter that jumps from 49 straight to 51 never enters this block.
			// GameObject.Find only returns active objects, so Dim1 must exist and be active in the
			// loaded scene. Otherwise Find yields null and the member access throws. Disabling the
			// components later does not deactivate the object, so later Find calls still locate
			// it.
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At exactly 75, the same counter moves slot 1 from the dim look to the fire look. Both
		// Dim1 components go off and both Fire1 components go on. Then MonaSt1 becomes 2 and two
		// Priynav flags become true. Example: Pk1w_1 goes 50, Dim1 appears; later 75, Dim1
		// disappears and Fire1 shows. Nothing in Update ever disables Fire1 again.
		if (Pk1w_1 == 75){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			// Fire1 is looked up by name in the same way as Dim1. Each Find call searches the
			// scene anew, because no reference is stored between calls or frames.
			GameObject.Find ("Fire1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire1").gameObject.GetComponent<Animator>().enabled = true;
			// On its own, this assignment makes the final section of this frame set PossSTi1 to 0.
			// If a Sega1 counter also reaches a fire value later in the same frame, MonaSt1 ends
			// at 2.5 instead, and PossSTi1 is still 0.
			MonaSt1 = 2f;
			// Update only ever writes true to MoChi1 and MoPk1 and never clears them. Once one
			// slot-1 fire block has run, both stay raised as far as this method is concerned.
			Priynav.MoChi1 = true;
			Priynav.MoPk1 = true;
		}
		// The second Pk counter uses a window 25 higher: dim at 75, fire at 100. It runs after the
		// Pk1w_1 blocks. So if Pk1w_1 and Pk1w_2 are both 75 in the same frame, Dim1 is first
		// hidden and then shown again. The frame ends with Dim1 and Fire1 both enabled.
		if (Pk1w_2 == 75){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// This is the same fire transition as at Pk1w_1 == 75, but the Fire1 Animator is switched
		// on before the Dim1 renderer is switched off. Rendering happens after Update returns, so
		// the order of these four writes makes no visible difference within a frame.
		if (Pk1w_2 == 100){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			MonaSt1 = 2f;
			Priynav.MoChi1 = true;
			Priynav.MoPk1 = true;
		}
		// Third Pk counter: dim at 150 and fire at 170, a gap of 20 rather than 25. A counter
		// moving from 150 to 170 shows Dim1 on the first value and Fire1 on the second.
		if (Pk1w_3 == 150){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// Pk1w_3 == 170 here and Pk1w_4 == 170 below test different fields. If both hold 170 in
		// one frame, this block hides Dim1 and then the Pk1w_4 block shows it again, leaving Dim1
		// and Fire1 both on.
		if (Pk1w_3 == 170){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			MonaSt1 = 2f;
			Priynav.MoChi1 = true;
			Priynav.MoPk1 = true;
		}
		// Fourth Pk counter: dim at 170 and fire at 200. Across all four Pk1 counters, Dim1 lights
		// at 50, 75, 150 or 170 and Fire1 at 75, 100, 170 or 200. Each value is checked on its own
		// counter.
		if (Pk1w_4 == 170){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// All four Pk1 fire blocks write the same value 2 to MonaSt1 and raise the same flags.
		// Which counter triggers slot 1 therefore does not change the resulting state, only the
		// frame it happens on.
		if (Pk1w_4 == 200){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			MonaSt1 = 2f;
			Priynav.MoChi1 = true;
			Priynav.MoPk1 = true;
		}
		//Power 2
		if (Pk2w_1 == 50){
			// Slot 2 repeats the slot-1 scheme with its own Pk2w_1 to Pk2w_4 counters, the Dim2
			// and Fire2 objects, MonaSt2 and the MoChi2/MoPk2 flags. The windows are the same:
			// 50/75, 75/100, 150/170 and 170/200. Dim2 must be present and active in the scene for
			// Find to return it.
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// Example: Pk2w_1 goes from 74 to 75. Dim2 goes off, Fire2 goes on and MonaSt2 becomes 2.
		// At the end of the same frame PossSTi2 becomes 0. If a Sega2 counter also hits its fire
		// value this frame, MonaSt2 ends at 2.5, which still gives 0.
		if (Pk2w_1 == 75){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			MonaSt2 = 2f;
			Priynav.MoChi2 = true;
			Priynav.MoPk2 = true;
		}
		// Pk2w_2 at 75 brings Dim2 back even when Pk2w_1's fire block hid it earlier in the same
		// frame, because this block runs later.
		if (Pk2w_2 == 75){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// This fire block turns off both Dim2 components before turning on Fire2, unlike the
		// slot-1 version. The end state is identical because nothing is drawn until Update has
		// finished.
		if (Pk2w_2 == 100){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire2").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt2 = 2f;
			Priynav.MoChi2 = true;
			Priynav.MoPk2 = true;
		}
		// The third slot-2 counter dims at 150. Values between 100 and 149 on this counter match
		// nothing and leave the visuals as they were.
		if (Pk2w_3 == 150){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 slot 2 switches to fire again and MonaSt2 is overwritten with 2. Any value
		// MonaSt2 had before, for example 3 from elsewhere, is replaced. The final section then
		// drops PossSTi2 from 1 to 0.
		if (Pk2w_3 == 170){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire2").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt2 = 2f;
			Priynav.MoChi2 = true;
			Priynav.MoPk2 = true;
		}
		// The fourth slot-2 counter dims at 170, the same number at which the third counter fires.
		// The two tests read separate fields and do not interact except through Dim2's final
		// enabled state.
		if (Pk2w_4 == 170){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// The fire value 200 is the highest Pk threshold. Only an exact 200 on Pk2w_4 triggers it;
		// 201 or more does nothing here.
		if (Pk2w_4 == 200){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire2").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt2 = 2f;
			Priynav.MoChi2 = true;
			Priynav.MoPk2 = true;
		}
		//Power 3
		if (Pk3w_1 == 50){
			// Slot 3 follows the same Pk pattern with Pk3w_1 to Pk3w_4, Dim3, Fire3, MonaSt3 and
			// the MoChi3/MoPk3 flags. While Pk3w_1 is 50, Dim3 is shown on every frame it stays
			// there.
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75 Dim3 is hidden, Fire3 is shown and MonaSt3 is set to 2. MoChi3 and MoPk3 are
		// raised and stay raised as far as Update is concerned.
		if (Pk3w_1 == 75){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire3").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt3 = 2f;
			Priynav.MoChi3 = true;
			Priynav.MoPk3 = true;
		}
		// The second slot-3 counter's dim value, 75, equals the first counter's fire value. They
		// are different fields, so each comparison reads only its own counter.
		if (Pk3w_2 == 75){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// Example: Pk3w_2 climbs 75 then 100. On the first value Dim3 appears; on the second it is
		// hidden and Fire3 appears with MonaSt3 = 2.
		if (Pk3w_2 == 100){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire3").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt3 = 2f;
			Priynav.MoChi3 = true;
			Priynav.MoPk3 = true;
		}
		// The third slot-3 counter dims at 150, using Dim3 exactly as the other slot-3 blocks do.
		if (Pk3w_3 == 150){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 the fire state is applied again. If Fire3 is already showing, the enable writes
		// change nothing and only MonaSt3 is reset to 2.
		if (Pk3w_3 == 170){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire3").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt3 = 2f;
			Priynav.MoChi3 = true;
			Priynav.MoPk3 = true;
		}
		// The fourth slot-3 counter shows Dim3 at 170. If Pk3w_3 is also 170 in the same frame,
		// the fire block above runs first and this block re-enables Dim3 afterwards.
		if (Pk3w_4 == 170){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200 on the fourth counter, slot 3 takes the fire state with MonaSt3 = 2. Later this
		// frame the PossSTi step sets PossSTi3 to 0.
		if (Pk3w_4 == 200){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire3").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt3 = 2f;
			Priynav.MoChi3 = true;
			Priynav.MoPk3 = true;
		}
		//Power 4
		if (Pk4w_1 == 50){
			// Slot 4 uses Pk4w_1 to Pk4w_4 with Dim4, Fire4, MonaSt4 and the MoChi4/MoPk4 flags.
			// At 50 on the first counter, Dim4 becomes visible and its Animator runs.
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75 slot 4 moves to fire, and MonaSt4 = 2 feeds the final PossSTi4 mapping. A Sega4
		// fire later in the frame would overwrite MonaSt4 with 2.5.
		if (Pk4w_1 == 75){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire4").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt4 = 2f;
			Priynav.MoChi4 = true;
			Priynav.MoPk4 = true;
		}
		// At 75 on the second slot-4 counter, Dim4 is shown again, even if it had been hidden by
		// earlier blocks.
		if (Pk4w_2 == 75){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, Dim4 is hidden, Fire4 is shown and the slot-4 flags are raised. The result is
		// the same as the first counter's fire block.
		if (Pk4w_2 == 100){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire4").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt4 = 2f;
			Priynav.MoChi4 = true;
			Priynav.MoPk4 = true;
		}
		// At 150 on the third counter, Dim4 is shown. Lower values on this counter, such as 100 or
		// 149, match neither slot-4 test for it.
		if (Pk4w_3 == 150){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170, slot 4 takes the fire state and MonaSt4 is set to 2.
		if (Pk4w_3 == 170){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire4").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt4 = 2f;
			Priynav.MoChi4 = true;
			Priynav.MoPk4 = true;
		}
		// At 170 on the fourth counter, Dim4 is shown. Because this block runs after the Pk4w_3
		// fire block, it is the last word on Dim4 for the Pk part of the frame.
		if (Pk4w_4 == 170){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200 on the last Pk counter for slot 4, the fire state is applied. The Sega4 blocks
		// further down can still change Dim4, Fire4 and MonaSt4 in this same frame.
		if (Pk4w_4 == 200){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire4").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt4 = 2f;
			Priynav.MoChi4 = true;
			Priynav.MoPk4 = true;
		}
		//Power 5
		if (Pk5w_1 == 50){
			// Slot 5 uses the same four Pk windows on Pk5w_1 to Pk5w_4, with Dim5, Fire5, MonaSt5
			// and the MoChi5/MoPk5 flags. At 50, Dim5 is turned on.
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, Dim5 is hidden, Fire5 is shown and MonaSt5 becomes 2. Example: MonaSt5 was 3, so
		// PossSTi5 was 1. After this block the final section sets PossSTi5 to 0.
		if (Pk5w_1 == 75){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire5").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt5 = 2f;
			Priynav.MoChi5 = true;
			Priynav.MoPk5 = true;
		}
		// The second slot-5 counter dims at 75 and runs after the first counter's blocks, so in a
		// shared frame it wins on Dim5.
		if (Pk5w_2 == 75){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 5 fires from its second counter, with the same four component writes and
		// the same three state writes.
		if (Pk5w_2 == 100){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire5").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt5 = 2f;
			Priynav.MoChi5 = true;
			Priynav.MoPk5 = true;
		}
		// The third slot-5 counter shows Dim5 at exactly 150. The value must be reached exactly on
		// a frame for the block to run.
		if (Pk5w_3 == 150){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170, slot 5 fires and MonaSt5 is reset to 2. It stays 2 until something assigns it
		// again.
		if (Pk5w_3 == 170){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire5").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt5 = 2f;
			Priynav.MoChi5 = true;
			Priynav.MoPk5 = true;
		}
		// The fourth slot-5 counter shows Dim5 at 170.
		if (Pk5w_4 == 170){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200, slot 5 fires; this is the last Pk5 test. MoChi5 and MoPk5 are set true here as
		// in every Pk5 fire block.
		if (Pk5w_4 == 200){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire5").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt5 = 2f;
			Priynav.MoChi5 = true;
			Priynav.MoPk5 = true;
		}
		//Power 6
		if (Pk6w_1 == 50){
			// Slot 6 uses Pk6w_1 to Pk6w_4 with Dim6, Fire6, MonaSt6 and the MoChi6/MoPk6 flags.
			// While Pk6w_1 is 50, Dim6 is shown.
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, slot 6 switches from Dim6 to Fire6 and MonaSt6 is set to 2. The final section of
		// this frame then sets PossSTi6 to 0.
		if (Pk6w_1 == 75){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire6").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt6 = 2f;
			Priynav.MoChi6 = true;
			Priynav.MoPk6 = true;
		}
		// At 75 on the second counter, Dim6 is shown, even if the first counter's fire block hid
		// it earlier this frame.
		if (Pk6w_2 == 75){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 6 fires from its second counter.
		if (Pk6w_2 == 100){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire6").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt6 = 2f;
			Priynav.MoChi6 = true;
			Priynav.MoPk6 = true;
		}
		// At 150 on the third counter, Dim6 is shown.
		if (Pk6w_3 == 150){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170, slot 6 fires. A counter sitting at 170 re-applies these writes every frame; the
		// state stays the same, but Find still runs four times per frame.
		if (Pk6w_3 == 170){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire6").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt6 = 2f;
			Priynav.MoChi6 = true;
			Priynav.MoPk6 = true;
		}
		// At 170 on the fourth counter, Dim6 is shown.
		if (Pk6w_4 == 170){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200, slot 6 fires from its fourth counter, with MonaSt6 = 2 and both slot-6 Pk flags
		// raised.
		if (Pk6w_4 == 200){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire6").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt6 = 2f;
			Priynav.MoChi6 = true;
			Priynav.MoPk6 = true;
		}
		//Power 7
		if (Pk7w_1 == 50){
			// Slot 7 uses Pk7w_1 to Pk7w_4 with Dim7, Fire7, MonaSt7 and the MoChi7/MoPk7 flags.
			// At 50, Dim7's renderer and Animator are enabled.
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, slot 7 switches to fire and MonaSt7 is set to 2. Both Priynav flags for slot 7
		// are raised.
		if (Pk7w_1 == 75){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire7").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt7 = 2f;
			Priynav.MoChi7 = true;
			Priynav.MoPk7 = true;
		}
		// The second slot-7 counter dims at 75.
		if (Pk7w_2 == 75){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 7 fires. Example: Pk7w_2 goes 75, then 99, then 100. Dim7 shows on 75,
		// nothing changes on 99, and on 100 Dim7 hides and Fire7 shows.
		if (Pk7w_2 == 100){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire7").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt7 = 2f;
			Priynav.MoChi7 = true;
			Priynav.MoPk7 = true;
		}
		// At 150 on the third counter, Dim7 is shown.
		if (Pk7w_3 == 150){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on the third counter, slot 7 fires.
		if (Pk7w_3 == 170){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire7").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt7 = 2f;
			Priynav.MoChi7 = true;
			Priynav.MoPk7 = true;
		}
		// At 170 on the fourth counter, Dim7 is shown. If Pk7w_3 also holds 170, the fire block
		// just above has already run, and this re-shows Dim7.
		if (Pk7w_4 == 170){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200, slot 7 fires; this is the last Pk7 window.
		if (Pk7w_4 == 200){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire7").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt7 = 2f;
			Priynav.MoChi7 = true;
			Priynav.MoPk7 = true;
		}
		//Power 8
		if (Pk8w_1 == 50){
			// Slot 8 uses Pk8w_1 to Pk8w_4 with Dim8, Fire8, MonaSt8 and the MoChi8/MoPk8 flags.
			// At 50, Dim8 is shown.
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, slot 8 switches to fire and MonaSt8 = 2. MonaSt8 is then below the cap of 3, so
		// it passes the clamp unchanged and maps to PossSTi8 = 0.
		if (Pk8w_1 == 75){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire8").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt8 = 2f;
			Priynav.MoChi8 = true;
			Priynav.MoPk8 = true;
		}
		// The second slot-8 counter dims at 75.
		if (Pk8w_2 == 75){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 8 fires from its second counter.
		if (Pk8w_2 == 100){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire8").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt8 = 2f;
			Priynav.MoChi8 = true;
			Priynav.MoPk8 = true;
		}
		// At 150 on the third counter, Dim8 is shown.
		if (Pk8w_3 == 150){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on the third counter, slot 8 fires.
		if (Pk8w_3 == 170){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire8").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt8 = 2f;
			Priynav.MoChi8 = true;
			Priynav.MoPk8 = true;
		}
		// At 170 on the fourth counter, Dim8 is shown.
		if (Pk8w_4 == 170){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200 on the fourth counter, slot 8 fires and raises MoChi8 and MoPk8.
		if (Pk8w_4 == 200){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire8").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt8 = 2f;
			Priynav.MoChi8 = true;
			Priynav.MoPk8 = true;
		}
		//Power 9
		if (Pk9w_1 == 50){
			// Slot 9 uses Pk9w_1 to Pk9w_4 with Dim9, Fire9, MonaSt9 and the MoChi9/MoPk9 flags.
			// MonaSt9 is also the value logged at the top of Update.
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, slot 9 fires and MonaSt9 becomes 2. The console line printed earlier this frame
		// still showed the old value; the new one is printed next frame.
		if (Pk9w_1 == 75){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire9").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt9 = 2f;
			Priynav.MoChi9 = true;
			Priynav.MoPk9 = true;
		}
		// The second slot-9 counter dims at 75.
		if (Pk9w_2 == 75){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 9 fires from its second counter.
		if (Pk9w_2 == 100){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire9").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt9 = 2f;
			Priynav.MoChi9 = true;
			Priynav.MoPk9 = true;
		}
		// At 150 on the third counter, Dim9 is shown.
		if (Pk9w_3 == 150){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on the third counter, slot 9 fires and MonaSt9 is set to 2.
		if (Pk9w_3 == 170){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire9").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt9 = 2f;
			Priynav.MoChi9 = true;
			Priynav.MoPk9 = true;
		}
		// At 170 on the fourth counter, Dim9 is shown.
		if (Pk9w_4 == 170){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200 on the fourth counter, slot 9 fires.
		if (Pk9w_4 == 200){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire9").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt9 = 2f;
			Priynav.MoChi9 = true;
			Priynav.MoPk9 = true;
		}
		//Power 10
		if (Pk10w_1 == 50){
			// Slot 10 uses Pk10w_1 to Pk10w_4 with Dim10, Fire10, MonaSt10 and the MoChi10/MoPk10
			// flags. Find matches the whole name, so "Dim10" and "Dim1" are distinct objects.
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, slot 10 switches to fire, MonaSt10 = 2, and both slot-10 flags are raised.
		if (Pk10w_1 == 75){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire10").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt10 = 2f;
			Priynav.MoChi10 = true;
			Priynav.MoPk10 = true;
		}
		// The second slot-10 counter dims at 75.
		if (Pk10w_2 == 75){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 10 fires from its second counter.
		if (Pk10w_2 == 100){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire10").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt10 = 2f;
			Priynav.MoChi10 = true;
			Priynav.MoPk10 = true;
		}
		// At 150 on the third counter, Dim10 is shown.
		if (Pk10w_3 == 150){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on the third counter, slot 10 fires.
		if (Pk10w_3 == 170){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire10").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt10 = 2f;
			Priynav.MoChi10 = true;
			Priynav.MoPk10 = true;
		}
		// At 170 on the fourth counter, Dim10 is shown.
		if (Pk10w_4 == 170){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200 on the fourth counter, slot 10 fires.
		if (Pk10w_4 == 200){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire10").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt10 = 2f;
			Priynav.MoChi10 = true;
			Priynav.MoPk10 = true;
		}
		//Power 11
		if (Pk11w_1 == 50){
			// Slot 11 uses Pk11w_1 to Pk11w_4 with Dim11, Fire11, MonaSt11 and the MoChi11/MoPk11
			// flags. At 50, Dim11 is shown.
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, slot 11 fires with MonaSt11 = 2.
		if (Pk11w_1 == 75){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire11").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt11 = 2f;
			Priynav.MoChi11 = true;
			Priynav.MoPk11 = true;
		}
		// The second slot-11 counter dims at 75.
		if (Pk11w_2 == 75){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 11 fires from its second counter.
		if (Pk11w_2 == 100){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire11").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt11 = 2f;
			Priynav.MoChi11 = true;
			Priynav.MoPk11 = true;
		}
		// At 150 on the third counter, Dim11 is shown.
		if (Pk11w_3 == 150){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on the third counter, slot 11 fires.
		if (Pk11w_3 == 170){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire11").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt11 = 2f;
			Priynav.MoChi11 = true;
			Priynav.MoPk11 = true;
		}
		// At 170 on the fourth counter, Dim11 is shown.
		if (Pk11w_4 == 170){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200 on the fourth counter, slot 11 fires.
		if (Pk11w_4 == 200){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire11").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt11 = 2f;
			Priynav.MoChi11 = true;
			Priynav.MoPk11 = true;
		}
		//Power 12
		if (Pk12w_1 == 50){
			// Slot 12 uses Pk12w_1 to Pk12w_4 with Dim12, Fire12, MonaSt12 and the MoChi12/MoPk12
			// flags. At 50, Dim12 is shown.
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, slot 12 fires with MonaSt12 = 2. This leads to PossSTi12 = 0 at the end of the
		// frame, unless Sega12 writes 2.5 first, which gives 0 as well.
		if (Pk12w_1 == 75){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire12").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt12 = 2f;
			Priynav.MoChi12 = true;
			Priynav.MoPk12 = true;
		}
		// The second slot-12 counter dims at 75.
		if (Pk12w_2 == 75){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 12 fires from its second counter.
		if (Pk12w_2 == 100){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire12").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt12 = 2f;
			Priynav.MoChi12 = true;
			Priynav.MoPk12 = true;
		}
		// At 150 on the third counter, Dim12 is shown.
		if (Pk12w_3 == 150){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on the third counter, slot 12 fires.
		if (Pk12w_3 == 170){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire12").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt12 = 2f;
			Priynav.MoChi12 = true;
			Priynav.MoPk12 = true;
		}
		// At 170 on the fourth counter, Dim12 is shown.
		if (Pk12w_4 == 170){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200 on the fourth counter, slot 12 fires.
		if (Pk12w_4 == 200){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire12").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt12 = 2f;
			Priynav.MoChi12 = true;
			Priynav.MoPk12 = true;
		}
		//Power 13
		if (Pk13w_1 == 50){
			// Slot 13 uses Pk13w_1 to Pk13w_4 with Dim13, Fire13, MonaSt13 and the MoChi13/MoPk13
			// flags. At 50, Dim13 is shown.
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, slot 13 fires with MonaSt13 = 2 and its two Pk flags raised.
		if (Pk13w_1 == 75){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire13").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt13 = 2f;
			Priynav.MoChi13 = true;
			Priynav.MoPk13 = true;
		}
		// The second slot-13 counter dims at 75.
		if (Pk13w_2 == 75){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 13 fires from its second counter.
		if (Pk13w_2 == 100){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire13").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt13 = 2f;
			Priynav.MoChi13 = true;
			Priynav.MoPk13 = true;
		}
		// At 150 on the third counter, Dim13 is shown.
		if (Pk13w_3 == 150){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on the third counter, slot 13 fires.
		if (Pk13w_3 == 170){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire13").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt13 = 2f;
			Priynav.MoChi13 = true;
			Priynav.MoPk13 = true;
		}
		// At 170 on the fourth counter, Dim13 is shown.
		if (Pk13w_4 == 170){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200 on the fourth counter, slot 13 fires.
		if (Pk13w_4 == 200){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire13").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt13 = 2f;
			Priynav.MoChi13 = true;
			Priynav.MoPk13 = true;
		}
		//Power 14
		if (Pk14w_1 == 50){
			// Slot 14 is the last Pk slot. It uses Pk14w_1 to Pk14w_4 with Dim14, Fire14, MonaSt14
			// and the MoChi14/MoPk14 flags, on the same four windows as every other slot.
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 75, slot 14 fires with MonaSt14 = 2.
		if (Pk14w_1 == 75){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire14").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt14 = 2f;
			Priynav.MoChi14 = true;
			Priynav.MoPk14 = true;
		}
		// The second slot-14 counter dims at 75.
		if (Pk14w_2 == 75){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 14 fires from its second counter.
		if (Pk14w_2 == 100){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire14").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt14 = 2f;
			Priynav.MoChi14 = true;
			Priynav.MoPk14 = true;
		}
		// At 150 on the third counter, Dim14 is shown.
		if (Pk14w_3 == 150){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on the third counter, slot 14 fires.
		if (Pk14w_3 == 170){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire14").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt14 = 2f;
			Priynav.MoChi14 = true;
			Priynav.MoPk14 = true;
		}
		// At 170 on the fourth counter, Dim14 is shown.
		if (Pk14w_4 == 170){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 200 on the fourth counter, slot 14 fires. After this block, every Pk test has run,
		// and the Sega tests start again from slot 1.
		if (Pk14w_4 == 200){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire14").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt14 = 2f;
			Priynav.MoChi14 = true;
			Priynav.MoPk14 = true;
		}
		//Power Sega 1
		if (Sega1w_1 == 35){
			// Sega counters for slot 1 reuse the same Dim1 and Fire1 objects and the same MonaSt1
			// as the Pk1 counters. They have their own windows: 35/55, 75/100, 100/125, 150/170
			// and 150/170 on Sega1w_1, _3, _4, _5 and _6. No Sega1w_2 field is tested in this
			// method. At 35, Dim1 is shown.
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// The Sega fire state sets MonaSt1 to 2.5 instead of 2, and raises MoSeg1 instead of
		// MoPk1; MoChi1 is raised either way. All Sega blocks run after all Pk blocks. Example:
		// Pk1w_1 is 75 and Sega1w_1 is 55 in one frame. MonaSt1 is first 2, then 2.5, and both
		// MoPk1 and MoSeg1 are true.
		if (Sega1w_1 == 55){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire1").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt1 = 2.5f;
			Priynav.MoChi1 = true;
			Priynav.MoSeg1 = true;
		}
		// The Sega1w_3 window dims at 75 and fires at 100. It is checked even if Sega1w_1 has
		// already fired.
		if (Sega1w_3 == 75){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100, slot 1 takes the fire state through its Sega path and MonaSt1 = 2.5. PossSTi1 is
		// then set to 0 in the final section.
		if (Sega1w_3 == 100){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire1").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt1 = 2.5f;
			Priynav.MoChi1 = true;
			Priynav.MoSeg1 = true;
		}
		// The Sega1w_4 dim value, 100, equals the Sega1w_3 fire value. If both counters are at 100
		// in one frame, Dim1 is first hidden by the block above and then shown again here.
		if (Sega1w_4 == 100){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125, the Sega1w_4 counter gives slot 1 the fire state.
		if (Sega1w_4 == 125){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire1").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt1 = 2.5f;
			Priynav.MoChi1 = true;
			Priynav.MoSeg1 = true;
		}
		// Sega1w_5 shows Dim1 at 150.
		if (Sega1w_5 == 150){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170, Sega1w_5 fires slot 1 with MonaSt1 = 2.5.
		if (Sega1w_5 == 170){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire1").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt1 = 2.5f;
			Priynav.MoChi1 = true;
			Priynav.MoSeg1 = true;
		}
		// Sega1w_6 uses exactly the same 150/170 window as Sega1w_5. If both sit at 150, Dim1 is
		// enabled twice in a row, which is the same as enabling it once.
		if (Sega1w_6 == 150){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170, Sega1w_6 fires slot 1. It is the last test that touches Dim1, Fire1 or MonaSt1
		// in this frame, so its writes are the ones that remain.
		if (Sega1w_6 == 170){
			GameObject.Find("Dim1").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim1").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire1").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire1").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt1 = 2.5f;
			Priynav.MoChi1 = true;
			Priynav.MoSeg1 = true;
		}
		//Power Sega 2
		if (Sega2w_1 == 35){
			// The Sega counters for slot 2 share Dim2, Fire2 and MonaSt2 with Pk2 and use the
			// windows 35/55, 75/100, 100/125, 150/170, 150/170. At 35 on Sega2w_1, Dim2 is shown.
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 2 fires on the Sega path, so MonaSt2 = 2.5 and MoChi2 and MoSeg2 are raised.
		// A Pk2 fire earlier this frame that wrote 2 is overwritten here.
		if (Sega2w_1 == 55){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire2").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt2 = 2.5f;
			Priynav.MoChi2 = true;
			Priynav.MoSeg2 = true;
		}
		// At 75 on Sega2w_3, Dim2 is shown.
		if (Sega2w_3 == 75){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega2w_3, slot 2 fires.
		if (Sega2w_3 == 100){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire2").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt2 = 2.5f;
			Priynav.MoChi2 = true;
			Priynav.MoSeg2 = true;
		}
		// At 100 on Sega2w_4, Dim2 is shown.
		if (Sega2w_4 == 100){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega2w_4, slot 2 fires.
		if (Sega2w_4 == 125){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire2").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt2 = 2.5f;
			Priynav.MoChi2 = true;
			Priynav.MoSeg2 = true;
		}
		// At 150 on Sega2w_5, Dim2 is shown.
		if (Sega2w_5 == 150){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega2w_5, slot 2 fires.
		if (Sega2w_5 == 170){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire2").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt2 = 2.5f;
			Priynav.MoChi2 = true;
			Priynav.MoSeg2 = true;
		}
		// At 150 on Sega2w_6, Dim2 is shown; this is the same window as Sega2w_5.
		if (Sega2w_6 == 150){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega2w_6, slot 2 fires and MonaSt2 = 2.5. This is the final write to MonaSt2
		// before the cap.
		if (Sega2w_6 == 170){
			GameObject.Find("Dim2").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim2").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire2").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire2").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt2 = 2.5f;
			Priynav.MoChi2 = true;
			Priynav.MoSeg2 = true;
		}
		//Power Sega 3
		if (Sega3w_1 == 35){
			// The Sega counters for slot 3 share Dim3, Fire3 and MonaSt3 with Pk3. At 35 on
			// Sega3w_1, Dim3 is shown.
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 3 fires on the Sega path with MonaSt3 = 2.5 and MoSeg3 raised.
		if (Sega3w_1 == 55){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire3").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt3 = 2.5f;
			Priynav.MoChi3 = true;
			Priynav.MoSeg3 = true;
		}
		// At 75 on Sega3w_3, Dim3 is shown.
		if (Sega3w_3 == 75){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega3w_3, slot 3 fires.
		if (Sega3w_3 == 100){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire3").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt3 = 2.5f;
			Priynav.MoChi3 = true;
			Priynav.MoSeg3 = true;
		}
		// At 100 on Sega3w_4, Dim3 is shown.
		if (Sega3w_4 == 100){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega3w_4, slot 3 fires.
		if (Sega3w_4 == 125){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire3").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt3 = 2.5f;
			Priynav.MoChi3 = true;
			Priynav.MoSeg3 = true;
		}
		// At 150 on Sega3w_5, Dim3 is shown.
		if (Sega3w_5 == 150){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega3w_5, slot 3 fires.
		if (Sega3w_5 == 170){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire3").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt3 = 2.5f;
			Priynav.MoChi3 = true;
			Priynav.MoSeg3 = true;
		}
		// At 150 on Sega3w_6, Dim3 is shown.
		if (Sega3w_6 == 150){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega3w_6, slot 3 fires.
		if (Sega3w_6 == 170){
			GameObject.Find("Dim3").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim3").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire3").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire3").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt3 = 2.5f;
			Priynav.MoChi3 = true;
			Priynav.MoSeg3 = true;
		}
		//Power Sega 4
		if (Sega4w_1 == 35){
			// The Sega counters for slot 4 share Dim4, Fire4 and MonaSt4 with Pk4. At 35 on
			// Sega4w_1, Dim4 is shown. 35 is the lowest dim value tested in Update.
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 4 fires on the Sega path. Example: MonaSt4 was 2 from a Pk4 fire; it becomes
		// 2.5 here and PossSTi4 remains 0.
		if (Sega4w_1 == 55){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire4").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt4 = 2.5f;
			Priynav.MoChi4 = true;
			Priynav.MoSeg4 = true;
		}
		// At 75 on Sega4w_3, Dim4 is shown.
		if (Sega4w_3 == 75){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega4w_3, slot 4 fires.
		if (Sega4w_3 == 100){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire4").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt4 = 2.5f;
			Priynav.MoChi4 = true;
			Priynav.MoSeg4 = true;
		}
		// At 100 on Sega4w_4, Dim4 is shown.
		if (Sega4w_4 == 100){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega4w_4, slot 4 fires.
		if (Sega4w_4 == 125){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire4").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt4 = 2.5f;
			Priynav.MoChi4 = true;
			Priynav.MoSeg4 = true;
		}
		// At 150 on Sega4w_5, Dim4 is shown.
		if (Sega4w_5 == 150){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega4w_5, slot 4 fires.
		if (Sega4w_5 == 170){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire4").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt4 = 2.5f;
			Priynav.MoChi4 = true;
			Priynav.MoSeg4 = true;
		}
		// At 150 on Sega4w_6, Dim4 is shown.
		if (Sega4w_6 == 150){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega4w_6, slot 4 fires.
		if (Sega4w_6 == 170){
			GameObject.Find("Dim4").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim4").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire4").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire4").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt4 = 2.5f;
			Priynav.MoChi4 = true;
			Priynav.MoSeg4 = true;
		}
		//Power Sega 5
		if (Sega5w_1 == 35){
			// The Sega counters for slot 5 share Dim5, Fire5 and MonaSt5 with Pk5. At 35 on
			// Sega5w_1, Dim5 is shown.
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 5 fires on the Sega path with MonaSt5 = 2.5.
		if (Sega5w_1 == 55){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire5").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt5 = 2.5f;
			Priynav.MoChi5 = true;
			Priynav.MoSeg5 = true;
		}
		// At 75 on Sega5w_3, Dim5 is shown.
		if (Sega5w_3 == 75){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega5w_3, slot 5 fires.
		if (Sega5w_3 == 100){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire5").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt5 = 2.5f;
			Priynav.MoChi5 = true;
			Priynav.MoSeg5 = true;
		}
		// At 100 on Sega5w_4, Dim5 is shown.
		if (Sega5w_4 == 100){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega5w_4, slot 5 fires.
		if (Sega5w_4 == 125){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire5").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt5 = 2.5f;
			Priynav.MoChi5 = true;
			Priynav.MoSeg5 = true;
		}
		// At 150 on Sega5w_5, Dim5 is shown.
		if (Sega5w_5 == 150){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega5w_5, slot 5 fires.
		if (Sega5w_5 == 170){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire5").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt5 = 2.5f;
			Priynav.MoChi5 = true;
			Priynav.MoSeg5 = true;
		}
		// At 150 on Sega5w_6, Dim5 is shown.
		if (Sega5w_6 == 150){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega5w_6, slot 5 fires.
		if (Sega5w_6 == 170){
			GameObject.Find("Dim5").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim5").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire5").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire5").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt5 = 2.5f;
			Priynav.MoChi5 = true;
			Priynav.MoSeg5 = true;
		}
		//Power Sega 6
		if (Sega6w_1 == 35){
			// The Sega counters for slot 6 share Dim6, Fire6 and MonaSt6 with Pk6. At 35 on
			// Sega6w_1, Dim6 is shown.
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 6 fires on the Sega path with MonaSt6 = 2.5 and MoSeg6 raised.
		if (Sega6w_1 == 55){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire6").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt6 = 2.5f;
			Priynav.MoChi6 = true;
			Priynav.MoSeg6 = true;
		}
		// At 75 on Sega6w_3, Dim6 is shown.
		if (Sega6w_3 == 75){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega6w_3, slot 6 fires.
		if (Sega6w_3 == 100){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire6").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt6 = 2.5f;
			Priynav.MoChi6 = true;
			Priynav.MoSeg6 = true;
		}
		// At 100 on Sega6w_4, Dim6 is shown.
		if (Sega6w_4 == 100){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega6w_4, slot 6 fires.
		if (Sega6w_4 == 125){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire6").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt6 = 2.5f;
			Priynav.MoChi6 = true;
			Priynav.MoSeg6 = true;
		}
		// At 150 on Sega6w_5, Dim6 is shown.
		if (Sega6w_5 == 150){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega6w_5, slot 6 fires.
		if (Sega6w_5 == 170){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire6").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt6 = 2.5f;
			Priynav.MoChi6 = true;
			Priynav.MoSeg6 = true;
		}
		// At 150 on Sega6w_6, Dim6 is shown.
		if (Sega6w_6 == 150){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega6w_6, slot 6 fires.
		if (Sega6w_6 == 170){
			GameObject.Find("Dim6").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim6").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire6").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire6").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt6 = 2.5f;
			Priynav.MoChi6 = true;
			Priynav.MoSeg6 = true;
		}
		//Power Sega 7
		if (Sega7w_1 == 35){
			// The Sega counters for slot 7 share Dim7, Fire7 and MonaSt7 with Pk7. At 35 on
			// Sega7w_1, Dim7 is shown.
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 7 fires on the Sega path with MonaSt7 = 2.5.
		if (Sega7w_1 == 55){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire7").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt7 = 2.5f;
			Priynav.MoChi7 = true;
			Priynav.MoSeg7 = true;
		}
		// At 75 on Sega7w_3, Dim7 is shown.
		if (Sega7w_3 == 75){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega7w_3, slot 7 fires.
		if (Sega7w_3 == 100){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire7").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt7 = 2.5f;
			Priynav.MoChi7 = true;
			Priynav.MoSeg7 = true;
		}
		// At 100 on Sega7w_4, Dim7 is shown.
		if (Sega7w_4 == 100){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega7w_4, slot 7 fires.
		if (Sega7w_4 == 125){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire7").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt7 = 2.5f;
			Priynav.MoChi7 = true;
			Priynav.MoSeg7 = true;
		}
		// At 150 on Sega7w_5, Dim7 is shown.
		if (Sega7w_5 == 150){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega7w_5, slot 7 fires.
		if (Sega7w_5 == 170){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire7").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt7 = 2.5f;
			Priynav.MoChi7 = true;
			Priynav.MoSeg7 = true;
		}
		// At 150 on Sega7w_6, Dim7 is shown.
		if (Sega7w_6 == 150){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega7w_6, slot 7 fires.
		if (Sega7w_6 == 170){
			GameObject.Find("Dim7").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim7").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire7").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire7").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt7 = 2.5f;
			Priynav.MoChi7 = true;
			Priynav.MoSeg7 = true;
		}
		//Power Sega 8
		if (Sega8w_1 == 35){
			// The Sega counters for slot 8 share Dim8, Fire8 and MonaSt8 with Pk8. At 35 on
			// Sega8w_1, Dim8 is shown.
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 8 fires on the Sega path with MonaSt8 = 2.5.
		if (Sega8w_1 == 55){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire8").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt8 = 2.5f;
			Priynav.MoChi8 = true;
			Priynav.MoSeg8 = true;
		}
		// At 75 on Sega8w_3, Dim8 is shown.
		if (Sega8w_3 == 75){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega8w_3, slot 8 fires.
		if (Sega8w_3 == 100){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire8").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt8 = 2.5f;
			Priynav.MoChi8 = true;
			Priynav.MoSeg8 = true;
		}
		// At 100 on Sega8w_4, Dim8 is shown.
		if (Sega8w_4 == 100){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega8w_4, slot 8 fires.
		if (Sega8w_4 == 125){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire8").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt8 = 2.5f;
			Priynav.MoChi8 = true;
			Priynav.MoSeg8 = true;
		}
		// At 150 on Sega8w_5, Dim8 is shown.
		if (Sega8w_5 == 150){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega8w_5, slot 8 fires.
		if (Sega8w_5 == 170){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire8").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt8 = 2.5f;
			Priynav.MoChi8 = true;
			Priynav.MoSeg8 = true;
		}
		// At 150 on Sega8w_6, Dim8 is shown.
		if (Sega8w_6 == 150){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega8w_6, slot 8 fires.
		if (Sega8w_6 == 170){
			GameObject.Find("Dim8").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim8").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire8").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire8").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt8 = 2.5f;
			Priynav.MoChi8 = true;
			Priynav.MoSeg8 = true;
		}
		//Power Sega 9
		if (Sega9w_1 == 35){
			// The Sega counters for slot 9 share Dim9, Fire9 and MonaSt9 with Pk9. At 35 on
			// Sega9w_1, Dim9 is shown.
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 9 fires on the Sega path, so MonaSt9 = 2.5. The console print at the top of
		// the next frame will show 2.5.
		if (Sega9w_1 == 55){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire9").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt9 = 2.5f;
			Priynav.MoChi9 = true;
			Priynav.MoSeg9 = true;
		}
		// At 75 on Sega9w_3, Dim9 is shown.
		if (Sega9w_3 == 75){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega9w_3, slot 9 fires.
		if (Sega9w_3 == 100){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire9").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt9 = 2.5f;
			Priynav.MoChi9 = true;
			Priynav.MoSeg9 = true;
		}
		// At 100 on Sega9w_4, Dim9 is shown.
		if (Sega9w_4 == 100){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega9w_4, slot 9 fires.
		if (Sega9w_4 == 125){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire9").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt9 = 2.5f;
			Priynav.MoChi9 = true;
			Priynav.MoSeg9 = true;
		}
		// At 150 on Sega9w_5, Dim9 is shown.
		if (Sega9w_5 == 150){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega9w_5, slot 9 fires.
		if (Sega9w_5 == 170){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire9").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt9 = 2.5f;
			Priynav.MoChi9 = true;
			Priynav.MoSeg9 = true;
		}
		// At 150 on Sega9w_6, Dim9 is shown.
		if (Sega9w_6 == 150){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega9w_6, slot 9 fires.
		if (Sega9w_6 == 170){
			GameObject.Find("Dim9").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim9").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire9").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire9").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt9 = 2.5f;
			Priynav.MoChi9 = true;
			Priynav.MoSeg9 = true;
		}
		//Power Sega 10
		if (Sega10w_1 == 35){
			// The Sega counters for slot 10 share Dim10, Fire10 and MonaSt10 with Pk10. At 35 on
			// Sega10w_1, Dim10 is shown.
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 10 fires on the Sega path with MonaSt10 = 2.5.
		if (Sega10w_1 == 55){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire10").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt10 = 2.5f;
			Priynav.MoChi10 = true;
			Priynav.MoSeg10 = true;
		}
		// At 75 on Sega10w_3, Dim10 is shown.
		if (Sega10w_3 == 75){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega10w_3, slot 10 fires.
		if (Sega10w_3 == 100){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire10").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt10 = 2.5f;
			Priynav.MoChi10 = true;
			Priynav.MoSeg10 = true;
		}
		// At 100 on Sega10w_4, Dim10 is shown.
		if (Sega10w_4 == 100){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega10w_4, slot 10 fires.
		if (Sega10w_4 == 125){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire10").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt10 = 2.5f;
			Priynav.MoChi10 = true;
			Priynav.MoSeg10 = true;
		}
		// At 150 on Sega10w_5, Dim10 is shown.
		if (Sega10w_5 == 150){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega10w_5, slot 10 fires.
		if (Sega10w_5 == 170){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire10").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt10 = 2.5f;
			Priynav.MoChi10 = true;
			Priynav.MoSeg10 = true;
		}
		// At 150 on Sega10w_6, Dim10 is shown.
		if (Sega10w_6 == 150){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega10w_6, slot 10 fires.
		if (Sega10w_6 == 170){
			GameObject.Find("Dim10").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim10").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire10").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire10").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt10 = 2.5f;
			Priynav.MoChi10 = true;
			Priynav.MoSeg10 = true;
		}
		//Power Sega 11
		if (Sega11w_1 == 35){
			// The Sega counters for slot 11 share Dim11, Fire11 and MonaSt11 with Pk11. At 35 on
			// Sega11w_1, Dim11 is shown.
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 11 fires on the Sega path with MonaSt11 = 2.5.
		if (Sega11w_1 == 55){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire11").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt11 = 2.5f;
			Priynav.MoChi11 = true;
			Priynav.MoSeg11 = true;
		}
		// At 75 on Sega11w_3, Dim11 is shown.
		if (Sega11w_3 == 75){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega11w_3, slot 11 fires.
		if (Sega11w_3 == 100){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire11").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt11 = 2.5f;
			Priynav.MoChi11 = true;
			Priynav.MoSeg11 = true;
		}
		// At 100 on Sega11w_4, Dim11 is shown.
		if (Sega11w_4 == 100){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega11w_4, slot 11 fires.
		if (Sega11w_4 == 125){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire11").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt11 = 2.5f;
			Priynav.MoChi11 = true;
			Priynav.MoSeg11 = true;
		}
		// At 150 on Sega11w_5, Dim11 is shown.
		if (Sega11w_5 == 150){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega11w_5, slot 11 fires.
		if (Sega11w_5 == 170){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire11").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt11 = 2.5f;
			Priynav.MoChi11 = true;
			Priynav.MoSeg11 = true;
		}
		// At 150 on Sega11w_6, Dim11 is shown.
		if (Sega11w_6 == 150){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega11w_6, slot 11 fires.
		if (Sega11w_6 == 170){
			GameObject.Find("Dim11").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim11").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire11").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire11").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt11 = 2.5f;
			Priynav.MoChi11 = true;
			Priynav.MoSeg11 = true;
		}
		//Power Sega 12
		if (Sega12w_1 == 35){
			// The Sega counters for slot 12 share Dim12, Fire12 and MonaSt12 with Pk12. At 35 on
			// Sega12w_1, Dim12 is shown.
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 12 fires on the Sega path with MonaSt12 = 2.5.
		if (Sega12w_1 == 55){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire12").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt12 = 2.5f;
			Priynav.MoChi12 = true;
			Priynav.MoSeg12 = true;
		}
		// At 75 on Sega12w_3, Dim12 is shown.
		if (Sega12w_3 == 75){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega12w_3, slot 12 fires.
		if (Sega12w_3 == 100){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire12").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt12 = 2.5f;
			Priynav.MoChi12 = true;
			Priynav.MoSeg12 = true;
		}
		// At 100 on Sega12w_4, Dim12 is shown.
		if (Sega12w_4 == 100){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega12w_4, slot 12 fires.
		if (Sega12w_4 == 125){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire12").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt12 = 2.5f;
			Priynav.MoChi12 = true;
			Priynav.MoSeg12 = true;
		}
		// At 150 on Sega12w_5, Dim12 is shown.
		if (Sega12w_5 == 150){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega12w_5, slot 12 fires.
		if (Sega12w_5 == 170){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire12").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt12 = 2.5f;
			Priynav.MoChi12 = true;
			Priynav.MoSeg12 = true;
		}
		// At 150 on Sega12w_6, Dim12 is shown.
		if (Sega12w_6 == 150){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega12w_6, slot 12 fires.
		if (Sega12w_6 == 170){
			GameObject.Find("Dim12").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim12").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire12").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire12").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt12 = 2.5f;
			Priynav.MoChi12 = true;
			Priynav.MoSeg12 = true;
		}
		//Power Sega 13
		if (Sega13w_1 == 35){
			// The Sega counters for slot 13 share Dim13, Fire13 and MonaSt13 with Pk13. At 35 on
			// Sega13w_1, Dim13 is shown.
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 13 fires on the Sega path with MonaSt13 = 2.5.
		if (Sega13w_1 == 55){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire13").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt13 = 2.5f;
			Priynav.MoChi13 = true;
			Priynav.MoSeg13 = true;
		}
		// At 75 on Sega13w_3, Dim13 is shown.
		if (Sega13w_3 == 75){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega13w_3, slot 13 fires.
		if (Sega13w_3 == 100){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire13").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt13 = 2.5f;
			Priynav.MoChi13 = true;
			Priynav.MoSeg13 = true;
		}
		// At 100 on Sega13w_4, Dim13 is shown.
		if (Sega13w_4 == 100){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega13w_4, slot 13 fires.
		if (Sega13w_4 == 125){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire13").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt13 = 2.5f;
			Priynav.MoChi13 = true;
			Priynav.MoSeg13 = true;
		}
		// At 150 on Sega13w_5, Dim13 is shown.
		if (Sega13w_5 == 150){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega13w_5, slot 13 fires.
		if (Sega13w_5 == 170){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire13").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt13 = 2.5f;
			Priynav.MoChi13 = true;
			Priynav.MoSeg13 = true;
		}
		// At 150 on Sega13w_6, Dim13 is shown.
		if (Sega13w_6 == 150){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega13w_6, slot 13 fires.
		if (Sega13w_6 == 170){
			GameObject.Find("Dim13").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim13").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire13").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire13").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt13 = 2.5f;
			Priynav.MoChi13 = true;
			Priynav.MoSeg13 = true;
		}
		//Power Sega 14
		if (Sega14w_1 == 35){
			// The Sega counters for slot 14 share Dim14, Fire14 and MonaSt14 with Pk14. These are
			// the last visual tests in Update. At 35 on Sega14w_1, Dim14 is shown.
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 55, slot 14 fires on the Sega path with MonaSt14 = 2.5.
		if (Sega14w_1 == 55){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire14").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt14 = 2.5f;
			Priynav.MoChi14 = true;
			Priynav.MoSeg14 = true;
		}
		// At 75 on Sega14w_3, Dim14 is shown.
		if (Sega14w_3 == 75){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 100 on Sega14w_3, slot 14 fires.
		if (Sega14w_3 == 100){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire14").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt14 = 2.5f;
			Priynav.MoChi14 = true;
			Priynav.MoSeg14 = true;
		}
		// At 100 on Sega14w_4, Dim14 is shown.
		if (Sega14w_4 == 100){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 125 on Sega14w_4, slot 14 fires.
		if (Sega14w_4 == 125){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire14").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt14 = 2.5f;
			Priynav.MoChi14 = true;
			Priynav.MoSeg14 = true;
		}
		// At 150 on Sega14w_5, Dim14 is shown.
		if (Sega14w_5 == 150){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega14w_5, slot 14 fires.
		if (Sega14w_5 == 170){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire14").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt14 = 2.5f;
			Priynav.MoChi14 = true;
			Priynav.MoSeg14 = true;
		}
		// At 150 on Sega14w_6, Dim14 is shown.
		if (Sega14w_6 == 150){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = true;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
		}
		// At 170 on Sega14w_6, slot 14 fires. After this, no block in Update writes a Dim or Fire
		// component, a MonaSt value or a Priynav flag.
		if (Sega14w_6 == 170){
			GameObject.Find("Dim14").gameObject.GetComponent<Animator>().enabled = false;
			GameObject.Find ("Dim14").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
			GameObject.Find ("Fire14").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
			GameObject.Find ("Fire14").gameObject.GetComponent<Animator>().enabled = true;
			MonaSt14 = 2.5f;
			Priynav.MoChi14 = true;
			Priynav.MoSeg14 = true;
		}
		// The label is rewritten from PlayerPrefs every frame, not only when the amount changes,
		// so it also shows amounts stored by other code. PlayerPrefs.GetInt returns 0 when the
		// "Money" key has never been saved, so a fresh install shows 0. Money must reference a UI
		// Text component.
		Money.text = PlayerPrefs.GetInt ("Money").ToString ();
		// This caps MonaSt1 at 3 after all slot blocks have written it. The >= test catches
		// anything above the cap; for example, 3.4 becomes 3 and 3 stays 3. Values below 3 are
		// untouched, and there is no lower bound here.
		if (MonaSt1 >= 3f){
			MonaSt1 = 3f;
		}
		// This applies the same cap of 3 to MonaSt2.
		if (MonaSt2 >= 3f){
			MonaSt2 = 3f;
		}
		// This applies the same cap to MonaSt3.
		if (MonaSt3 >= 3f){
			MonaSt3 = 3f;
		}
		// This applies the same cap to MonaSt4.
		if (MonaSt4 >= 3f){
			MonaSt4 = 3f;
		}
		// This applies the same cap to MonaSt5.
		if (MonaSt5 >= 3f){
			MonaSt5 = 3f;
		}
		// This applies the same cap to MonaSt6.
		if (MonaSt6 >= 3f){
			MonaSt6 = 3f;
		}
		// This applies the same cap to MonaSt7.
		if (MonaSt7 >= 3f){
			MonaSt7 = 3f;
		}
		// This applies the same cap to MonaSt8.
		if (MonaSt8 >= 3f){
			MonaSt8 = 3f;
		}
		// This caps MonaSt9 as well. The print at the top of Update runs before this, so a value
		// above 3 can appear in the log for one frame before it is capped here.
		if (MonaSt9 >= 3f){
			MonaSt9 = 3f;
		}
		// This applies the same cap to MonaSt10.
		if (MonaSt10 >= 3f){
			MonaSt10 = 3f;
		}
		// This applies the same cap to MonaSt11.
		if (MonaSt11 >= 3f){
			MonaSt11 = 3f;
		}
		// This applies the same cap to MonaSt12.
		if (MonaSt12 >= 3f){
			MonaSt12 = 3f;
		}
		// This applies the same cap to MonaSt13.
		if (MonaSt13 >= 3f){
			MonaSt13 = 3f;
		}
		// This applies the same cap to MonaSt14, the last one. The PossSTi mapping below relies on
		// all fourteen caps having run.
		if (MonaSt14 >= 3f){
			MonaSt14 = 3f;
		}
		// The mapping runs after the caps, so a MonaSt1 that was 3.4 earlier this frame is exactly
		// 3 here, and PossSTi1 becomes 1 in the same frame. 3f is exactly representable as a
		// float, so the value written by the cap always compares equal.
		if (MonaSt1 == 3f){
			PossSTi1 = 1;
		}
		// A MonaSt2 of exactly 3 gives PossSTi2 = 1.
		if (MonaSt2 == 3f){
			PossSTi2 = 1;
		}
		// A MonaSt3 of exactly 3 gives PossSTi3 = 1.
		if (MonaSt3 == 3f){
			PossSTi3 = 1;
		}
		// A MonaSt4 of exactly 3 gives PossSTi4 = 1.
		if (MonaSt4 == 3f){
			PossSTi4 = 1;
		}
		// A MonaSt5 of exactly 3 gives PossSTi5 = 1.
		if (MonaSt5 == 3f){
			PossSTi5 = 1;
		}
		// A MonaSt6 of exactly 3 gives PossSTi6 = 1.
		if (MonaSt6 == 3f){
			PossSTi6 = 1;
		}
		// A MonaSt7 of exactly 3 gives PossSTi7 = 1.
		if (MonaSt7 == 3f){
			PossSTi7 = 1;
		}
		// A MonaSt8 of exactly 3 gives PossSTi8 = 1.
		if (MonaSt8 == 3f){
			PossSTi8 = 1;
		}
		// A MonaSt9 of exactly 3 gives PossSTi9 = 1.
		if (MonaSt9 == 3f){
			PossSTi9 = 1;
		}
		// A MonaSt10 of exactly 3 gives PossSTi10 = 1.
		if (MonaSt10 == 3f){
			PossSTi10 = 1;
		}
		// A MonaSt11 of exactly 3 gives PossSTi11 = 1.
		if (MonaSt11 == 3f){
			PossSTi11 = 1;
		}
		// A MonaSt12 of exactly 3 gives PossSTi12 = 1.
		if (MonaSt12 == 3f){
			PossSTi12 = 1;
		}
		// A MonaSt13 of exactly 3 gives PossSTi13 = 1.
		if (MonaSt13 == 3f){
			PossSTi13 = 1;
		}
		// A MonaSt14 of exactly 3 gives PossSTi14 = 1.
		if (MonaSt14 == 3f){
			PossSTi14 = 1;
		}
		// The Pk fire value, 2, maps to 0. Together with the checks for 3 and 2.5, PossSTi1 ends
		// up as 1 for exactly 3, 0 for exactly 2 or 2.5, and keeps its previous value for any
		// other MonaSt1, such as 2.7 or 0. A single value can match at most one of the three
		// tests, so their order has no effect.
		if (MonaSt1 == 2f){
			PossSTi1 = 0;
		}
		// A MonaSt2 of exactly 2 gives PossSTi2 = 0.
		if (MonaSt2 == 2f){
			PossSTi2 = 0;
		}
		// A MonaSt3 of exactly 2 gives PossSTi3 = 0.
		if (MonaSt3 == 2f){
			PossSTi3 = 0;
		}
		// A MonaSt4 of exactly 2 gives PossSTi4 = 0.
		if (MonaSt4 == 2f){
			PossSTi4 = 0;
		}
		// A MonaSt5 of exactly 2 gives PossSTi5 = 0.
		if (MonaSt5 == 2f){
			PossSTi5 = 0;
		}
		// A MonaSt6 of exactly 2 gives PossSTi6 = 0.
		if (MonaSt6 == 2f){
			PossSTi6 = 0;
		}
		// A MonaSt7 of exactly 2 gives PossSTi7 = 0.
		if (MonaSt7 == 2f){
			PossSTi7 = 0;
		}
		// A MonaSt8 of exactly 2 gives PossSTi8 = 0.
		if (MonaSt8 == 2f){
			PossSTi8 = 0;
		}
		// A MonaSt9 of exactly 2 gives PossSTi9 = 0.
		if (MonaSt9 == 2f){
			PossSTi9 = 0;
		}
		// A MonaSt10 of exactly 2 gives PossSTi10 = 0.
		if (MonaSt10 == 2f){
			PossSTi10 = 0;
		}
		// A MonaSt11 of exactly 2 gives PossSTi11 = 0.
		if (MonaSt11 == 2f){
			PossSTi11 = 0;
		}
		// A MonaSt12 of exactly 2 gives PossSTi12 = 0.
		if (MonaSt12 == 2f){
			PossSTi12 = 0;
		}
		// A MonaSt13 of exactly 2 gives PossSTi13 = 0.
		if (MonaSt13 == 2f){
			PossSTi13 = 0;
		}
		// A MonaSt14 of exactly 2 gives PossSTi14 = 0.
		if (MonaSt14 == 2f){
			PossSTi14 = 0;
		}
		// The Sega fire value, 2.5, also maps to 0. 2.5 is exactly representable in binary
		// floating point, so the 2.5f written by the Sega blocks matches this test.
		if (MonaSt1 == 2.5f){
			PossSTi1 = 0;
		}
		// A MonaSt2 of exactly 2.5 gives PossSTi2 = 0.
		if (MonaSt2 == 2.5f){
			PossSTi2 = 0;
		}
		// A MonaSt3 of exactly 2.5 gives PossSTi3 = 0.
		if (MonaSt3 == 2.5f){
			PossSTi3 = 0;
		}
		// A MonaSt4 of exactly 2.5 gives PossSTi4 = 0.
		if (MonaSt4 == 2.5f){
			PossSTi4 = 0;
		}
		// A MonaSt5 of exactly 2.5 gives PossSTi5 = 0.
		if (MonaSt5 == 2.5f){
			PossSTi5 = 0;
		}
		// A MonaSt6 of exactly 2.5 gives PossSTi6 = 0.
		if (MonaSt6 == 2.5f){
			PossSTi6 = 0;
		}
		// A MonaSt7 of exactly 2.5 gives PossSTi7 = 0.
		if (MonaSt7 == 2.5f){
			PossSTi7 = 0;
		}
		// A MonaSt8 of exactly 2.5 gives PossSTi8 = 0.
		if (MonaSt8 == 2.5f){
			PossSTi8 = 0;
		}
		// A MonaSt9 of exactly 2.5 gives PossSTi9 = 0.
		if (MonaSt9 == 2.5f){
			PossSTi9 = 0;
		}
		// A MonaSt10 of exactly 2.5 gives PossSTi10 = 0.
		if (MonaSt10 == 2.5f){
			PossSTi10 = 0;
		}
		// A MonaSt11 of exactly 2.5 gives PossSTi11 = 0.
		if (MonaSt11 == 2.5f){
			PossSTi11 = 0;
		}
		// A MonaSt12 of exactly 2.5 gives PossSTi12 = 0.
		if (MonaSt12 == 2.5f){
			PossSTi12 = 0;
		}
		// A MonaSt13 of exactly 2.5 gives PossSTi13 = 0.
		if (MonaSt13 == 2.5f){
			PossSTi13 = 0;
		}
		// A MonaSt14 of exactly 2.5 gives PossSTi14 = 0. This is the last write in Update, so the
		// PossSTi values seen by other code after this frame's Update come from this mapping.
		if (MonaSt14 == 2.5f){
			PossSTi14 = 0;
		}
	}
}
