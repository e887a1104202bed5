/*
 * Serializable settings with wider width limits of 5 to 15, plus a mask index, mask textures and a
 * color array.
 */
using UnityEngine;

[System.Serializable]
public class MagicPenTool {
	public int width = 10;
	public int hardness = 10;
	public int spacing = 10;
	public int maskID;
	public Texture2D[] maskTextures;
	public Color[] mask;
	public int minWidth = 5;
	public int maxWidth = 15;
}
