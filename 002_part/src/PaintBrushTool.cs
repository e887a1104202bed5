/*
 * Serializable default settings; its hardness of 1 is the lowest default among these tools.
 */
using UnityEngine;

[System.Serializable]
public class PaintBrushTool {
	public int width = 4;
	public int hardness = 1;
	public int spacing = 10;
	public int minWidth = 2;
	public int maxWidth = 10;
}
