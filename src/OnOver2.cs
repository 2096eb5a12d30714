using UnityEngine;

/// <summary>
/// Hover highlight: only sprite "Three" stays visible while the pointer is over this object.
/// </summary>
public class OnOver2 : MonoBehaviour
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
        GameObject.Find("One").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
        GameObject.Find("Two").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
        GameObject.Find("Three").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
    }
}
