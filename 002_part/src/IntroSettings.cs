/*
 * Runs the first-launch setup screens as a wizard whose step is held in currentIndex. OnGUI draws
 * the background and localized labels for the current step. FingerGestures_OnFingerTap hit-tests
 * taps against rectangles laid out on a 1280x800 layout and scaled by x and y, so the two methods
 * must keep their rectangles matched. Both branch on whether the pen is connected and on
 * Popup.hasAllFeatures. Together these choose between age-profile buttons, a home button and the
 * pen calibration path, and every exit from the wizard is an Application.LoadLevel call.
 */
using System;
using UnityEngine;

[System.Serializable]
public class IntroSettings : MonoBehaviour
{
	public Texture2D[] settingsTextures;
	/// <summary>
	/// Steps 0, 1 and 2 each have drawing and tap handling; any other value draws nothing and
	/// ignores taps.
	/// </summary>
	private int currentIndex;
	/// <summary>
	/// Cached pen connection flag, refreshed from BelsaRelDetector in steps 0 and 1; step 2 and
	/// Update use whatever value was last cached.
	/// </summary>
	private bool usingPen;
	private Vector2 resolution;
	/// <summary>
	/// Scale factors from the 1280x800 layout to the real screen, set once in Start; a 1920x1200
	/// screen gives 1.5 for both.
	/// </summary>
	private float x;
	private float y;
	
	public GUIStyle TextStyle = new GUIStyle();
	public GUIStyle ButtonTextStyle = new GUIStyle();

	public Font AlternativeFont;
	public Font AlternativeButtonFont;
	
	/// <summary>
	/// Filled in Start; the indexes are hard-wired into OnGUI, so reordering the strings means
	/// changing both places.
	/// </summary>
	private String[] uiText;

	private GameObject BelsaRelCalibrationObj;

	public void Start ()
	{
		resolution = new Vector2((float) Screen.width, (float) Screen.height);
		x = resolution.x / 1280.0f;
		y = resolution.y / 800.0f;
		
		// Both flags are written as 1 every time this screen starts.
		PlayerPrefs.SetInt("CoverScreen", 1);
		PlayerPrefs.SetInt("IntroSettings", 1);

		// Font size is a twentieth of the shorter screen side: 1280x800 gives 40, or 32 with the
		// non-Latin divisor of 25 below.
		TextStyle.fontSize = (int) (Mathf.Min(resolution.x, resolution.y) / 20.0f);
		ButtonTextStyle.fontSize = (int) (Mathf.Min(resolution.x, resolution.y) / 20.0f);
		
		String lang = PlayerPrefs.GetString("lang");
		
		uiText = new String[19];	
		uiText[0] = Localization.getString("intro_enter");
		uiText[1] = Localization.getString("intro_l5");
		uiText[2] = Localization.getString("intro_g5");

		uiText[3] = Localization.getString("intro_create");
		uiText[4] = Localization.getString("intro_next");

		uiText[5] = Localization.getString("intro_have");
		uiText[6] = Localization.getString("intro_donthave");
		uiText[7] = Localization.getString("intro_dohave");
		
		uiText[8] = Localization.getString("intro_connect");
		uiText[9] = Localization.getString("intro_haveacc");
		uiText[10] = Localization.getString("intro_wantacc");
		uiText[11] = Localization.getString("intro_default");
		uiText[12] = Localization.getString("intro_enjoy");
		
		uiText[13] = Localization.getString("intro_tryconn");
		uiText[14] = Localization.getString("intro_enterdefault");
		uiText[15] = Localization.getString("intro_sorry");
		uiText[16] = Localization.getString("intro_home");
		
		uiText[17] = Localization.getString("intro_connected");
		uiText[18] = Localization.getString("intro_connect2");

		// Looked up once here; each calibration branch sends it Activate before loading the
		// calibration scene.
		BelsaRelCalibrationObj = GameObject.FindGameObjectWithTag("Calibration");
		
		if(!Localization.islatin){
			TextStyle.font = AlternativeFont;
			ButtonTextStyle.font = AlternativeButtonFont;

			TextStyle.fontSize = (int) (Mathf.Min(resolution.x, resolution.y) / 25.0f);
			ButtonTextStyle.fontSize = (int) (Mathf.Min(resolution.x, resolution.y) / 25.0f);
		}
	}
	/// <summary>
	/// Subscribing on enable and unsubscribing on disable keeps the static tap event from calling
	/// into a disabled or destroyed screen.
	/// </summary>
	public void OnEnable()		{FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;}
	public void OnDisable()	{FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;}

