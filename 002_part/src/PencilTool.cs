/*
 * Serializable default settings; width is a float here, while hardness, spacing and limits are
 * integers.
 */
using UnityEngine;

[System.Serializable]
public class PencilTool {
	public float width = 4;
	public int hardness = 100;
	public int spacing = 10;
	public int minWidth = 2;
	public int maxWidth = 10;
}
