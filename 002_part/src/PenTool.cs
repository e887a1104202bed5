/*
 * Serializable default settings: width 4, hardness 10, spacing 10, width limits 2 and 10.
 */
using UnityEngine;
using System;

[System.Serializable]
public class PenTool {
	public int width = 4;
	public int hardness = 10;
	public int spacing = 10;
	public int minWidth = 2;
	public int maxWidth = 10;
}
