/*
 * Replaces the system cursor with cursorImage, drawn at the pointer on every GUI pass.
 */
using UnityEngine;

public class mousePointer : MonoBehaviour {
 
    public Texture2D cursorImage ;
    private int cursorWidth = 32;
    private int cursorHeight = 32;
 
    // Use this for initialization
    void Start () {
        Cursor.visible = false;
    }
    
    // Update is called once per frame
    void Update () {
 
    }
 
    void OnGUI () {
        // Input y counts up from the bottom but GUI y counts from the top, so it is flipped.
        GUI.DrawTexture (new Rect (Input.mousePosition.x, Screen.height - Input.mousePosition.y, cursorWidth, cursorHeight), cursorImage );
    }
}                                                               
