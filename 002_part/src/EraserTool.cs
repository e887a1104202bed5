/*
 * Serializable default eraser settings; unlike the other tools it has no spacing field.
 */
using UnityEngine;

[System.Serializable]
public class EraserTool {
	public int width = 6;
	public int hardness = 50;
	public int minWidth = 2;
	public int maxWidth = 10;
}
