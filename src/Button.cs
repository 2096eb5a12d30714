/*
 * Handles clicks on menu buttons: the same script sits on several objects and picks its action
 * from the clicked object's name, so renaming an object in the scene changes or removes what its
 * click does.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Button : MonoBehaviour
{
    public GameObject St;
    void Start()
    {
        // Time scale carries over between scene loads, so this undoes a pause left from the
        // previous scene.
        Time.timeScale = 1f;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    void OnMouseDown()
    {
        switch (gameObject.name) {
        case "NewGame":
                GameObject.Find("Buton").GetComponent<AudioSource>().Play(); 
                // The saved money is reset to zero before St is shown.
                PlayerPrefs.SetInt("Money", 0);
                St.SetActive(true); 
                break;
        case "Continue":
                GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                SceneManager.LoadScene("SampleScene");
                break;
                
        case "Continues":
                Time.timeScale = 1f;
                GameObject.Find("Main Camera").gameObject.GetComponent<Vectors>().pause.SetActive(false); 
                break;

                case "Exit":
                GameObject.Find("Buton").GetComponent<AudioSource>().Play();
                Application.Quit();
                break;

        case "Exits":
                Application.Quit();
                break;
        case "News":
                Application.LoadLevel(0);
                break;
                
        }
    }

    }
