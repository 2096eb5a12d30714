using UnityEngine;

/// <summary>
/// Hover highlight: only sprite "One" stays visible while the pointer is over this object.
/// </summary>
public class OnOver1 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    void OnMouseOver()
     
    { 
        GameObject.Find("One").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        GameObject.Find("Two").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
        GameObject.Find("Three").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
    }

}
