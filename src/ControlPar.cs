/*
 * Flashes par1 and par2 for half a second every 30.5 seconds in a self-restarting loop, while oo
 * is shown once, briefly, just after start.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ControlPar : MonoBehaviour
{
    public GameObject par1;
    public GameObject par2;
    public GameObject oo;
    void Start()
    {	
	StartCoroutine(Go());
	StartCoroutine(Gos());
    }
	 void Update()
    {
	}
    IEnumerator Go()
    {
	par1.SetActive(true);
	par2.SetActive(true);
	yield return new WaitForSeconds(0.5f);
	par1.SetActive(false);
	par2.SetActive(false);
  	yield return new WaitForSeconds(30);
	StartCoroutine(Go());
    }
    IEnumerator Gos()
    {
	// oo appears at 0.05 s and hides at 0.15 s; this coroutine does not restart.
	yield return new WaitForSeconds(0.05f);
	oo.SetActive(true);
	yield return new WaitForSeconds(0.1f);
	oo.SetActive(false);
    }
}
