using UnityEngine;

/// <summary>
/// The drawing canvas (object tagged "Draw"): DrawAndColorMenu, MainMenu, sliders and mainscreen
/// send it the tool and slider messages.
/// </summary>
public class DrawAndColor : MonoBehaviour {
	public static Color col = Color.black;
	public static bool showGUI = true;
	public Rect[] sliderRect = new Rect[5];

	public void ResetDrawing () {
	}
}
