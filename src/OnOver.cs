using UnityEngine;

/// <summary>
/// Hover highlight: only sprite "Two" stays visible while the pointer is over this object.
/// </summary>
public class OnOver : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Runs every frame while hovered and looks objects up by name each time; all three names must
    /// exist or this throws.
    /// </summary>
    void OnMouseOver()
     
    { 
        GameObject.Find("One").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
        GameObject.Find("Two").gameObject.GetComponent<SpriteRenderer> ().enabled = true;
        GameObject.Find("Three").gameObject.GetComponent<SpriteRenderer> ().enabled = false;
    }

}
