/*
 * Draws a window on every OnGUI, whose Sprite button calls gmAnim.AddSMAnim with (2, 2, 0) and 0.
 */
using UnityEngine;

public class GUIWindow : MonoBehaviour {

	public GameManagerAnim gmAnim;

	public Rect windowSize = new Rect (15,15,250,250);
	
	void OnGUI () {
		GUI.Window(0, windowSize, MyWindow, "My Window");
	}
		
	void MyWindow (int id) {
		
		if (GUI.Button(new Rect(15,15,50,50), "Sprite")) { 
			gmAnim.AddSMAnim (new Vector3 (2, 2, 0), 0);
			}
        		
		}
}
