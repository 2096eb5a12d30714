/*
 * Switches between two sets of objects, the Ros pair and the Eng pair, and keeps the choice in a
 * static field that outlives the scene and is read elsewhere, such as by ControlStart.
 */
using UnityEngine;

public class cc : MonoBehaviour
{
    public GameObject Ros1;
    public GameObject Ros2;
    public GameObject Eng1;
    public GameObject Eng2;
    /// <summary>
    /// 1 shows the Eng objects and 2 the Ros objects. It starts at 1, and Start reapplies it so
    /// that a reloaded scene matches the last click.
    /// </summary>
    public static int mova = 1;
    void Start()
    {
        if( mova == 2){
            Ros1.SetActive(true);
            Ros2.SetActive(true);
            Eng1.SetActive(false);
            Eng2.SetActive(false);
        }
        if( mova == 1){
            Ros1.SetActive(false);
            Ros2.SetActive(false);
            Eng1.SetActive(true);
            Eng2.SetActive(true);
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    void OnMouseDown()
    {
        switch (gameObject.name) {
        case "ENG":
                GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                mova = 1;
                Ros1.SetActive(false);
                Ros2.SetActive(false);
                Eng1.SetActive(true);
                Eng2.SetActive(true);
                break;

        case "RUS":
                GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                Ros1.SetActive(true);
                Ros2.SetActive(true);
                Eng1.SetActive(false);
                Eng2.SetActive(false);
                mova = 2;
                break;
        }
    }   
}
