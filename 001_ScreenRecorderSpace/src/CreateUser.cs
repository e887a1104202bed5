/*
 * Runs the user-profile screens of a Unity scene: a main page that browses existing users and
 * starts a new one, an avatar page where a stock avatar or a photo is chosen, and a skin page that
 * finishes and saves the new user. Three flags on uM (main, selectAvatar, selectSkin) decide which
 * page OnGUI draws and which taps the handler accepts, and the handler flips them to move forward
 * and back. OnGUI only reads the fields, while FingerGestures_OnFingerTap changes them, calling
 * resolveAvatars or resolveSkins after a carousel scrolls so the selection cross follows the
 * chosen item. Picked photos, camera shots and delete confirmations arrive later through the
 * EtceteraAndroidManager events wired in OnEnable. Saving appends a User to uM.users, persists the
 * list and loads the cover scene.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// Drawing and input are split: every OnGUI call rebuilds the visible page from fields, and every
/// tap edits those fields. The two stay in step only through the shared flags on uM and the
/// selection fields below.
/// </summary>
public class CreateUser : MonoBehaviour {
	
	public User_Manager uM;
	public ModifyUder mU;
	
	/// <summary>
	/// Screen size taken once in Start; the tap handler uses its height to flip tap coordinates
	/// into GUI space.
	/// </summary>
	private Vector2 resolution;
	
	/// <summary>
	/// Horizontal scale from a 1280-wide layout to the real screen, so layout coordinates written
	/// for 1280x800 land in the same place on any resolution.
	/// </summary>
	private float x;
	private float y;	
	
	/// <summary>
	/// Every hit area and drawing rectangle on the three pages, indexed by number. OnGUI draws into
	/// the same rectangles that the tap handler tests, so a rectangle that moves here moves both
	/// the picture and its touch area.
	/// </summary>
	private Rect[] target;
	
	/// <summary>
	/// Divisor for font sizes, derived as min(width, height) / Ratio. It is a field, not a local,
	/// so a section that does not set it uses the value the previous section of OnGUI left.
	/// </summary>
	private float Ratio = 40f;
	
	/// <summary>
	/// Copied into GUI.depth on each OnGUI call; in Unity's immediate GUI a lower depth is drawn on
	/// top of other scripts' GUI.
	/// </summary>
	public int guiDepth = 0;
	
	public Texture2D manager;
	public Texture2D managerDefault;
	public Texture2D avatarSelection;
	public Texture2D noPhoto;
	public Texture2D skinSelection;
	public Texture2D cross;
	public Texture2D selectedButton;
	public Texture2D maleButton;
	public Texture2D femaleButton;
	
	public Texture2D ageButton;
	
	private bool pressed = false;
	
	// GUIStyle
	public GUIStyle guiStyle;
	public GUIStyle guiStyle2;
	public GUIStyle guiStyleButton;
	public GUIStyle guiStyleButton2;
	private Color labelTextColor;
	public Font menuFont;
	public Font buttonFont;
	public Font AlternativeMenuFont;
	public Font AlternativeButtonFont;
	
	// Updtater 
	private float aux;
	
	// Texts
	string errorMessage = string.Empty;
	private string[] uiText;
	private string[] errorText;
	private string[] messages;
	private string lang;
	
	// Manage menu
	private bool showPhoto;
	
	/// <summary>
	/// Index into uM.avatars of the chosen stock avatar, or -1 when none is chosen. The Next check
	/// and the final save both treat -1 as "no stock avatar".
	/// </summary>
	private int selectedAvatar = -1;
	
	// bools for when an avatar is selected
	private bool avatar1;
	private bool avatar2;
	private bool avatar3;
	private bool avatar4;
	
	/// <summary>
	/// Set when the avatar carousel is scrolled and cleared by the next slot tap. While set, a tap
	/// on an already marked slot re-checks which avatar that slot now shows instead of simply
	/// deselecting.
	/// </summary>
	private bool moved;
	
	private bool change = false;
	private bool change2 = false;
	
	private bool shift = false;
	
	private string myImagePath = string.Empty;
	
	/// <summary>
	/// Index into uM.skins of the chosen skin, or -1 when none is chosen; saving refuses to go on
	/// while it is -1.
	/// </summary>
	private int selectedSkin = -1;
	
	// bools for when a skin is selected
	private bool skin1;
	private bool skin2;
	private bool skin3;
	/// <summary>
	/// Plays the same role for the skin carousel as moved does for avatars.
	/// </summary>
	private bool movedSkin;
		
	/// <summary>
	/// Nickname typed on the main page. It is filtered on every OnGUI call and also shown on the
	/// avatar page.
	/// </summary>
	private string userNickname = string.Empty;
	
	private bool male;
	private bool female;
	
	// Age
	private bool age1 = false;
	private bool age2 = false;	
	
	// Error
	private bool error = false;
	
	/// <summary>
	/// Builds all layout rectangles and loads the localized strings. OnGUI and the tap handler
	/// index target, uiText, errorText and messages directly, so Start has to run before either of
	/// them.
	/// </summary>
	void Start(){
		
		resolution = new Vector2(Screen.width,Screen.height);
		
		// Vars that manages resolution
		x = Screen.width / 1280f;
		y = Screen.height / 800f;
		
		target = new Rect[95];
		
		// Default screen
		target[0] = new Rect(210 * x, 583 * y, 220 * x, 65 * y);		// Create
		target[1] = new Rect(730 * x, 583 * y, 220 * x, 65 * y);		// Modify
		target[2] = new Rect(955 * x, 583 * y, 220 * x, 65 * y);		// Delete
		target[3] = new Rect(278 * x, 348 * y, 250 * x, 30 * y);		// Nickname
		target[4] = new Rect(225 * x, 350 * y, 30 * x, 25 * y);
		target[5] = new Rect(300 * x, 350 * y, 30 * x, 25 * y);
		target[6] = new Rect(260 * x, 393 * y, 30 * x, 25 * y);
		target[7] = new Rect(350 * x, 393 * y, 30 * x, 25 * y);
		target[8] = new Rect(30 * x, 540 * y, 600 * x, 55 * y);
		target[9] = new Rect(838 * x, 330 * y, 230 * x, 195 * y);
		target[10] = new Rect(830 * x, 525 * y, 250 * x, 45 * y);
		
		target[11] = new Rect(723 * x, 400 * y, 65 * x, 60 * y);		// arrow left
		target[12] = new Rect(1115 * x, 400 * y, 65 * x, 60 * y);		// arrow right
		
		// Avatar selection
		target[13] = new Rect(133 * x, 465 * y, 93 * x, 80 * y);		// avatar 1
		target[14] = new Rect(260 * x, 465 * y, 93 * x, 80 * y);		// avatar 2
		target[15] = new Rect(390 * x, 465 * y, 93 * x, 80 * y);		// avatar 3
		target[16] = new Rect(518 * x, 465 * y, 93 * x, 80 * y);		// avatar 4
		
		target[17] = new Rect(70 * x,488 * y, 45 * x, 40 * y);		// left arrow
		target[18] = new Rect(628 * x, 488 * y, 45 * x, 40 * y);		// right arrow
		
		target[19] = new Rect(165 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		target[20] = new Rect(295 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		target[21] = new Rect(428 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		target[22] = new Rect(553 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		
		target[23] = new Rect(270 * x, 593 * y, 190 * x, 55 * y);	// Cancel button 
		target[24] = new Rect(835 * x, 350 * y, 230 * x, 200 * y);	// Selected avatar to view 
		target[25] = new Rect(825 * x, 560 * y, 250 * x, 45 * y);	// User nickname 
		target[26] = new Rect(150 * x, 330 * y, 220 * x, 55 * y);	// Choose photo
		target[27] = new Rect(378 * x, 330 * y, 220 * x, 55 * y);	// Take photo
		target[28] = new Rect(1000 * x, 660 * y, 220 * x, 60 * y);	// Next
		target[29] = new Rect(825 * x, 600 * y, 250 * x, 70 * y);	// Error message
		
		//skin selection
		target[30] = new Rect(120 * x, 320 * y, 345 * x, 225 * y);	// skin1
		target[31] = new Rect(470 * x, 320 * y, 345 * x, 225 * y);	// skin2
		target[32] = new Rect(825 * x, 320 * y, 345 * x, 225 * y);	// skin3
		
		target[33] = new Rect(33 * x, 395 * y, 65 * x, 60 * y);		// arrow left
		target[34] = new Rect(1173 * x, 395 * y, 65 * x, 60 * y);		// arrow right
		
		target[35] = new Rect(568 * x, 610 * y, 190 * x, 55 * y);		// save button
		
		target[36] = new Rect(298 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		target[37] = new Rect(653 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		target[38] = new Rect(1010 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		
		target[39] = new Rect(250 * x, 283 * y, 250 * x, 30 * y);		// Nickname
		target[40] = new Rect(697 * x, 267 * y, 30 * x, 25 * y);     // male
		target[41] = new Rect(800 * x, 267 * y, 30 * x, 25 * y);     // female
		target[42] = new Rect(1025 * x, 267 * y, 30 * x, 25 * y);    // child
		target[43] = new Rect(1135 * x, 267 * y, 30 * x, 25 * y);    // adult
		
		target[44] = new Rect(805 * x, 385 * y, 230 * x, 200 * y);	// Selected avatar vertical2 
		target[45] = new Rect(805 * x, 595 * y, 250 * x, 45 * y);	// User nickname vertical2
		
		target[46] = new Rect(1000 * x, 660 * y, 220 * x, 60 * y);	// Finish
		target[47] = new Rect(270 * x, 593 * y, 190 * x, 55 * y);	// Cancel button
		
		target[48] = new Rect(70 * x,488 * y, 45 * x, 40 * y);		// left arrow
		target[49] = new Rect(628 * x, 488 * y, 45 * x, 40 * y);		// right arrow
		
		target[50] = new Rect(133 * x, 465 * y, 93 * x, 80 * y);		// avatar 1
		target[51] = new Rect(260 * x, 465 * y, 93 * x, 80 * y);		// avatar 2
		target[52] = new Rect(390 * x, 465 * y, 93 * x, 80 * y);		// avatar 3
		target[53] = new Rect(518 * x, 465 * y, 93 * x, 80 * y);		// avatar 4
		
		target[54] = new Rect(165 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		target[55] = new Rect(295 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		target[56] = new Rect(428 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		target[57] = new Rect(553 * x, 550 * y, 20 * x, 15 * y);  // cross for selection
		
		target[58] = new Rect(150 * x, 365 * y, 220 * x, 55 * y);	// Choose photo
		target[59] = new Rect(378 * x, 365 * y, 220 * x, 55 * y);	// Take photo
		
		target[60] = new Rect(730 * x, 630 * y, 250 * x, 70 * y);	// Error message Vert
		
		target[61] = new Rect(825 * x, 600 * y, 250 * x, 70 * y);	// Error message
		
		target[62] = new Rect(70 * x, 715 * y, 225 * x, 65 * y);      // Back button
		
		target[63] = new Rect(60 * x, 660 * y, 220 * x, 60 * y);	  // Back to avatar selection
		
		// Vertical
		target[64] = new Rect(55 * x, 270 * y, 545 * x, 40 * y);
		target[65] = new Rect(120 * x, 338 * y, 130 * x, 40 * y);
		target[66] = new Rect(120 * x, 410 * y, 120 * x, 40 * y);
		target[67] = new Rect(120 * x, 410 * y, 120 * x, 40 * y);
		target[68] = new Rect(700 * x, 270 * y, 520 * x, 40 * y);
		target[69] = new Rect(140 * x, 270 * y, 450 * x, 40 * y);
		target[70] = new Rect(780 * x, 270 * y, 350 * x, 40 * y);
		target[71] = new Rect(440 * x, 270 * y, 450 * x, 40 * y);
		target[72] = new Rect(130 * x, 273 * y, 350 * x, 40 * y);
		target[73] = new Rect(510 * x, 273 * y, 100 * x, 40 * y);
		target[74] = new Rect(830 * x, 273 * y, 100 * x, 40 * y);
		target[75] = new Rect(170 * x, 320 * y, 400 * x, 40 * y);
		target[76] = new Rect(790 * x, 320 * y, 250 * x, 40 * y);
		target[77] = new Rect(60 * x, 660 * y, 220 * x, 60 * y);	// Back to avatar selection
		target[78] = new Rect(580 * x, 275 * y, 120 * x, 40 * y);	// VERTICAL ADD AVATAR SELECTION RECT 13
		target[79] = new Rect(700 * x, 275 * y, 120 * x, 40 * y);	// VERTICAL ADD AVATAR SELECTION RECT 14
		target[80] = new Rect(573 * x, 270 * y, 133 * x, 45 * y);	// VERTICAL SELECTED AVATAR RECT 13
		target[81] = new Rect(690 * x, 270 * y, 133 * x, 45 * y);	// VERTICAL SELECTED AVATAR RECT 14
		target[82] = new Rect(885 * x, 275 * y, 120 * x, 40 * y);	// VERTICAL ADD AVATAR SELECTION RECT 15
		target[83] = new Rect(1010 * x, 275 * y, 120 * x, 40 * y);	// VERTICAL ADD AVATAR SELECTION RECT 16
		target[84] = new Rect(878 * x, 273 * y, 133 * x, 45 * y);	// VERTICAL SELECTED AVATAR RECT 15
		target[85] = new Rect(1003 * x, 273 * y, 133 * x, 45 * y);	// VERTICAL SELECTED AVATAR RECT 16
		
		target[86] = new Rect(270 * x, 410 * y, 120 * x, 40 * y);	// VERTICAL AGE RECT 4
		target[87] = new Rect(400 * x, 410 * y, 120 * x, 40 * y);	// VERTICAL AGE RECT 5
		target[88] = new Rect(263 * x, 405 * y, 133 * x, 45 * y);	// VERTICAL SELECTED AGE RECT 4
		target[89] = new Rect(390 * x, 405 * y, 133 * x, 45 * y);	// VERTICAL SELECTED AGE RECT 5
		
		target[90] = new Rect(275 * x, 410 * y, 120 * x, 40 * y);	// HORIZONTAL AGE RECT 7
		target[91] = new Rect(405 * x, 410 * y, 120 * x, 40 * y);	// HORIZONTAL AGE RECT 8
		target[92] = new Rect(265 * x, 408 * y, 133 * x, 45 * y);	// HORIZONTAL SELECTED AGE RECT 7
		target[93] = new Rect(395 * x, 408 * y, 133 * x, 45 * y);	// HORIZONTAL SELECTED AGE RECT 8
		
		// lang is read from the stored preferences; the visible texts below come from
		// i18n.getString by key.
		lang = PlayerPrefs.GetString("lang");
		
		uiText = new string[19];
		errorText = new string[6];
		messages = new string[8];
		
		uiText[0] = i18n.getString("acc_create");
		uiText[1] = i18n.getString("acc_nick");
		uiText[3] = i18n.getString("acc_age");
		uiText[4] = i18n.getString("acc_createbtn");
		uiText[5] = i18n.getString("acc_acc");
		uiText[6] = i18n.getString("acc_modify");
		uiText[7] = i18n.getString("acc_delete");
		uiText[8] = i18n.getString("acc_selavatar");
		uiText[9] = i18n.getString("acc_photoch");
		uiText[10] = i18n.getString("acc_phototk");
		uiText[11] = i18n.getString("acc_cancel");
		uiText[12] = i18n.getString("acc_avatar");
		uiText[13] = i18n.getString("acc_selavatar");
		uiText[14] = i18n.getString("acc_selskin");
		uiText[16] = i18n.getString("acc_save");
		
		errorText[0] = i18n.getString("acc_err_nick");
		errorText[1] = i18n.getString("acc_err_age");
		errorText[3] = i18n.getString("acc_err_nickuse");
		errorText[4] = i18n.getString("acc_err_avatar");
		errorText[5] = i18n.getString("acc_err_skin");
		
		messages[0] = i18n.getString("acc_yes");
		messages[1] = i18n.getString("acc_no");
		messages[2] = i18n.getString("acc_deluser");
		messages[3] = i18n.getString("acc_deluseryes");
		messages[4] = i18n.getString("acc_ok");
		messages[5] = i18n.getString("acc_loadtex");
		messages[6] = i18n.getString("acc_choosephoto");
		messages[7] = i18n.getString("acc_errtex");
		
		// Scripts that are not Latin swap all four styles to the alternative fonts, so localized
		// labels draw with a font that holds their glyphs.
		if (!i18n.islatin)
		{
			guiStyle.font = AlternativeMenuFont;
			guiStyle2.font = AlternativeMenuFont;
			guiStyleButton.font = AlternativeButtonFont;
			guiStyleButton2.font = AlternativeButtonFont;
		}
		
	}
	
	/// <summary>
	/// Hooks taps and the photo and alert callbacks while the component is enabled. Album and
	/// camera results both go to textureLoaded, so either source ends in the same preview state.
	/// </summary>
	void OnEnable(){
		FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;	
		
		EtceteraAndroidManager.albumChooserSucceededEvent += textureLoaded;
		EtceteraAndroidManager.photoChooserSucceededEvent += textureLoaded;
		EtceteraAndroidManager.alertButtonClickedEvent += alertButtonClickedEvent;
	}
	/// <summary>
	/// Removes exactly the handlers added in OnEnable; without this a disabled or destroyed
	/// component would keep receiving taps and callbacks.
	/// </summary>
	void OnDisable(){
		FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;	
		
		EtceteraAndroidManager.albumChooserSucceededEvent -= textureLoaded;
		EtceteraAndroidManager.photoChooserSucceededEvent -= textureLoaded;
		EtceteraAndroidManager.alertButtonClickedEvent -= alertButtonClickedEvent;
	}
	
	void Update(){
		
	}
	
	/// <summary>
	/// Draws whichever of the three pages uM's flags select. Unity calls OnGUI several times per
	/// frame, so everything here must be recomputed from fields each time and must not change
	/// state, apart from the nickname field.
	/// </summary>
	void OnGUI(){
		
		GUI.depth = guiDepth;
		
		if (uM.main){
			
			// The background picture is chosen by uM.total: managerDefault when it equals 1,
			// manager otherwise.
			if ( uM.total == 1 )
				GUI.DrawTexture(new Rect (0,0,Screen.width,Screen.height), managerDefault); 
			else
				GUI.DrawTexture(new Rect (0,0,Screen.width,Screen.height), manager); 
			
			
			guiStyle.alignment = TextAnchor.UpperLeft;
			
			// UPDATER AVATAR PROFILE
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int) aux;
			// The text field caps input at 17 characters, and the regex on the next line strips
			// every character that is not a Latin letter, digit, space, hyphen or underscore.
			// Typing "Ana!#1" is stored as "Ana1".
			userNickname = GUI.TextField(target[3], userNickname, 17, guiStyle);
			userNickname = Regex.Replace(userNickname, @"[^a-zA-Z0-9 \-_]",String.Empty);
			
			Ratio = 40f;
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyleButton2.fontSize = (int) aux;
			GUI.DrawTexture(target[90], ageButton);
			GUI.DrawTexture(target[91], ageButton);
			
			Ratio = 40f;
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int) aux;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			// Labels for the two age buttons; taps on target[90] and target[91] toggle age1 and
			// age2.
			GUI.Label(target[90], "< 5", guiStyle);
			GUI.Label(target[91], "> 5", guiStyle);
			
			if (age1)
				GUI.DrawTexture(target[92], selectedButton);
			if (age2)
				GUI.DrawTexture(target[93], selectedButton);
			
			// profile
			Ratio = 30f;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int) aux;
			// The error text and the "No users" text share target[8], so with an empty user list
			// both draw in the same place.
			GUI.Label(target[8], errorMessage, guiStyle);
			//avatar
			
			if ( uM.users.Count == 0 )
				GUI.Label(target[8], "No users", guiStyle);
			else
			{
				// A user whose avatar string is empty is shown with the stock avatar at avatarID;
				// any other value means a photo, and the loaded photo texture is drawn instead.
				if ( ((User)uM.users[uM.userPos]).avatar == string.Empty ) 
					GUI.DrawTexture(target[9], uM.avatars[((User)uM.users[uM.userPos]).avatarID]);
				else
					GUI.DrawTexture(target[9], ((User)uM.users[uM.userPos]).photo);
				// nickname + age
				guiStyle.fontSize = (int) aux;
				guiStyle.alignment = TextAnchor.MiddleCenter;
				GUI.Label(target[10], ((User)uM.users[uM.userPos]).name, guiStyle);
			}
			
			//create user
			Ratio = 30f;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int) aux;
			GUI.Label(target[64], uiText[0], guiStyle);
			// nickname
			guiStyle.alignment = TextAnchor.MiddleLeft;
			GUI.Label(target[65], uiText[1], guiStyle);
			// age
			GUI.Label(target[67], uiText[3], guiStyle);

			//create
			Ratio = 30f;
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyleButton.fontSize = (int) aux;
			guiStyleButton.alignment = TextAnchor.MiddleCenter;
			GUI.Label(target[0], uiText[4], guiStyleButton);
			// account
			guiStyle.alignment = TextAnchor.MiddleCenter;
			GUI.Label(target[68], uiText[5], guiStyle);
			//modify
			GUI.Label(target[1], uiText[6], guiStyleButton);
			//delete
			GUI.Label(target[2], uiText[7], guiStyleButton);
				
		}
	
		// Avatar page: a four-slot carousel starting at uM.av, a large preview of the current
		// choice, and buttons for album, camera, cancel and back.
		if (uM.selectAvatar){
			GUI.DrawTexture(new Rect (0,0,Screen.width,Screen.height), avatarSelection); 
			
			if (iPhoneSettings.generation == iPhoneGeneration.iPad1Gen)
				GUI.DrawTexture(new Rect(0,0,Screen.width, Screen.height), noPhoto);
			
			// When four avatars fit after uM.av they are drawn in order; otherwise the row wraps
			// to the start of the array. Example: with 6 avatars and av = 4, av + 2 equals the
			// length, so the slots show avatars 4, 5, 0 and 1.
			if ( uM.av+3 < uM.avatars.Length ){
				GUI.DrawTexture(target[13],uM.avatars[uM.av] );
				GUI.DrawTexture(target[14],uM.avatars[uM.av+1] );
				GUI.DrawTexture(target[15],uM.avatars[uM.av+2] );
				GUI.DrawTexture(target[16],uM.avatars[uM.av+3] );
			}
			else{
				if (uM.av+3 == uM.avatars.Length){
					GUI.DrawTexture(target[13],uM.avatars[uM.av] );
					GUI.DrawTexture(target[14],uM.avatars[uM.av+1] );
					GUI.DrawTexture(target[15],uM.avatars[uM.av+2] );
					GUI.DrawTexture(target[16],uM.avatars[0] );
				}
				if (uM.av+2 == uM.avatars.Length){
					GUI.DrawTexture(target[13],uM.avatars[uM.av] );
					GUI.DrawTexture(target[14],uM.avatars[uM.av+1] );
					GUI.DrawTexture(target[15],uM.avatars[0] );
					GUI.DrawTexture(target[16],uM.avatars[1] );
				}
				if (uM.av+1 == uM.avatars.Length){
					GUI.DrawTexture(target[13],uM.avatars[uM.av] );
					GUI.DrawTexture(target[14],uM.avatars[0] );
					GUI.DrawTexture(target[15],uM.avatars[1] );
					GUI.DrawTexture(target[16],uM.avatars[2] );
				}
			}
			
			GUI.Label(new Rect(0,0,1000,900),((User)uM.users[uM.userPos]).avatar);
			
			// The preview shows the chosen stock avatar first; the photo is shown only when no
			// stock avatar is chosen and textureLoaded has set showPhoto.
			if (selectedAvatar != -1)
				GUI.DrawTexture( target [ 24 ], uM.avatars[selectedAvatar] );	
			else if ( showPhoto )
				GUI.DrawTexture( target [ 24 ], uM.photo );
			
			// Ratio is not set in this section before this point, so the nickname size follows the
			// last value assigned, which is 30 when the main page was drawn earlier in the same
			// call.
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int) aux;
			GUI.Label(target[25], userNickname, guiStyle);
			
			if (error){
				
				Ratio = 30;
				guiStyle.alignment = TextAnchor.MiddleCenter;
				aux = Mathf.Min(Screen.width, Screen.height) / Ratio;	
				guiStyle.fontSize = (int)aux;
				GUI.Label(target[29],errorMessage, guiStyle);
			}
			
			Ratio = 30f;
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int) aux;
			// --> text 8
			GUI.Label(target[69], uiText[8], guiStyle); 
			
			if ( avatar1 )
				GUI.DrawTexture(target[19], cross);
			
			if ( avatar2 )
				GUI.DrawTexture(target[20], cross);
			
			if ( avatar3 )
				GUI.DrawTexture(target[21], cross);
			
			if ( avatar4 )
				GUI.DrawTexture(target[22], cross);
			
			// The album and camera labels use a fixed divisor of 40, smaller than the other
			// buttons, and Ratio is left unchanged for the cancel label that follows.
			aux = Mathf.Min(Screen.width, Screen.height) / 40;
			guiStyleButton.fontSize = (int) aux;
			guiStyleButton.alignment = TextAnchor.MiddleCenter;
			// --> text 9
			GUI.Label(target[26], uiText[9], guiStyleButton);
			// --> text 10
			GUI.Label(target[27], uiText[10], guiStyleButton);
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyleButton.fontSize = (int) aux;
			guiStyleButton.alignment = TextAnchor.MiddleCenter;
			GUI.Label(target[23], uiText[11], guiStyleButton);
			
			// --> text 12
			GUI.Label(target[70], uiText[12], guiStyle); 

		}
		
		// Skin page: a three-slot carousel starting at uM.sk with the same wrap-around as the
		// avatar row, plus save and back buttons.
		if (uM.selectSkin)
		{
			GUI.DrawTexture(new Rect (0,0,Screen.width,Screen.height), skinSelection); 
			
			// Example: with 5 skins and sk = 4, sk + 1 equals the length, so the slots show skins
			// 4, 0 and 1.
			if (uM.sk+2 < uM.skins.Length)
			{
				GUI.DrawTexture(target[30], uM.skins[uM.sk] );
				GUI.DrawTexture(target[31], uM.skins[uM.sk+1] );
				GUI.DrawTexture(target[32], uM.skins[uM.sk+2] );
			}
			else
			{
				if (uM.sk+2 == uM.skins.Length)
				{
					GUI.DrawTexture(target[30], uM.skins[uM.sk] );
					GUI.DrawTexture(target[31], uM.skins[uM.sk+1] );
					GUI.DrawTexture(target[32], uM.skins[0] );
				}
				if (uM.sk+1 == uM.skins.Length)
				{
					GUI.DrawTexture(target[30], uM.skins[uM.sk] );
					GUI.DrawTexture(target[31], uM.skins[0] );
					GUI.DrawTexture(target[32], uM.skins[1] );
				}
			}
			
			if ( skin1 )
				GUI.DrawTexture(target[36], cross);
			
			if ( skin2 )
				GUI.DrawTexture(target[37], cross);	
			
			if ( skin3 )
				GUI.DrawTexture(target[38], cross);
			
			if (error){
				
				Ratio = 30;
				guiStyle.alignment = TextAnchor.MiddleCenter;
				aux = Mathf.Min(Screen.width, Screen.height) / Ratio;	
				guiStyle.fontSize = (int)aux;
				GUI.Label(target[61],errorMessage, guiStyle);
			}
			
			Ratio = 30;
			aux = Mathf.Min(Screen.width, Screen.height) / Ratio;	
			guiStyle.fontSize = (int)aux;
			GUI.Label(target[71], uiText[14],guiStyle);
			
			GUI.Label(target[35],uiText[16],guiStyleButton);
			
		}
		
	}
	
	/// <summary>
	/// Handles every tap on every page as a series of independent checks; each check needs both a
	/// hit in its rectangle and the flag of the page it belongs to. Several checks can run for one
	/// tap, so a handler that changes page flags can enable later checks in the same call unless it
	/// returns.
	/// </summary>
	void FingerGestures_OnFingerTap (int fingerIndex, Vector2 fingerPos){
		
		// Tap positions have their origin at the bottom left while GUI rectangles have theirs at
		// the top left. Example: on an 800-pixel-high screen a tap at y = 200 is tested as y =
		// 600.
		fingerPos.y = resolution.y - fingerPos.y ;
		// Tapping a set age button clears it; tapping the other one sets it and clears its
		// partner, so at most one age is ever chosen.
		if (target [90].Contains (fingerPos) && uM.main){
			pressed = true;
			if ( age1 ) 
				age1 = false;
			else{
				age1 = true;
				age2 = false;
			}
		}
		
		if (target [91].Contains (fingerPos) && uM.main){
			pressed = true;
			if ( age2 ) 
				age2 = false;
			else{
				age2 = true;
				age1 = false;
			}
		}
		
		// Create runs three checks in order and reports only the first failure: an empty nickname,
		// no age chosen, then a nickname uM.SearchUser already finds.
		if (target [0].Contains (fingerPos) && uM.main){
		
			pressed = true;

			if ( userNickname == string.Empty ){
				error = true;
				errorMessage = errorText[0];
			}			
			else if ( (!age1) && (!age2) ){
				error = true;
				errorMessage = errorText[1];
			}
			else if ( uM.SearchUser(userNickname) != -1 ){
				error = true;
				errorMessage = errorText[3];
			}
			else{
				// On success the page moves to avatar selection and the method returns at once, so
				// this same tap cannot trigger any avatar-page rectangle that overlaps the Create
				// button.
				uM.main = false;
				error = false;
				uM.selectAvatar = true;
				return;
			}
		}
	
		if ( target [62].Contains (fingerPos) && uM.main ){
			Application.LoadLevel("CoverScreen");
		}
		
		if ( target [1].Contains (fingerPos) && uM.main ){
			
			string name;
			name = ((User)uM.users[uM.userPos]).name;
			
			// Profiles named "0-5" or "5plus" cannot be modified or deleted through this screen; the
			// check is on the name string, so a user with either name is treated the same way.
			if ( name == "0-5" || name == "5plus" )
				return;
			
			pressed = true;
			// Modifying is passed on to mU.prepareModify for the current user.
			mU.prepareModify();
		}
		
		// The user arrows work only with more than one user. They step uM.userPos with wrap-around
		// and store it under "activeUser" in PlayerPrefs, so the chosen user survives a restart.
		if (uM.users.Count > 1 && uM.main){
		
			if ( target [12].Contains (fingerPos) && uM.users.Count != 0 ){
				if ( uM.userPos < uM.users.Count - 1 ){
					uM.userPos ++;
					PlayerPrefs.SetInt("activeUser",uM.userPos);
					// The carousel start uM.av is set to the shown user's avatarID when stepping
					// forward without wrapping and on every backward step.
					uM.av = ((User)uM.users[uM.userPos]).avatarID;
				}
				else{
					uM.userPos = 0;
					PlayerPrefs.SetInt("activeUser",uM.userPos);
				}
					
			}
			
			if ( target [11].Contains (fingerPos) && uM.users.Count != 0 ){
				if ( uM.userPos > 0 ){
					uM.userPos --;
					PlayerPrefs.SetInt("activeUser",uM.userPos);
					uM.av = ((User)uM.users[uM.userPos]).avatarID;
				}
				else{
					uM.userPos = uM.users.Count - 1;
					PlayerPrefs.SetInt("activeUser",uM.userPos);
					uM.av = ((User)uM.users[uM.userPos]).avatarID;
				}
			}
		}
		
		// Delete is offered only while more than one user exists. It does not remove anything
		// itself; it opens a yes/no alert whose answer reaches alertButtonClickedEvent.
		if (target[2].Contains(fingerPos) && uM.main){
			
			string name;
			name = ((User)uM.users[uM.userPos]).name;
			
			if ( name == "0-5" || name == "5plus" )
				return;
			
			if (uM.users.Count != 1){
				EtceteraAndroid.showAlert(messages[2],messages[3], messages[0], messages[1]);
			}
		}
		
		// Events
		if (target[26].Contains(fingerPos) && uM.selectAvatar){
			error = false;
			pressed = true;
			moved = false;
			// photoCode is raised before each request so every pick asks for a fresh file name.
			// Example: photoCode 3 becomes 4 and the file is requested as "4.jpg".
			uM.photoCode ++;
			
			// showPhoto stays off until textureLoaded reports a picked image, so the preview and
			// the Next check only treat the photo as chosen once it has loaded.
			showPhoto = false;
			EtceteraAndroid.promptForPictureFromAlbum(uM.photoCode + ".jpg");
			avatar1 = false;
			avatar2 = false;
			avatar3 = false;
			avatar4 = false;
			selectedAvatar = -1;
		}
		
		// Taking a photo works like the album pick but is skipped on the device generation that
		// also shows the noPhoto overlay in OnGUI.
		if (target[27].Contains(fingerPos) && uM.selectAvatar && iPhoneSettings.generation != iPhoneGeneration.iPad1Gen){
			error = false;
			uM.photoCode ++;
			
			showPhoto = false;
			EtceteraAndroid.promptToTakePhoto(uM.photoCode + ".jpg");
			avatar1 = false;
			avatar2 = false;
			avatar3 = false;
			avatar4 = false;
			selectedAvatar = -1;
		}
		
		// Back to the main page throws away the whole draft: nickname, age, avatar choice and
		// photo preview.
		if (target[77].Contains(fingerPos) && uM.selectAvatar){
			pressed = true;
			uM.selectAvatar = false;
			userNickname = string.Empty;
			age1 = false;
			age2 = false;
			avatar1 = false;
			avatar2 = false;
			avatar3 = false;
			avatar4 = false;
			selectedAvatar = -1;
			showPhoto = false;
			uM.main = true;
		}
		
		// Cancel clears only the avatar or photo choice and stays on the avatar page.
		if (target[23].Contains(fingerPos) && uM.selectAvatar){
			pressed = true;
			avatar1 = false;
			avatar2 = false;
			avatar3 = false;
			avatar4 = false;
			selectedAvatar = -1;
			showPhoto = false;
		}
		
		// Next moves on to the skin page only when a stock avatar or a loaded photo is chosen;
		// otherwise it shows the avatar error.
		if ( target[28].Contains( fingerPos ) && uM.selectAvatar ) {
			
			if ( selectedAvatar != -1 || showPhoto ){
				uM.selectAvatar = false;
				uM.selectSkin = true;
			}
			else if (selectedAvatar == -1 && !showPhoto ){ // no has elegit ni avatar ni foto
				error = true;
				errorMessage = errorText[4];
			}
		}
		
		// Scrolling right steps uM.av by one and wraps to 0 after the last avatar. resolveAvatars
		// then moves the cross to whichever slot now shows selectedAvatar, and moved makes the
		// next slot tap re-check the shown avatar.
		if ( target [18].Contains( fingerPos ) && uM.selectAvatar ) {
			pressed = true;
			if (uM.av < uM.avatars.Length - 1)
				uM.av ++;
			else
				uM.av = 0;
			
			resolveAvatars();
			
			moved = true;
		}
		
		// Scrolling left steps back and wraps from 0 to the last index. Example: with 6 avatars
		// and av = 0, av becomes 5.
		if ( target [17].Contains( fingerPos ) && uM.selectAvatar ) {
			pressed = true;
			if (uM.av > 0)
				uM.av --;
			else
				uM.av = uM.avatars.Length-1;
			
			resolveAvatars();
			moved = true;
		}
		
		
		// Seleccio avatar
		if ( target [13].Contains( fingerPos ) && uM.selectAvatar ) {
			
			// Slot 1 always shows avatar uM.av. If that avatar is already the chosen one, avatar1
			// is set first so the tap below counts as a repeat tap and deselects it.
			pressed = true;
			error = false;
			
			if (selectedAvatar == uM.av){
				avatar1 = true;
			}
			
			if ( !avatar1){
				avatar1 = true;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
				
				// Every branch of this wrap check gives uM.av, since slot 1 never wraps. The
				// branches keep the shape of the other three slots.
				if ( uM.av+4 <= uM.avatars.Length)
					selectedAvatar = uM.av;
				else{
					if (uM.av+3 == uM.avatars.Length)
						selectedAvatar = uM.av;
					if (uM.av+2 == uM.avatars.Length)
						selectedAvatar = uM.av;
					if (uM.av+1 == uM.avatars.Length)
						selectedAvatar = uM.av;
				}
			}
			else if ( !moved ){
				if ( uM.av+4 <= uM.avatars.Length)
				{
					if (selectedAvatar == uM.av ){
						selectedAvatar = -1;
						avatar1 = false;
						avatar2 = false;
						avatar3 = false;
						avatar4 = false;
					}
				}
				else{
					if (uM.av+3 == uM.avatars.Length)
						if (selectedAvatar == uM.av ){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
					if (uM.av+2 == uM.avatars.Length)
						if (selectedAvatar == uM.av ){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
					if (uM.av+1 == uM.avatars.Length)
						if (selectedAvatar == uM.av ){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
				}
			}
			else {
				avatar1 = true;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
				if (uM.av == selectedAvatar){
					selectedAvatar = -1;
					avatar1 = false;
					avatar2 = false;
					avatar3 = false;
					avatar4 = false;
				}else{
					selectedAvatar = uM.av;
					avatar1 = true;
					avatar2 = false;
					avatar3 = false;
					avatar4 = false;
				}
				moved = false;
			}
		}
		
		// Seleccio avatar(positon 2)
		if ( target [14].Contains( fingerPos ) && uM.selectAvatar ) {
			
			pressed = true;
			error = false;
			
			// Slot 2 shows uM.av + 1 unless uM.av is the last index, in which case it wraps to
			// avatar 0.
			if (!avatar2){
				avatar1 = false;
				avatar2 = true;
				avatar3 = false;
				avatar4 = false;
				
				if ( uM.av+4 <= uM.avatars.Length)
					selectedAvatar = uM.av + 1;
				else{
					if (uM.av+3 == uM.avatars.Length)
						selectedAvatar = uM.av + 1;
					if (uM.av+2 == uM.avatars.Length)
						selectedAvatar = uM.av + 1;
					if (uM.av+1 == uM.avatars.Length)
						selectedAvatar = 0;
				}
			}
			else if ( !moved ){
				if ( uM.av+4 <= uM.avatars.Length)
				{
					if (selectedAvatar == uM.av+1){
						selectedAvatar = -1;
						avatar1 = false;
						avatar2 = false;
						avatar3 = false;
						avatar4 = false;
					}
				}
				else{
					if (uM.av+3 == uM.avatars.Length)
						if (selectedAvatar == uM.av + 1){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
					if (uM.av+2 == uM.avatars.Length)
						if (selectedAvatar == uM.av + 1){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
					if (uM.av+1 == uM.avatars.Length)
						if (selectedAvatar == 0){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
				}
			}
			else {
				avatar1 = false;
				avatar2 = true;
				avatar3 = false;
				avatar4 = false;
				if (uM.av + 1 < uM.avatars.Length){
					if (uM.av + 1 == selectedAvatar){
						selectedAvatar = -1;
						avatar1 = false;
						avatar2 = false;
						avatar3 = false;
						avatar4 = false;
					}else{
						selectedAvatar = uM.av + 1;
						avatar1 = false;
						avatar2 = true;
						avatar3 = false;
						avatar4 = false;
					}
				}
				else if (selectedAvatar == 0){
					selectedAvatar = -1;
					avatar1 = false;
					avatar2 = false;
					avatar3 = false;
					avatar4 = false;
				}
				else {
					selectedAvatar = 0;
					avatar1 = false;
					avatar2 = true;
					avatar3 = false;
					avatar4 = false;
				}
				moved = false;
			}
		}
		
		// Seleccio avatar(positon 3)
		if ( target [15].Contains( fingerPos ) && uM.selectAvatar ) {
			
			pressed = true;
			error = false;
			
			// Slot 3 shows uM.av + 2, wrapping to 0 or 1 when that passes the end. Example: with 6
			// avatars and av = 5 the slot shows avatar 1.
			if (!avatar3){
				avatar1 = false;
				avatar2 = false;
				avatar3 = true;
				avatar4 = false;
				
				if ( uM.av+4 <= uM.avatars.Length)
					selectedAvatar = uM.av + 2;
				else{
					if (uM.av+3 == uM.avatars.Length)
						selectedAvatar = uM.av + 2;
					if (uM.av+2 == uM.avatars.Length)
						selectedAvatar = 0;
					if (uM.av+1 == uM.avatars.Length)
						selectedAvatar = 1;
				}
			}
			else if ( !moved ){
				if ( uM.av+4 <= uM.avatars.Length)
				{
					if (selectedAvatar == uM.av+2 ){
						selectedAvatar = -1;
						avatar1 = false;
						avatar2 = false;
						avatar3 = false;
						avatar4 = false;
					}
				}
				else{
					if (uM.av+3 == uM.avatars.Length)
						if (selectedAvatar == uM.av + 2 ){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
					if (uM.av+2 == uM.avatars.Length)
						if (selectedAvatar == 0 ){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
					if (uM.av+1 == uM.avatars.Length)
						if (selectedAvatar == 1){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
				}
			}
			else {
				avatar1 = false;
				avatar2 = false;
				avatar3 = true;
				avatar4 = false;
				if (uM.av + 2 < uM.avatars.Length){
					if (uM.av + 2 == selectedAvatar){
						selectedAvatar = -1;
						avatar1 = false;
						avatar2 = false;
						avatar3 = false;
						avatar4 = false;
					}else{
						selectedAvatar = uM.av + 2;
						avatar1 = false;
						avatar2 = false;
						avatar3 = true;
						avatar4 = false;
					}
				}
				else if (selectedAvatar == uM.av+2-uM.avatars.Length){
					selectedAvatar = -1;
					avatar1 = false;
					avatar2 = false;
					avatar3 = false;
					avatar4 = false;
				}
				else {
					selectedAvatar = uM.av+2-uM.avatars.Length;
					avatar1 = false;
					avatar2 = false;
					avatar3 = true;
					avatar4 = false;
				}
				moved = false;
			}
		}
		
		// Seleccio avatar(posicio 4)
		if ( target [16].Contains( fingerPos ) && uM.selectAvatar ) {
			
			pressed = true;
			error = false;
			
			// Slot 4 shows uM.av + 3, wrapping to 0, 1 or 2 when av sits three, two or one places
			// before the end.
			if (!avatar4){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = true;
				
				if ( uM.av+4 <= uM.avatars.Length)
					selectedAvatar = uM.av + 3;
				else{
					if (uM.av+3 == uM.avatars.Length)
						selectedAvatar = 0;
					if (uM.av+2 == uM.avatars.Length)
						selectedAvatar = 1;
					if (uM.av+1 == uM.avatars.Length)
						selectedAvatar = 2;
				}
			}
			else if ( !moved ){
				if ( uM.av+4 <= uM.avatars.Length)
				{
					if (selectedAvatar == uM.av+3 ){
						selectedAvatar = -1;
						avatar1 = false;
						avatar2 = false;
						avatar3 = false;
						avatar4 = false;
					}
				}
				else{
					if (uM.av+3 == uM.avatars.Length)
						if (selectedAvatar == 0 ){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
					if (uM.av+2 == uM.avatars.Length)
						if (selectedAvatar == 1 ){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
					if (uM.av+1 == uM.avatars.Length)
						if (selectedAvatar == 2){
							selectedAvatar = -1;
							avatar1 = false;
							avatar2 = false;
							avatar3 = false;
							avatar4 = false;
						}
				}
			}
			else {
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = true;
				if (uM.av + 3 < uM.avatars.Length){
					if (uM.av + 3 == selectedAvatar){
						selectedAvatar = -1;
						avatar1 = false;
						avatar2 = false;
						avatar3 = false;
						avatar4 = false;
					}else{
						selectedAvatar = uM.av + 3;
						avatar1 = false;
						avatar2 = false;
						avatar3 = false;
						avatar4 = true;
					}
				}
				else if (selectedAvatar == uM.av+3-uM.avatars.Length){
					selectedAvatar = -1;
					avatar1 = false;
					avatar2 = false;
					avatar3 = false;
					avatar4 = false;
				}
				else {
					selectedAvatar = uM.av+3-uM.avatars.Length;
					avatar1 = false;
					avatar2 = false;
					avatar3 = false;
					avatar4 = true;
				}
				moved = false;
			}
		}
		
		// Back from the skin page returns to avatar selection and forgets the skin choice; the
		// avatar choice is kept.
		if (target[63].Contains(fingerPos) && uM.selectSkin){
			uM.selectSkin = false;
			selectedSkin = -1;
			uM.selectAvatar = true;
		}
		
		// Save builds and stores the new user. Reaching this page already needed a nickname, an
		// age and either a stock avatar or a photo, so the only check left here is the skin.
		if ( target[35].Contains(fingerPos) && uM.selectSkin) {
			
			pressed = true;
			
			if (selectedSkin == -1) // no s'ha seleccionat cap skin
			{
				error = true;
				errorMessage = errorText[5];
			}
			else
			{
				User user = new User();
				
				// The nickname is filtered again with the same pattern OnGUI uses, so the stored
				// name holds only the allowed characters.
				user.name = Regex.Replace(userNickname, @"[^a-zA-Z0-9 \-_]",String.Empty);
				// The age is stored as a pair of flags; anything other than age1 is stored as
				// age2, which the Create checks already made sure was chosen.
				if ( age1 ) {
					user.age1 = true;
					user.age2 = false;
				}else{
					user.age1 = false;
					user.age2 = true;
				}
				// The stored avatarID is rebuilt from the marked slot and uM.av with the same wrap
				// mapping the carousel uses. Example: with 6 avatars, av = 4 and slot 4 marked, av
				// + 2 equals the length and avatarID becomes 1.
				if (uM.av+4 < uM.avatars.Length){
					if (avatar1)
						user.avatarID = uM.av;
					if (avatar2)
						user.avatarID = uM.av+1;
					if (avatar3)
						user.avatarID = uM.av+2;
					if (avatar4)
						user.avatarID = uM.av+3;
				}
				else{
					if (uM.av+4 == uM.avatars.Length){
						if (avatar1)
							user.avatarID = uM.av;
						if (avatar2)
							user.avatarID = uM.av+1;
						if (avatar3)
							user.avatarID = uM.av+2;
						if (avatar4)
							user.avatarID = uM.av+3;
					}
					if (uM.av+3 == uM.avatars.Length){
						if (avatar1)
							user.avatarID = uM.av;
						if (avatar2)
							user.avatarID = uM.av+1;
						if (avatar3)
							user.avatarID = uM.av+2;
						if (avatar4)
							user.avatarID = 0;
					}
					if (uM.av+2 == uM.avatars.Length){
						if (avatar1)
							user.avatarID = uM.av;
						if (avatar2)
							user.avatarID = uM.av+1;
						if (avatar3)
							user.avatarID = 0;
						if (avatar4)
							user.avatarID = 1;
					}
					if (uM.av+1 == uM.avatars.Length){
						if (avatar1)
							user.avatarID = uM.av;
						if (avatar2)
							user.avatarID = 0;
						if (avatar3)
							user.avatarID = 1;
						if (avatar4)
							user.avatarID = 2;
					}
				}
				
				// An empty avatar string marks a stock avatar; with no stock avatar the photo path
				// is stored instead, which is the case OnGUI tests to pick between drawing
				// avatars[avatarID] and the photo.
				if (selectedAvatar == -1)
					user.avatar = uM.photoPath;
				else
					user.avatar = string.Empty;
				
				if (selectedSkin != -1)
					user.frame = selectedSkin;
				
				
				// guardar la skin de la seleccio al User
				
				uM.users.Add(user);
				
				uM.av = 0;
				uM.sk = 0;
				
				// Stored preferences are cleared by uM.MyTemporaryDeleteAllPlayerPrefs before
				// uM.Save, the same order the delete path uses.
				uM.MyTemporaryDeleteAllPlayerPrefs();
				
				uM.Save();
				
				// All draft fields are reset before the scene changes, so a return to this page
				// starts from an empty form.
				uM.photoPath = string.Empty;
				userNickname = string.Empty;
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
				skin1 = false;
				skin2 = false;
				skin3 = false;
				selectedAvatar = -1;
				selectedSkin = -1;
				
				Debug.Log("User created successfully");
				
				// The analytics screen event is sent only when a GoogleAnalytics instance exists
				// in the running app.
				if(GoogleAnalytics.instance)
				 	GoogleAnalytics.instance.LogScreen("user created a new user account");
				
				Application.LoadLevel("CoverScreen");
			}
		}
		
		// Skin scrolling mirrors the avatar arrows: uM.sk steps with wrap-around, resolveSkins
		// moves the cross, and movedSkin makes the next slot tap re-check the shown skin.
		if ( target [34].Contains( fingerPos ) && uM.selectSkin ) {
			pressed = true;
			if (uM.sk < uM.skins.Length - 1)
				uM.sk ++;
			else
				uM.sk = 0;
			
			resolveSkins();
			
			movedSkin = true;
		}
		
		if ( target [33].Contains( fingerPos ) && uM.selectSkin ) {
			pressed = true;
			if (uM.sk > 0)
				uM.sk --;
			else
				uM.sk = uM.skins.Length-1;
			
			resolveSkins();
			movedSkin = true;
		}
		
		// selector skin
		if ( target [30].Contains( fingerPos ) && uM.selectSkin ) {
			pressed = true;
			error = false;
			if (selectedSkin == uM.sk){
				skin1 = true;
			}
			if ( !skin1){
				skin1 = true;
				skin2 = false;
				skin3 = false;
				if ( uM.sk+4 <= uM.skins.Length)
					selectedSkin = uM.sk;
				else{
					if (uM.sk+3 == uM.skins.Length)
						selectedSkin = uM.sk;
					if (uM.sk+2 == uM.skins.Length)
						selectedSkin = uM.sk;
					if (uM.sk+1 == uM.skins.Length)
						selectedSkin = uM.sk;
				}
			}
			else if ( !movedSkin ){
				if ( uM.sk+4 <= uM.skins.Length)
				{
					if (selectedSkin == uM.sk ){
						selectedSkin = -1;
						skin1 = false;
						skin2 = false;
						skin3 = false;
					}
				}
				else{
					if (uM.sk+3 == uM.skins.Length)
						if (selectedSkin == uM.sk ){
							selectedSkin = -1;
							skin1 = false;
							skin2 = false;
							skin3 = false;
						}
					if (uM.sk+2 == uM.skins.Length)
						if (selectedSkin == uM.sk ){
							selectedSkin = -1;
							skin1 = false;
							skin2 = false;
							skin3 = false;
						}
					if (uM.sk+1 == uM.skins.Length)
						if (selectedSkin == uM.sk ){
							selectedSkin = -1;
							skin1 = false;
							skin2 = false;
							skin3 = false;
						}
				}
			}
			else {
				skin1 = true;
				skin2 = false;
				skin3 = false;
				if (uM.sk == selectedSkin){
					selectedSkin = -1;
					skin1 = false;
					skin2 = false;
					skin3 = false;
				}else{
					selectedSkin = uM.sk;
					skin1 = true;
					skin2 = false;
					skin3 = false;
				}
				movedSkin = false;
			}
		}
			
		// selector skin 2
		if ( target [31].Contains( fingerPos ) && uM.selectSkin ) {
			pressed = true;
			error = false;
			
			// Skin slot 2 shows uM.sk + 1, or skin 0 when uM.sk is the last index.
			if (!skin2){
				skin1 = false;
				skin2 = true;
				skin3 = false;
				
				if ( uM.sk+4 <= uM.skins.Length)
					selectedSkin = uM.sk + 1;
				else{
					if (uM.sk+3 == uM.skins.Length)
						selectedSkin = uM.sk + 1;
					if (uM.sk+2 == uM.skins.Length)
						selectedSkin = uM.sk + 1;
					if (uM.sk+1 == uM.skins.Length)
						selectedSkin = 0;
				}
			}
			else if ( !movedSkin ){
				if ( uM.sk+4 <= uM.skins.Length)
				{
					if (selectedSkin == uM.sk+1){
						selectedSkin = -1;
						skin1 = false;
						skin2 = false;
						skin3 = false;
					}
				}
				else{
					if (uM.sk+3 == uM.skins.Length)
						if (selectedSkin == uM.sk + 1){
							selectedSkin = -1;
							skin1 = false;
							skin2 = false;
							skin3 = false;;
						}
					if (uM.sk+2 == uM.skins.Length)
						if (selectedSkin == uM.sk + 1){
							selectedSkin = -1;
							skin1 = false;
							skin2 = false;
							skin3 = false;
						}
					if (uM.sk+1 == uM.skins.Length)
						if (selectedSkin == 0){
							selectedSkin = -1;
							skin1 = false;
							skin2 = false;
							skin3 = false;
						}
				}
			}
			else {
				skin1 = false;
				skin2 = true;
				skin3 = false;
				if (uM.sk + 1 < uM.skins.Length){
					if (uM.sk + 1 == selectedSkin){
						selectedSkin = -1;
						skin1 = false;
						skin2 = false;
						skin3 = false;
					}else{
						selectedSkin = uM.sk + 1;
						skin1 = false;
						skin2 = true;
						skin3 = false;
					}
				}
				else if (selectedSkin == 0){
					selectedSkin = -1;
					skin1 = false;
					skin2 = false;
					skin3 = false;
				}
				else {
					selectedSkin = 0;
					skin1 = false;
					skin2 = true;
					skin3 = false;
				}
				movedSkin = false;
			}
		}
		
		
		// selector skin 3
		if ( target [32].Contains( fingerPos ) && uM.selectSkin ) {
			
			pressed = true;
			error = false;
			// Skin slot 3 shows uM.sk + 2, wrapping to 0 or 1. Example: with 5 skins and sk = 4
			// the slot shows skin 1.
			if (!skin3){
				skin1 = false;
				skin2 = false;
				skin3 = true;
				
				if ( uM.sk+4 <= uM.skins.Length)
					selectedSkin = uM.sk + 2;
				else{
					if (uM.sk+3 == uM.skins.Length)
						selectedSkin = uM.sk + 2;
					if (uM.sk+2 == uM.skins.Length)
						selectedSkin = 0;
					if (uM.sk+1 == uM.skins.Length)
						selectedSkin = 1;
				}
			}
			else if ( !movedSkin){
				if ( uM.sk+4 <= uM.skins.Length)
				{
					if (selectedSkin == uM.sk+2 ){
						selectedSkin = -1;
						skin1 = false;
						skin2 = false;
						skin3 = false;
					}
				}
				else{
					if (uM.sk+3 == uM.skins.Length)
						if (selectedSkin == uM.sk + 2 ){
							selectedSkin = -1;
							skin1 = false;
							skin2 = false;
							skin3 = false;
						}
					if (uM.sk+2 == uM.skins.Length)
						if (selectedSkin == 0 ){
							selectedSkin = -1;
							skin1 = false;
							skin2 = false;
							skin3 = false;
						}
					if (uM.sk+1 == uM.skins.Length)
						if (selectedSkin == 1){
							selectedSkin = -1;
							skin1 = false;
							skin2 = false;
							skin3 = false;
						}
				}
			}
			else {
				skin1 = false;
				skin2 = false;
				skin3 = true;
				if (uM.sk + 2 < uM.skins.Length){
					if (uM.sk + 2 == selectedSkin){
						selectedSkin = -1;
						skin1 = false;
						skin2 = false;
						skin3 = false;
					}else{
						selectedSkin = uM.sk + 2;
						skin1 = false;
						skin2 = false;
						skin3 = true;
					}
				}
				else if (selectedSkin == uM.sk+2-uM.skins.Length){
					selectedSkin = -1;
					skin1 = false;
					skin2 = false;
					skin3 = false;
				}
				else {
					selectedSkin = uM.sk+2-uM.skins.Length;
					skin1 = false;
					skin2 = false;
					skin3 = true;
				}
				movedSkin = false;
			}
		}
	}
	
	
	/// <summary>
	/// Callback for both album and camera results: loads the file as the photo texture, keeps its
	/// path for the saved user and turns on the preview. Until this runs showPhoto stays false, so
	/// Next stays blocked.
	/// </summary>
	void textureLoaded( string imagePath ){
			uM.photo = EtceteraAndroid.textureFromFileAtPath(imagePath);
			uM.photoPath = imagePath;
			showPhoto = true;
	}

	/// <summary>
	/// Recomputes which visible slot should carry the cross after uM.av changes, by finding where
	/// selectedAvatar sits in the four-slot window. Slot 1 is decided first, then each later slot
	/// either through the wrap case (av + k equals the length, so indices 0, 1, 2 sit after the
	/// end) or directly (av + k equals selectedAvatar).
	/// </summary>
	void resolveAvatars(){
		if (uM.av == selectedAvatar){
			avatar1 = true;
			avatar2 = false;
			avatar3 = false;
			avatar4 = false;
		}
		else{
			avatar1 = false;
			avatar2 = false;
			avatar3 = false;
			avatar4 = false;
		}
		
		// When av is the last index the window is av, 0, 1, 2. Example: with 6 avatars, av = 5 and
		// selectedAvatar = 1, the cross goes to slot 3.
		if (uM.av+1 == uM.avatars.Length){
			if (selectedAvatar == 0){
				avatar1 = false;
				avatar2 = true;
				avatar3 = false;
				avatar4 = false;
			}
			if (selectedAvatar == 1){
				avatar1 = false;
				avatar2 = false;
				avatar3 = true;
				avatar4 = false;
			}
			if (selectedAvatar == 2){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = true;
			}
			if (selectedAvatar == 3){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
			}
		}else{
			if (uM.av+1 == selectedAvatar){
				avatar1 = false;
				avatar2 = true;
				avatar3 = false;
				avatar4 = false;
			}
		}
		
		// When av + 2 equals the length the window is av, av + 1, 0, 1. Example: with 8 avatars,
		// av = 6 and selectedAvatar = 0, the cross goes to slot 3.
		if (uM.av+2 == uM.avatars.Length){ 
			if (selectedAvatar == 0){
				avatar1 = false;
				avatar2 = false;
				avatar3 = true;
				avatar4 = false;
			}
			if (selectedAvatar == 1){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = true;
			}
			if (selectedAvatar == 2){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
			}
		}else{
			if (uM.av+2 == selectedAvatar){
				avatar1 = false;
				avatar2 = false;
				avatar3 = true;
				avatar4 = false;
			}
		}

		if (uM.av+3 == uM.avatars.Length){ 
			if (selectedAvatar == 0){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = true;
			}
			if (selectedAvatar == 1){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
			}

		}else{
			if (uM.av+3 == selectedAvatar){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = true;
			}
		}
		
		// These last checks clear all flags when the chosen index sits at av + 4, the first
		// position past the visible window.
		if (uM.av+4 == uM.avatars.Length){
			if (selectedAvatar == 0){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
			}
		}else{
			if (uM.av+4 == selectedAvatar){
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
			}
		}
		
		
	}
	
	/// <summary>
	/// Same placement logic as resolveAvatars for the three-slot skin window. Example: with 5
	/// skins, sk = 4 and selectedSkin = 0, sk + 1 equals the length and the cross goes to slot 2.
	/// </summary>
	void resolveSkins()
	{
		if (uM.sk == selectedSkin){
			skin1 = true;
			skin2 = false;
			skin3 = false;
		}
		else{
			skin1 = false;
			skin2 = false;
			skin3 = false;
		}
		
		if (uM.sk+1 == uM.skins.Length){
			if (selectedSkin == 0){
				skin1 = false;
				skin2 = true;
				skin3 = false;
			}
			if (selectedSkin == 1){
				skin1 = false;
				skin2 = false;
				skin3 = true;
			}
			if (selectedSkin == 2){
				skin1 = false;
				skin2 = false;
				skin3 = false;
			}
			if (selectedSkin == 3){
				skin1 = false;
				skin2 = false;
				skin3 = false;
			}
		}else{
			if (uM.sk+1 == selectedSkin){
				skin1 = false;
				skin2 = true;
				skin3 = false;
			}
		}
		
		if (uM.sk+2 == uM.skins.Length){ 
			if (selectedSkin == 0){
				skin1 = false;
				skin2 = false;
				skin3 = true;
			}
			if (selectedSkin == 1){
				skin1 = false;
				skin2 = false;
				skin3 = false;
			}
			if (selectedSkin == 2){
				skin1 = false;
				skin2 = false;
				skin3 = false;
			}
		}else{
			if (uM.sk+2 == selectedSkin){
				skin1 = false;
				skin2 = false;
				skin3 = true;
			}
		}
		
		// A chosen skin three or four places after uM.sk is outside the three visible slots, so
		// these checks clear every cross.
		if (uM.sk+3 == uM.skins.Length){ 
			if (selectedSkin == 0){
				skin1 = false;
				skin2 = false;
				skin3 = false;
			}
			if (selectedSkin == 1){
				skin1 = false;
				skin2 = false;
				skin3 = false;
			}

		}else{
			if (uM.sk+3 == selectedSkin){
				skin1 = false;
				skin2 = false;
				skin3 = false;
			}
		}
		
		if (uM.sk+4 == uM.skins.Length){
			if (selectedSkin == 0){
				skin1 = false;
				skin2 = false;
				skin3 = false;
			}
		}else{
			if (uM.sk+4 == selectedSkin){
				skin1 = false;
				skin2 = false;
				skin3 = false;
			}
		}
		
		
	}
	
	/// <summary>
	/// Receives the label of the button pressed in the delete alert and acts only when it equals
	/// messages[0], the localized yes text.
	/// </summary>
	void alertButtonClickedEvent( string positiveButton )
	{	
		if( positiveButton == messages[0] ) // yes
		{
			// The name is read before RemoveAt, because after removal the same index points at a
			// different user or past the end.
			string removedName = ((User)uM.users[uM.userPos]).name;
			
    	   uM.users.RemoveAt(uM.userPos);
			// After a delete the selection returns to the first user, and preferences are cleared
			// and saved in the same order as on creation.
			uM.userPos = 0;
			
			uM.MyTemporaryDeleteAllPlayerPrefs();
			
			uM.Save();
			
			// delete corresponding user folder
			string path;
			// The removed user's folder under persistentDataPath is named after the user.
			// Directory.Delete with true removes it together with all files and subfolders.
			path = Application.persistentDataPath + "/" + removedName + "/";
			
			if (Directory.Exists(path)){
				Directory.Delete(path,true);	
				
			}
		}
	}
	
	/// <summary>
	/// Returns the entries of inArray that contain wantedTxt, in their original order. Example:
	/// {"a.jpg", "b.png", "c.jpg"} with ".jpg" gives {"a.jpg", "c.jpg"}.
	/// </summary>
	string[] RemoveUnwantedItems (string[] inArray, string wantedTxt){
		int i;
		int total = 0;
	
		// The first pass only counts matches, so the result array can be made exactly that size;
		// an input with no matches gives an empty array.
		for (i = 0; i < inArray.Length; i ++){
			if ( inArray[i].Contains(wantedTxt) )
				total ++;
		}
	
		string[] OutArray = new string[total];
	
		total = 0;
		// The second pass repeats the same test, so it fills exactly the slots the first pass
		// counted. The match is a case-sensitive substring test.
		for (i = 0; i < inArray.Length; i ++){
			if ( inArray[i].Contains(wantedTxt) ){
				OutArray[total] = inArray[i];
				total ++;
			}
		}
	
		return OutArray;
	}
	
}
