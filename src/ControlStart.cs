/*
 * Plays a timed intro and then loads SampleScene. After 1.5 seconds it shows one of two objects
 * picked by the static language choice in cc, then reveals four more objects and switches scene
 * about 8.6 seconds after Start.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ControlStart : MonoBehaviour
{
    public GameObject one;
    public GameObject oneeng;
    public GameObject two;
    public GameObject Three;
    public GameObject For;
    public GameObject Five;
    public GameObject Six;
    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(ENDD());
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public IEnumerator ENDD()
     {
        yield return new WaitForSeconds(1.5f);
        // Only mova values 1 and 2 show anything; any other value goes straight to the 4-second
        // wait.
        if(cc.mova == 2){
            one.SetActive(true);
        }
        if(cc.mova == 1){
            oneeng.SetActive(true);
        }
        yield return new WaitForSeconds(4f);
        two.SetActive(true);
        yield return new WaitForSeconds(0.7f);
        Three.SetActive(true);
        yield return new WaitForSeconds(0.7f);
        For.SetActive(true);
        yield return new WaitForSeconds(0.7f);
        Five.SetActive(true);
        yield return new WaitForSeconds(1f);

        SceneManager.LoadScene("SampleScene");
     } 
}
