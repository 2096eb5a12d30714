/*
 * Shows each of ten assigned objects in turn, one at a time, from a single coroutine that Start
 * launches. Each object stays active for 5 seconds, then 25 seconds pass before the next one
 * appears, in the order bib1, 2, 3, 4, 8, 6, 7, 5, 9, 10.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Bibika : MonoBehaviour
{
    /// <summary>
    /// All ten must be assigned in the Inspector; an unassigned one makes its SetActive call throw,
    /// which ends the cycle at that point.
    /// </summary>
    public GameObject bib1,bib2,bib3,bib4,bib5,bib6,bib7,bib8,bib9,bib10;
    void Start()
    {
        StartCoroutine(ENDD());
    }

    // Update is called once per frame
    void Update()
    {
        
    }
     /// <summary>
     /// One full pass takes 275 seconds, made of ten 5-second showings plus nine 25-second gaps.
     /// There is no gap after bib10, so bib1 comes back the moment bib10 is hidden.
     /// </summary>
     public IEnumerator ENDD()
     {
        bib1.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib1.SetActive(false);
        yield return new WaitForSeconds(25f);
        bib2.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib2.SetActive(false);
        yield return new WaitForSeconds(25f);
        bib3.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib3.SetActive(false);
        yield return new WaitForSeconds(25f);
        bib4.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib4.SetActive(false);
        yield return new WaitForSeconds(25f);
        bib8.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib8.SetActive(false);
        yield return new WaitForSeconds(25f);
        bib6.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib6.SetActive(false);
        yield return new WaitForSeconds(25f);
        bib7.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib7.SetActive(false);
        yield return new WaitForSeconds(25f);
        bib5.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib5.SetActive(false);
        yield return new WaitForSeconds(25f);
        bib9.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib9.SetActive(false);
        yield return new WaitForSeconds(25f);
        bib10.SetActive(true);
        yield return new WaitForSeconds(5f);
        bib10.SetActive(false);

        // Each pass starts a new coroutine instead of looping; this one then ends, so the cycles
        // do not nest or pile up.
        StartCoroutine(ENDD());
     } 
}
