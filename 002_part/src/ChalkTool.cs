/*
 * Serializable default stroke settings: width, hardness, spacing, and minimum and maximum width.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ChalkTool {
	public int width = 4;
	public int hardness = 10;
	public int spacing = 10;
	public int minWidth = 2;
	public int maxWidth = 10;
}
