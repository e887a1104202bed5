/*
 * Start sets quality by device generation, stretches the background GUITexture over the screen,
 * reads the stored age and turns on the pen volume sensor. In the BelsaRel scene it also resets
 * the drawing. Update returns to CoverScreen on Escape and keeps usingPen in step with the
 * detector.
 */
using UnityEngine;

public class MainScreen : MonoBehaviour {
	public GUITexture backgroundGUITexture;
	public int guiDepth;
	
	private Vector2 resolution;
	
	private int age;
	
	[System.NonSerialized]
	public static bool usingPen = true;

	public void Awake () {
	}
	
	void Start () {
		if (iPhoneSettings.generation == iPhoneGeneration.iPad1Gen)
			QualitySettings.currentLevel = QualityLevel.Fastest; 
		else
			QualitySettings.currentLevel = QualityLevel.Fast;

		resolution = new Vector2(Screen.width, Screen.height);
		
		age = PlayerPrefs.GetInt("activeAge");
		
		// With zero scale the GUITexture is sized by pixelInset in pixels. Anchored at the top of
		// the viewport, an inset of height -resolution.y covers the whole screen downward.
		backgroundGUITexture.transform.position = new Vector3(0,1,0);
		backgroundGUITexture.transform.localScale = Vector3.zero;
		
		backgroundGUITexture.pixelInset = new Rect(0, -resolution.y, resolution.x, resolution.y);

		// This is only the starting value. Update overwrites usingPen every frame from
		// BelsaRelDetector.
		if (!BelsaRelDetector.BelsaRelIsConnected) {
			usingPen = false;
		} else {
			usingPen = true;
		}
		
		PenVolumeSensor.isActive = true;
		
		if (Application.loadedLevelName == "BelsaRel") {
			GameObject obj = GameObject.FindWithTag("Draw");
			// The drawing is reset only when DrawAndColor is disabled. The component is enabled
			// just for the ResetDrawing call and then disabled again, so its state is restored.
			if (!obj.GetComponent<DrawAndColor>().enabled) {			
				obj.GetComponent<DrawAndColor>().enabled = true;
				obj.GetComponent<DrawAndColor>().ResetDrawing();         
				obj.GetComponent<DrawAndColor>().enabled = false;
			}
		}
	}
	
	void OnGUI () {
		
		GUI.depth = guiDepth;
	}
	
	void Update () {	
		if (Input.GetKeyDown(KeyCode.Escape)) Application.LoadLevel("CoverScreen");
		usingPen = BelsaRelDetector.BelsaRelIsConnected;
	}
}
