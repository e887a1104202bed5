using UnityEngine;


//Holds references to frames and the progress bar texture relating to the timer
[System.Serializable]
public class GUITimer
{

	/// <summary>
	/// Only data: a min/max range, the current value, and the two bar textures.
	/// </summary>
	public float min;
	public float max;
	public float currentTime;
	public Texture backgroundTex;
	public Texture foregroundTex;

}
