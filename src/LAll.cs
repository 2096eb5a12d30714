/*
 * Click handler shared by several objects and chosen by object name: two names each toggle a
 * panel, one raises the game speed and one restores it.
 */
using UnityEngine;

public class LAll : MonoBehaviour
{
    public GameObject Dosst;
    public GameObject vip;
    int la = 0;
    int lil = 0;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    void OnMouseDown()
    {
        switch (gameObject.name) {
        case "Dost":
                // la counts clicks modulo 2, so the first click always shows Dosst and the second
                // hides it, whatever its starting state; lil does the same for vip.
                if(la == 0){
                    Dosst.SetActive(true);
                }
                if(la == 1){
                    Dosst.SetActive(false);
                }
                la += 1;
                if(la >= 2){
                    la = 0;
                }
                break;
        case "Dostiis":
                // Each click adds 0.5, for example 1 to 1.5 to 2, with no upper bound here;
                // Dostiiss sets it back to 1.
                Time.timeScale += 0.5f;
                break;

        case "Vopros":
                if(lil == 0){
                    vip.SetActive(true);
                }
                if(lil == 1){
                    vip.SetActive(false);
                }
                lil += 1;
                if(lil >= 2){
                    lil = 0;
                }
                break;

        case "Dostiiss":
                Time.timeScale = 1f;
                break;
        }
    }   
}
