/*
 * Declares settings for a popup screen: texture, visibility flags, text, two fonts, three GUI
 * styles and a font-size ratio. Its only method, Main, does nothing.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class iOS7Popup : MonoBehaviour
{

	public Texture2D popupScreen;

	public bool popupActive;

	public bool forceDisplay = false;

	private Vector2 resolution;

	private float x;

	private float y;

	private Rect[] target;

	public string[] uiText;

	public Font textFont;

	public Font AlternativeTextFont;

	public GUIStyle TitleStyle = new GUIStyle();

	public GUIStyle TextStyle = new GUIStyle();

	public GUIStyle ButtonTextStyle = new GUIStyle();

	public float Ratiof = 22;

	public virtual void Main()
	{
	}
}