	public void Update() {
		// While a pen is connected and globalconf records no calibration, the volume sensor is
		// kept active and its calibration state is reset to 0 every frame.
		if(usingPen && !globalconf.hasBeenCalibrated)
		{
			PenVolumeSensor.isActive = true;
			PenVolumeSensor.calibrationState = 0;
		}
	}
	
	public void FingerGestures_OnFingerTap( int fingerIndex, Vector2 fingerPos ) {
		// FingerGestures measures y upward from the bottom, while GUI rectangles measure y
		// downward from the top, so the tap is flipped into GUI space; on an 800-high screen a tap
		// at y 150 becomes 650.
		fingerPos.y = resolution.y - fingerPos.y;
		int index = currentIndex;
		
		switch(index)
		{
		case 0:
			usingPen = BelsaRelDetector.BelsaRelIsConnected;

			// Enter button: without a pen it advances to step 1. With a pen it goes to the cover
			// screen when both PenMax and PenMin are stored; otherwise it activates the
			// calibration object and loads the calibration scene.
			if(new Rect(160 * x, 590 *y, 410*x, 100*y).Contains(fingerPos))
			{
				if(!usingPen) {
					currentIndex += 1;
				}
				else {
					if(PlayerPrefs.HasKey("PenMax") && PlayerPrefs.HasKey("PenMin"))
						Application.LoadLevel("CoverScreen");
					else {
						BelsaRelCalibrationObj.SendMessage("Activate", true, SendMessageOptions.DontRequireReceiver);
						Application.LoadLevel("Calibration Screen");
					}
				}
			}
			
			// With the age buttons on offer, each one writes a fixed active profile, stops the
			// audio object's playback and loads the loading screen.
			if(!Popup.hasAllFeatures() && !usingPen)
			{
				// Upper age button spans y 540 to 620 and the lower one 630 to 710, so at most one
				// of them fires per tap.
				if(new Rect(725 *x, 540 *y, 370*x, 80*y).Contains(fingerPos))
				{
					PlayerPrefs.SetInt("activeUser", 0);
					PlayerPrefs.SetInt("activeFrame", 0);
					PlayerPrefs.SetInt("activeAge", 2);
					PlayerPrefs.SetString("activeNickName", "0-5");
					GameObject.FindGameObjectWithTag("Audio").
						SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
					Application.LoadLevel("LoadingScreen");								
				}
				
				if(new Rect(725 *x, 630 *y, 370*x, 80*y).Contains(fingerPos))
				{
					PlayerPrefs.SetInt("activeUser", 1);
					PlayerPrefs.SetInt("activeFrame", 0);
					PlayerPrefs.SetInt("activeAge", 5);
					PlayerPrefs.SetString("activeNickName", "5plus");
					GameObject.FindGameObjectWithTag("Audio").
						SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
					Application.LoadLevel("LoadingScreen");				
				}
			}
			else
			{
				// A single home button replaces the age buttons here and leads to the cover
				// screen, still passing through calibration when a pen has no stored PenMax and
				// PenMin.
				if(new Rect(725 *x, 590 *y, 370*x, 80*y).Contains(fingerPos))
				{
					if(usingPen) {
						if(PlayerPrefs.HasKey("PenMax") && PlayerPrefs.HasKey("PenMin"))
							Application.LoadLevel("CoverScreen");
						else {
							BelsaRelCalibrationObj.SendMessage("Activate", true, SendMessageOptions.DontRequireReceiver);
							Application.LoadLevel("Calibration Screen");
						}
					}
					else
						Application.LoadLevel("CoverScreen");				
				}		
			}
			break;
		case 1:	
			// Next button: without a pen it advances to step 2 and flips globalconf.penButtonDown,
			// which OnGUI reads to choose the step 1 text. With a pen it takes the same
			// cover-or-calibration route as step 0.
			if(new Rect(780 *x, 620 *y, 220*x, 70*y).Contains(fingerPos))
			{
				usingPen = BelsaRelDetector.BelsaRelIsConnected;

				if(!usingPen) {
					currentIndex += 1;
					globalconf.penButtonDown = !globalconf.penButtonDown;
				}
				else
				{
					if(PlayerPrefs.HasKey("PenMax") && PlayerPrefs.HasKey("PenMin"))
						Application.LoadLevel("CoverScreen");
					else {
						BelsaRelCalibrationObj.SendMessage("Activate", true, SendMessageOptions.DontRequireReceiver);
						Application.LoadLevel("Calibration Screen");
					}
				}	
			}
			break;
		case 2:
			// usingPen is not refreshed in this step, so this branch follows the value cached at
			// the last refresh.
			if(usingPen) {			
				if(new Rect(55 *x, 650 *y, 365*x, 100*y).Contains(fingerPos))
				{
					if(PlayerPrefs.HasKey("PenMax") && PlayerPrefs.HasKey("PenMin"))
						Application.LoadLevel("CoverScreen");
					else {
						BelsaRelCalibrationObj.SendMessage("Activate", true, SendMessageOptions.DontRequireReceiver);
						Application.LoadLevel("Calibration Screen");
					}

				}
				
				// While a download object exists and its download hasn't ended, a tap starts the
				// download instead of opening the account manager. Once the download has ended, or
				// when there is no download object, the account manager loads.
				if(new Rect(460 *x, 590 *y, 365*x, 100*y).Contains(fingerPos))
				{
					if(DownloadManagerJS.downloadObj != null)
					{
						if(DownloadManagerJS.downloadEnded) {
							Application.LoadLevel("AccountManager");
						}
						else
							DownloadManagerJS.ActivateDownload();
					}
					else
						Application.LoadLevel("AccountManager");
				}
				
				// Both right-hand buttons in this branch lead to the same cover-or-calibration
				// route.
				if(new Rect(860 *x, 520 *y, 370*x, 80*y).Contains(fingerPos))
				{
					if(PlayerPrefs.HasKey("PenMax") && PlayerPrefs.HasKey("PenMin"))
						Application.LoadLevel("CoverScreen");
					else {
						BelsaRelCalibrationObj.SendMessage("Activate", true, SendMessageOptions.DontRequireReceiver);
						Application.LoadLevel("Calibration Screen");
					}
				}
				
				if(new Rect(860 *x, 610 *y, 370*x, 80*y).Contains(fingerPos))
				{
					if(PlayerPrefs.HasKey("PenMax") && PlayerPrefs.HasKey("PenMin"))
						Application.LoadLevel("CoverScreen");
					else {
						BelsaRelCalibrationObj.SendMessage("Activate", true, SendMessageOptions.DontRequireReceiver);
						Application.LoadLevel("Calibration Screen");
					}
				}
			}
			else
			{
				// Without a pen this button steps back to step 1 instead of leaving the wizard.
				if(new Rect(160 *x, 590 *y, 410*x, 100*y).Contains(fingerPos))
				{
					currentIndex -= 1;
				}
				
				// usingPen is false in this branch, so only Popup.hasAllFeatures decides between
				// the age buttons and the home button.
				if(!Popup.hasAllFeatures() && !usingPen)
				{
					if(new Rect(725 *x, 540 *y, 370*x, 80*y).Contains(fingerPos))
					{
						PlayerPrefs.SetInt("activeUser", 0);
						PlayerPrefs.SetInt("activeFrame", 0);
						PlayerPrefs.SetInt("activeAge", 2);
						PlayerPrefs.SetString("activeNickName", "0-5");
						GameObject.FindGameObjectWithTag("Audio").
						SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
						Application.LoadLevel("LoadingScreen");								
					}
					
					if(new Rect(725 *x, 630 *y, 370*x, 80*y).Contains(fingerPos))
					{
						PlayerPrefs.SetInt("activeUser", 1);
						PlayerPrefs.SetInt("activeFrame", 0);
						PlayerPrefs.SetInt("activeAge", 5);
						PlayerPrefs.SetString("activeNickName", "5plus");
						GameObject.FindGameObjectWithTag("Audio").
						SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
						Application.LoadLevel("LoadingScreen");				
					}
				}
				else if(new Rect(725 *x, 590 *y, 370*x, 80*y).Contains(fingerPos))
				{
					Application.LoadLevel("CoverScreen");
				}
			}
			break;
		case 3:
			break;
		default:
			break;
		}
	}
		
