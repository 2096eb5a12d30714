/*
 * Pulses the attached Animator on for 1.5 seconds and off for 15 seconds, repeating forever, with
 * each coroutine pass starting the next.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ControlMadama : MonoBehaviour
{
    void Start()
    {	
	StartCoroutine(Goaa());
    }
	 void Update()
    {
	}
    IEnumerator Goaa()
    {
	gameObject.GetComponent<Animator>().enabled = true;
	yield return new WaitForSeconds(1.5f);
	gameObject.GetComponent<Animator>().enabled = false;
  	yield return new WaitForSeconds(15);
	StartCoroutine(Goaa());
    }
}
