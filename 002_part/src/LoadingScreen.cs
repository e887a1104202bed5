/*
 * Start scales a 1280x800 layout to the real screen and sizes the label font. Update loads
 * BelsaRel once its streaming progress reaches 1, and uses a one-second countdown to step the
 * frame index. OnGUI draws the current frame and the localized label.
 */
using UnityEngine;

/// <summary>
/// Shows loadingTextures in turn, one per second, until level BelsaRel has streamed in.
/// </summary>
public class LoadingScreen : MonoBehaviour {
	public Texture2D[] loadingTextures;
	public float adjFactor;
	private int currentTex;
	private Vector2 resolution;
	private float x, y;
	private Rect rect;
	public GUIStyle TextStyle = new GUIStyle();
	private string uiText;

	public Rect uiRect;
	public float Ratio = 20;
	
	private float timer = 1.0f;
	public Font AlternativeTextFont;

	// Use this for initialization
	void Start () {
		resolution = new Vector2(Screen.width, Screen.height);
		// Example: on a 1024x768 screen, x is 0.8 and y is 0.96, so rect becomes 352,240 with size
		// 320x288.
		x = resolution.x / 1280.0f;
		y = resolution.y / 800.0f;

		// Font size is the smaller screen side divided by Ratio, times 0.9. At 768 with Ratio 20
		// this gives 34.56, truncated to 34. The non-Latin branch below uses 0.7 and gives 26.
		TextStyle.fontSize= (int)(Mathf.Min(resolution.x, resolution.y) / Ratio*0.9f);
		TextStyle.alignment = TextAnchor.MiddleCenter;

		rect = new Rect(440*x,  250 *y, 400 *x, 300 *y);
		
		uiText = Localization.getString("loading");
		uiRect = new Rect(440 * x,  450 * y, 400 * x, 141 * y);

		if (!Localization.islatin){
			TextStyle.font = AlternativeTextFont;
			TextStyle.fontSize= (int)(Mathf.Min(resolution.x, resolution.y) / Ratio*0.7f);
		}
	}

	// Update is called once per frame
	void Update () {
		if (Application.GetStreamProgressForLevel("BelsaRel") == 1) Application.LoadLevel("BelsaRel");
		timer -= Time.deltaTime;
		// After the last frame the index wraps to 0. OnGUI indexes loadingTextures, so the array
		// must not be empty.
		if (timer < 0) if (currentTex < loadingTextures.Length - 1) {
			currentTex+=1;
			timer = 1.0f;
		} else {
			currentTex = 0;
			timer = 1.0f;
		}

	}
	
	void OnGUI () {

		GUI.DrawTexture(rect,loadingTextures[currentTex]);
		GUI.Label(uiRect, uiText, TextStyle);
	}
}
