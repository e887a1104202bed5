/*
 * Draws a full-screen background and turns finger taps on a layout designed at 1280x800 into scene
 * loads or mode flags. Start builds the scaled hit rectangles that the tap handler reads. Taps are
 * ignored while the Checker object's CheckCalibration reports calib as true. The logo and the
 * Escape key both load the cover scene. Each of the three lower buttons leaves exactly one mode
 * flag set.
 */
using UnityEngine;

public class Demo : MonoBehaviour
{
	//UnityEngine
	public Texture2D backgroundTex;
	
	//System
	private int pos;
	public int guiDepth = 0;
	private bool main;
	private float swipeVelocity;
	private Rect[] target;
	private Vector2 resolution;
	private float x;
	private float y;
	private bool on_color;
	private bool on_draw;
	private bool on_discover;
	
	//UnityEngine
	private GameObject checker;
	
	//System
	private int currentSubOption = -1;
	private bool change = true;
	private bool on_main = true;
	
	void Start()
	{
		main = true;
		checker = GameObject.FindGameObjectWithTag("Checker");
		
		PlayerPrefs.SetInt("CoverScreen",0);
		
		//1st intro
		PlayerPrefs.SetInt("IntroSettings",0);
		
		
		//full screen resolution
		resolution = new Vector2(Screen.width,Screen.height);
		
		//global x and y for iPad
		x = Screen.width/1280.0f;
		// Scale factors from the 1280x800 design size. On a 2560x1600 screen both are 2, so the
		// DRAW rectangle becomes (140, 1286, 730, 150).
		y = Screen.height/800.0f;
		
		//targets
		target = new Rect[16];
		target[0] = new Rect(75f*x,220f*y,180f*x,35f*y); 		// LOGO
		target[1] = new Rect(70f*x,643f*y,365f*x,75f*y);		//DRAW
		target[2] = new Rect(480f*x,643f*y,245f*x,75f*y);		//EXPLORE
		target[3] = new Rect(765f*x,643f*y,455f*x,75f*y);		//DISCOVER
		
		target[4] = new Rect(60f*x,328f*y,110f*x,90f*y);
		target[5] = new Rect(1115f*x,328f*y,110f*x,90f*y);
	}
	
	private void OnGUI()
	{
		GUI.contentColor = Color.black;
		
		GUI.depth = this.guiDepth;
		//Display Background Image
		GUI.DrawTexture(new Rect(0,0,Screen.width,Screen.height), backgroundTex);
	}
	
	
	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape) && main)
		{
			Application.LoadLevel("CoverScreen");
		}
	}

	// FINGER GESTURE
	void OnEnable()
	{
		// Paired with the removal in OnDisable, so the static event never calls this component
		// while it is disabled.
		FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
	}

	void OnDisable()
	{
		FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
	}

	void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
	{
		//checks if calibration is done or not
		if(!checker.GetComponent<CheckCalibration>().calib)
		{
			
			if(target[0].Contains(fingerPos) && on_main)
			{
				Application.LoadLevel("CoverScreen");
			}

			//DRAW
			if(target[1].Contains(fingerPos) && on_main)
			{
				// Choosing any mode clears on_main, after which every target here stops
				// responding; nothing in this class sets it back.
				on_draw = true;
				on_color = false;
				on_discover = false;
				on_main = false;
			}
			
			//EXPLORE
			if(target[2].Contains(fingerPos) && on_main)
			{
				on_draw = false;
				on_color = true;
				on_discover = false;
				on_main = false;
			}
			
			//DISCOVER
			if(target[3].Contains(fingerPos) && on_main)
			{
				on_draw = false;
				on_color = false;
				on_discover = true;
				on_main = false;
			}
		}
	}
}
