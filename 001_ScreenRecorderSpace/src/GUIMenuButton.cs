/*
 * Immediate-mode GUI: the Menu button sets window, which draws a window on each OnGUI until its
 * Close button clears it.
 */
using UnityEngine;

public class GUIMenuButton : MonoBehaviour {

	private bool window = false; 
	public Rect buttonSize = new Rect(15,15,50,50);
	public Rect windowSize = new Rect (50,50,300,300);

	void OnGUI () { 
		if (GUI.Button(buttonSize, "Menu")) { 
			window = true; 
		}
        		 
		if (window) {
			GUI.Window(0, windowSize, MyWindow, "My Window");
		}
		
		 
        		 
		}
		
	void MyWindow (int id) {
		if (GUI.Button(new Rect(15,15,50,50), "Close")) { 
			window = false; 
		}
		
        		
		}
}
