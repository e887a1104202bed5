using UnityEngine;

/// <summary>
/// The coloring-page canvas (object tagged "Coloring"), loaded by DrawAndColorMenu.OnLoadColoring.
/// </summary>
public class Coloring : MonoBehaviour {
	public static Color col = Color.black;
	public static bool showGUI = true;
	public static int difficultyLevel = 1;
	public Rect[] sliderRect = new Rect[5];
}
