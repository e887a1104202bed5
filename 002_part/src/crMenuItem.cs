/*
 * Serializable holder for a menu entry's text, image and action name.
 */
using System;
using UnityEngine;

[Serializable]
public class crMenuItem {
	public string menuText;
	public Texture menuImage;
	public string menuAction;
}