	/// <summary>
	/// Each step first paints a full-screen background from settingsTextures and then draws labels
	/// over it. Indexes 0 to 4 are used, so the array needs at least five textures.
	/// </summary>
	public void OnGUI () {
		int index = currentIndex;
		
		switch(index)
		{
			case 0:
				usingPen = BelsaRelDetector.BelsaRelIsConnected;

				// Background 0 goes with the age buttons and background 1 with the home button,
				// mirroring the tap handler's branch.
				if(!Popup.hasAllFeatures() && !usingPen)
				{
					GUI.DrawTexture(new Rect(0, 0, resolution.x, resolution.y), settingsTextures[0]);
					GUI.Label(new Rect(160 *x, 590 *y, 410*x, 100*y), uiText[0], ButtonTextStyle);
					GUI.Label(new Rect(725 *x, 555*y, 370*x, 80*y), uiText[1], ButtonTextStyle);
					GUI.Label(new Rect(725 *x, 635 *y, 370*x, 80*y), uiText[2], ButtonTextStyle);
				}
				else
				{
					GUI.DrawTexture(new Rect(0, 0, resolution.x, resolution.y), settingsTextures[1]);
					GUI.Label(new Rect(160 *x, 590 * y, 410*x, 100*y), uiText[0], ButtonTextStyle);
					GUI.Label(new Rect(725 * x, 590 * y, 370*x, 100*y), uiText[16], ButtonTextStyle);
				}	
				
				GUI.Label(new Rect(245 * x, 390 * y, 230*x, 80*y), uiText[5], TextStyle);
				GUI.Label(new Rect(795 * x, 390 * y, 230*x, 80*y), uiText[6], TextStyle);
				GUI.Label(new Rect(400 * x, 250 * y, 450*x, 100*y), uiText[7], TextStyle);
				break;
			case 1:
				GUI.DrawTexture(new Rect(0, 0, resolution.x, resolution.y), settingsTextures[2]);
				GUI.Label(new Rect(625 *x, 665 *y, 240*x, 80*y), uiText[4], ButtonTextStyle);
				// Enable correct texts depending of whether the Pen is connected or not
				usingPen = BelsaRelDetector.BelsaRelIsConnected;

				// One of three texts is shown: the connected text when a pen is present, otherwise
				// one of two chosen by globalconf.penButtonDown.
				if(!usingPen)
				{
					if(!globalconf.penButtonDown)
						GUI.Label(new Rect(650 * x, 300 * y, 450*x, 300*y), uiText[18], TextStyle);
					else
						GUI.Label(new Rect(650 * x, 300 * y, 450*x, 300*y), uiText[8], TextStyle);
				}
				else
					GUI.Label(new Rect(650 * x, 300 * y, 450*x, 300*y), uiText[17], TextStyle);
				break;
			case 2:
				// Labels for enter, create account and the two age buttons sit over the four tap
				// rectangles of step 2.
				if(usingPen)
				{
					GUI.DrawTexture(new Rect(0, 0, resolution.x, resolution.y), settingsTextures[3]);
					GUI.Label(new Rect(55 * x, 655 * y, 365*x, 100*y), uiText[0], ButtonTextStyle);
					GUI.Label(new Rect(460 * x, 595 * y, 365*x, 100*y), uiText[3], ButtonTextStyle);
					GUI.Label(new Rect(860 * x, 525 * y, 370*x, 80*y), uiText[1], ButtonTextStyle);
					GUI.Label(new Rect(860 * x, 610 * y, 370*x, 80*y), uiText[2], ButtonTextStyle);
					
					GUI.Label(new Rect(100 *x, 350 * y, 300*x, 80*y), uiText[9], TextStyle);
					GUI.Label(new Rect(500 *x, 350 * y, 300*x, 80*y), uiText[10], TextStyle);
					GUI.Label(new Rect(895 * x, 350 * y, 300*x, 80*y), uiText[11], TextStyle);	
					GUI.Label(new Rect(310 * x, 250 * y, 650*x, 80*y), uiText[12], TextStyle);
				}
				else 
				{
					// Without a pen, step 0's button layout is repeated over background 4 or 1,
					// with the three step 2 texts added.
					if(!Popup.hasAllFeatures())
					{
						GUI.DrawTexture(new Rect(0, 0, resolution.x, resolution.y), settingsTextures[4]);
						GUI.Label(new Rect(160 *x, 590 *y, 410*x, 100*y), uiText[0], ButtonTextStyle);
						GUI.Label(new Rect(725 *x, 555*y, 370*x, 80*y), uiText[1], ButtonTextStyle);
						GUI.Label(new Rect(725 *x, 635 *y, 370*x, 80*y), uiText[2], ButtonTextStyle);				
						
						GUI.Label(new Rect(200 * x, 390 * y, 325*x, 120*y), uiText[13], TextStyle);
						GUI.Label(new Rect(680 * x, 390 * y, 455*x, 120*y), uiText[14], TextStyle);
						GUI.Label(new Rect(410 * x, 250 * y, 450*x, 100*y), uiText[15], TextStyle);
					}
					else {
						GUI.DrawTexture(new Rect(0, 0, resolution.x, resolution.y), settingsTextures[1]);
						GUI.Label(new Rect(160 *x, 590 * y, 410*x, 100*y), uiText[0], ButtonTextStyle);
						GUI.Label(new Rect(725 * x, 590 * y, 370*x, 100*y), uiText[16], ButtonTextStyle);
						GUI.Label(new Rect(200 * x, 390 * y, 325*x, 120*y), uiText[13], TextStyle);
						GUI.Label(new Rect(680 * x, 390 * y, 455*x, 120*y), uiText[14], TextStyle);
						GUI.Label(new Rect(410 * x, 250 * y, 450*x, 100*y), uiText[15], TextStyle);
					}
				}
				
				break;
			case 3:
				break;
			default:
				break;
		}
	}
	
	public void Main () {
	}
}
