/*
 * Clicking the Plusmoni object adds 340 to the Money value saved in PlayerPrefs.
 */
using UnityEngine;

public class PlusMoney : MonoBehaviour {
  void Start () {
  }

  void Update () {
  }

	void OnMouseDown()
	{

	switch (gameObject.name) {
	case "Plusmoni":
      PlayerPrefs.SetInt("Money",PlayerPrefs.GetInt("Money")+340);
      break;
    }
	}
}
