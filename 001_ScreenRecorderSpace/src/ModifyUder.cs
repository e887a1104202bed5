/*
 * Runs a two-step Unity screen for editing an existing user's profile. The first step edits the
 * nickname, the age bracket and the avatar, which is either a stock image or a photo from the
 * album or camera; the second step picks a frame skin. OnGUI paints whichever step the shared
 * User_Manager flags modifyUser and modifyUserSkin enable, and FingerGestures tap callbacks
 * hit-test the same scaled rectangles to change the selection state. prepareModify must run first
 * to copy the stored user into the fields, and EtceteraAndroid success events deliver photos.
 * Saving writes back into uM.users, renames the user's data folder, saves and loads CoverScreen.
 */
using UnityEngine;
using System;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Linq;
using System.Text.RegularExpressions;

public class ModifyUder : MonoBehaviour{

	/// <summary>
	/// Screen size captured in Start; the tap handler flips tap y against this height so taps line
	/// up with the top-left-origin GUI rectangles.
	/// </summary>
	private Vector2 resolution;
	/// <summary>
	/// Horizontal scale from a 1280x800 design layout, paired with y below; on a 1920x1200 screen
	/// both are 1.5, so a design rect at (210,583) lands at (315,874.5).
	/// </summary>
	private float x;
	private float y;
	/// <summary>
	/// Divisor for font sizes, as min(width,height)/Ratio; OnGUI keeps reassigning it (30, 35 or
	/// 40) before each group of labels, and the field keeps the last value between passes.
	/// </summary>
	private float Ratio = 40;

	/// <summary>
	/// Layout rectangles, filled once in Start; a widget's drawing in OnGUI and its hit area in the
	/// tap handler must use the same index.
	/// </summary>
	private Rect[] target;
	private string errorMessage = string.Empty;

	public User_Manager uM;

	public int guiDepth;

	/// <summary>
	/// Absolute index into uM.avatars of the chosen stock avatar, or -1 when none is chosen,
	/// including when a custom photo is used.
	/// </summary>
	private int selectedAvatar = -1;

	private bool pressed;

	public Texture2D modify;
	public Texture2D modifySkin;
	public Texture2D noPhoto;

	public Texture2D cross;
	public Texture2D selectedButton;
	public Texture2D maleButton;
	public Texture2D femaleButton;
	public Texture2D ageButton;

	public GUIStyle guiStyle;//menú label
	public GUIStyle guiStyle2;//menú textfield
	public GUIStyle guiStyleButton;//botón label
	public GUIStyle guiStyleButton2;//botón textfield
	private Color labelTextColor;//color del texto


	public Font menuFont;//fuente menú
	public Font buttonFont;//fuente botón
	public Font AlternativeMenuFont;
	public Font AlternativeButtonFont;

	
	private string[] uiText; // textos En GUI
	private string[] errorText; // textos errores GUI
	private string[] messages; // mensajes de error
	private string lang; // idioma del juego

	private string myImagePath = string.Empty;
	/// <summary>
	/// Absolute index into uM.skins, or -1 for none; it is seeded from the user's stored frame when
	/// the skin step opens.
	/// </summary>
	private int selectedSkin = -1;

	/// <summary>
	/// Working copy of the nickname; it is written to the user record only by the save tap.
	/// </summary>
	private string userNickname = string.Empty;

	private float aux;

	/// <summary>
	/// Set when uM.photo should appear in the preview; OnGUI draws the photo only when
	/// selectedAvatar is -1.
	/// </summary>
	private bool showPhoto;
	/// <summary>
	/// avatar1 to avatar4 mark which of the four visible avatar slots carries the cross; they are
	/// relative to the scrolled window, so resolveAvatars recomputes them after every scroll.
	/// </summary>
	private bool avatar1;
	private bool avatar2;
	private bool avatar3;
	private bool avatar4;
	/// <summary>
	/// Set by the avatar arrows; when a marked slot is tapped again, the slot handlers use it to
	/// re-check against the new window instead of plain toggling, then clear it.
	/// </summary>
	private bool moved;
	/// <summary>
	/// change records a skin-slot tap and change2 an avatar-slot tap; at save, change2 decides
	/// whether a chosen stock avatar wipes the stored photo path.
	/// </summary>
	private bool change;
	private bool change2;
	private bool shift;
	/// <summary>
	/// skin1 to skin3 mark which of the three visible skin slots carries the cross, relative to the
	/// current skin window.
	/// </summary>
	private bool skin1;
	private bool skin2;
	private bool skin3;
	private bool movedSkin;
	private bool male;
	private bool female;
	private bool age1;
	private bool age2;
	/// <summary>
	/// While set, OnGUI shows errorMessage in whichever step is visible; most selection taps clear
	/// it.
	/// </summary>
	private bool error;

	/// <summary>
	/// Scales every rectangle from 1280x800 design coordinates using the screen size at this
	/// moment, then looks up localized text once. OnGUI and taps index target and the text arrays,
	/// so Start has to run before them.
	/// </summary>
	void Start(){//asigna variables de resolución
		resolution = new Vector2(Screen.width,Screen.height);
		x=Screen.width/1280.0f;
		y=Screen.height/800.0f;
		
		
		target = new Rect[95];

		target[0] = new Rect(210*x, 583*y, 220*x, 65*y);
		target[1] = new Rect(730*x, 583*y, 220*x, 65*y);
		target[2] = new Rect(955*x, 583*y, 220*x, 65*y);
		target[3] = new Rect(278*x, 348*y, 250*x, 30*y);
		target[4] = new Rect(225*x, 350*y, 30*x, 25*y);
		target[5] = new Rect(300*x, 350*y, 30*x, 25*y);
		target[6] = new Rect(260*x, 393*y, 30*x, 25*y);
		target[7] = new Rect(350*x, 393*y, 30*x, 25*y);
		target[8] = new Rect(30*x, 540*y, 600*x, 55*y);
		target[9] = new Rect(838*x, 330*y, 230*x, 195*y);
		target[10] = new Rect(830*x, 525*y, 250*x, 45*y);
		target[11] = new Rect(723*x, 400*y, 65*x,60*y);
		target[12] = new Rect(1115*x, 400*y, 65*x,60*y);
		target[13] = new Rect(133*x, 465*y, 93*x, 80*y);
		target[14] = new Rect(260*x, 465*y, 93*x, 80*y);
		target[15] = new Rect(390*x, 465*y, 93*x, 80*y);
		target[16] = new Rect(518*x, 465*y, 93*x, 80*y);
		target[17] = new Rect(70*x, 488*y, 45*x,40*y);
		target[18] = new Rect(628*x, 488*y, 45*x,40*y);
		target[19] = new Rect(165*x, 550*y, 20*x,15*y);
		target[20] = new Rect(295*x, 550*y, 20*x,15*y);
		target[21] = new Rect(428*x, 550*y, 20*x,15*y);
		target[22] = new Rect(553*x, 550*y, 20*x,15*y);
		target[23] = new Rect(270*x, 593*y, 190*x, 55*y);
		target[24] = new Rect(835*x, 350*y, 230*x, 200*y);
		target[25] = new Rect(825*x, 560*y, 250*x, 45*y);
		target[26] = new Rect(150*x, 360*y, 220*x, 55*y);
		target[27] = new Rect(378*x, 360*y, 220*x, 55*y);
		target[28] = new Rect(1000*x, 660*y, 220*x, 60*y);
		target[29] = new Rect(825*x, 600*y, 250*x, 70*y);
		target[30] = new Rect(120*x, 320*y,345*x,225*y);
		target[31] = new Rect(470*x, 320*y,345*x,225*y);
		target[32] = new Rect(825*x, 320*y,345*x,225*y);
		target[33] = new Rect(33*x, 395*y, 65*x,60*y);
		target[34] = new Rect(1173*x, 395*y, 65*x,60*y);
		target[35] = new Rect(568*x, 610*y, 190*x, 55*y);
		target[36] = new Rect(298*x, 550*y, 20*x,15*y);
		target[37] = new Rect(653*x, 550*y, 20*x,15*y);
		target[38] = new Rect(1010*x, 550*y, 20*x,15*y);
		target[39] = new Rect(260*x, 283*y, 250*x, 30*y);
		target[40] = new Rect(697*x, 267*y, 30*x,25*y);
		target[41] = new Rect(800*x, 267*y, 30*x,25*y);
		target[42] = new Rect(1025*x, 267*y, 30*x,25*y);
		target[43] = new Rect(1135*x, 267*y, 30*x,25*y);
		target[44] = new Rect(805*x, 385*y, 230*x, 200*y);
		target[45] = new Rect(805*x, 595*y, 250*x,45*y);
		target[46] = new Rect(1000*x, 660*y, 220*x, 60*y);
		target[47] = new Rect(270*x, 593*y, 190*x, 55*y);
		target[48] = new Rect(70*x, 488*y, 45*x,40*y);
		target[49] = new Rect(628*x, 488*y, 45*x,40*y);
		target[50] = new Rect(133*x, 465*y, 93*x, 80*y);
		target[51] = new Rect(260*x, 465*y, 93*x, 80*y);
		target[52] = new Rect(390*x, 465*y, 93*x, 80*y);
		target[53] = new Rect(518*x, 465*y, 93*x, 80*y);
		target[54] = new Rect(165*x, 550*y, 20*x,15*y);
		target[55] = new Rect(295*x, 550*y, 20*x,15*y);
		target[56] = new Rect(428*x, 550*y, 20*x,15*y);
		target[57] = new Rect(553*x, 550*y, 20*x,15*y);
		target[58] = new Rect(150*x, 370*y, 220*x, 55*y);
		target[59] = new Rect(378*x, 370*y, 220*x, 55*y);
		target[60] = new Rect(730*x, 630*y, 250*x,70*y);
		target[61] = new Rect(825*x, 600*y, 250*x,70*y);
		target[62] = new Rect(70*x, 715*y, 225*x, 65*y);
		target[63] = new Rect(60*x, 660*y, 220*x, 60*y);
		target[64] = new Rect(120*x, 270*y, 350*x, 40*y);
		target[65] = new Rect(120*x, 338*y, 130*x, 40*y);
		target[66] = new Rect(120*x, 410*y, 120*x, 40*y);
		target[67] = new Rect(120*x, 410*y, 120*x, 40*y);

		target[68] = new Rect(700*x, 270*y, 520*x, 40*y);
		target[69] = new Rect(140*x, 270*y, 450*x, 40*y);
		target[70] = new Rect(780*x, 270*y, 350*x, 40*y);
		target[71] = new Rect(440*x, 270*y, 450*x, 40*y);
		target[72] = new Rect(130*x, 273*y, 350*x, 40*y);
		target[73] = new Rect(510*x, 273*y, 100*x, 40*y);
		target[74] = new Rect(830*x, 273*y, 100*x, 40*y);
		target[75] = new Rect(170*x, 320*y, 400*x, 40*y);
		target[76] = new Rect(790*x, 320*y, 250*x, 40*y);
		target[77] = new Rect(60*x, 660*y, 220*x, 60*y);
		target[78] = new Rect(580*x, 275*y, 120*x, 40*y);
		target[79] = new Rect(700*x, 275*y, 120*x, 40*y);
		target[80] = new Rect(573*x, 270*y, 133*x, 45*y);
		target[81] = new Rect(690*x, 270*y, 133*x, 45*y);
		target[82] = new Rect(885*x, 275*y, 120*x, 40*y);
		target[83] = new Rect(1010*x, 275*y, 120*x, 40*y);
		target[84] = new Rect(878*x, 273*y, 133*x, 45*y);
		target[85] = new Rect(1003*x, 273*y, 133*x, 45*y);
		target[86] = new Rect(270*x, 410*y, 120*x, 40*y);
		target[87] = new Rect(400*x, 410*y, 120*x, 40*y);
		target[88] = new Rect(263*x, 405*y, 133*x, 45*y);
		target[89] = new Rect(390*x, 405*y, 133*x, 45*y);
		target[90] = new Rect(263*x, 410*y, 120*x, 40*y);
		target[91] = new Rect(390*x, 410*y, 120*x, 40*y);
		target[92] = new Rect(260*x, 408*y, 133*x, 45*y);
		target[93] = new Rect(388*x, 408*y, 133*x, 45*y);

		lang  = PlayerPrefs.GetString("lang");
		//este segmento asigna los textos según el idioma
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



		errorText[0] = i18n.getString("acc_err_nick");//textos de error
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

		// For a non-Latin language all four styles get the alternative fonts; the rest of the
		// screen only changes their size and alignment.
		if(!i18n.islatin){
			guiStyle.font = AlternativeMenuFont;
			guiStyle2.font = AlternativeMenuFont;
			guiStyleButton.font = AlternativeButtonFont;
			guiStyleButton2.font = AlternativeButtonFont;
		}

	}


	/// <summary>
	/// Both the album and the camera success events call textureLoaded; OnDisable removes the same
	/// three handlers so a disabled screen gets no taps or photo results.
	/// </summary>
	void OnEnable() {
		FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
		EtceteraAndroidManager.albumChooserSucceededEvent += textureLoaded;
		EtceteraAndroidManager.photoChooserSucceededEvent += textureLoaded;
	}
	void OnDisable() {
		FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
		EtceteraAndroidManager.albumChooserSucceededEvent -= textureLoaded;
		EtceteraAndroidManager.photoChooserSucceededEvent -= textureLoaded;
	}

	void Update(){

	}


	/// <summary>
	/// Runs once per GUI event and only draws; no GUI buttons are used, because input comes from
	/// the tap handler hit-testing the same rectangles. The two steps are independent ifs, so both
	/// would draw if both flags were true.
	/// </summary>
	void OnGUI () {

		GUI.depth = guiDepth;


		if (uM.modifyUser) {
			GUI.DrawTexture (new Rect (0,  0, Screen.width, Screen.height), modify);
			// On a first-generation iPad an extra overlay is drawn, and the camera tap is ignored
			// on that device.
			if(iPhoneSettings.generation == iPhoneGeneration.iPad1Gen){
				GUI.DrawTexture (new Rect (0,  0, Screen.width, Screen.height), noPhoto);
			}
			
			guiStyle2.alignment= TextAnchor.UpperLeft;
			// Ratio here still holds what the previous pass left, because it is reset only further
			// down; on 1280x800 with 40 the size is 800/40 = 20.
			float auxRatio = Mathf.Min(Screen.width,Screen.height)/Ratio;
			guiStyle2.fontSize= (int)(auxRatio);

			// The field accepts at most 17 characters, and on every pass the next line drops
			// anything that is not an ASCII letter, a digit, a space, a hyphen or an underscore;
			// for example "Ana!é" becomes "Ana".
			userNickname = GUI.TextField(target[39],userNickname,17,guiStyle2);
			userNickname = System.Text.RegularExpressions.Regex.Replace(userNickname, "[^a-zA-Z0-9 \\-_]", "");	
			
			//AGE
			Ratio  =40;
			auxRatio = Mathf.Min(Screen.width,Screen.height)/Ratio;
			guiStyleButton2.fontSize= (int)(auxRatio);
			
			GUI.DrawTexture(target[82],ageButton);
			GUI.DrawTexture(target[83],ageButton);
			
			Ratio = 40;
			auxRatio = Mathf.Min(Screen.width,Screen.height)/Ratio;
			guiStyle.fontSize= (int)(auxRatio);
			guiStyle.alignment=TextAnchor.MiddleCenter;
			GUI.Label (target[82],"< 5",guiStyle);
			GUI.Label (target[83],"> 5",guiStyle);


			if(age1){GUI.DrawTexture(target[84], selectedButton);}
			if(age2){GUI.DrawTexture(target[85], selectedButton);}
			// A stock avatar takes priority over the custom photo in the preview.
			if(selectedAvatar!=-1){
				GUI.DrawTexture (target[44],uM.avatars[selectedAvatar]);
			}else if(showPhoto){
				GUI.DrawTexture(target[44],uM.photo);
			}
			auxRatio = Mathf.Min(Screen.width,Screen.height)/Ratio;
			guiStyle.fontSize= (int)(auxRatio);

			// Shows the user's stored name, not the nickname being edited.
			GUI.Label (target[45],uM.users[uM.userPos].name,guiStyle);

			// The four slots show consecutive avatars from uM.av and wrap to index 0. With 6
			// avatars and av=4, av+3=7 fails the first test and av+2==6 matches, so the slots show
			// 4, 5, 0 and 1. The wrapped branches read indices up to 2 directly.
			if(uM.av+3<uM.avatars.Length){
				GUI.DrawTexture (target[50],uM.avatars[uM.av]);
				GUI.DrawTexture (target[51],uM.avatars[uM.av+1]);
				GUI.DrawTexture (target[52],uM.avatars[uM.av+2]);
				GUI.DrawTexture (target[53],uM.avatars[uM.av+3]);
			}else {
				if(uM.av+3==uM.avatars.Length){
					GUI.DrawTexture (target[50],uM.avatars[uM.av]);
					GUI.DrawTexture (target[51],uM.avatars[uM.av+1]);
					GUI.DrawTexture (target[52],uM.avatars[uM.av+2]);
					GUI.DrawTexture (target[53],uM.avatars[0]);
				}
				if(uM.av+2==uM.avatars.Length){
					GUI.DrawTexture (target[50],uM.avatars[uM.av]);
					GUI.DrawTexture (target[51],uM.avatars[uM.av+1]);
					GUI.DrawTexture (target[52],uM.avatars[0]);
					GUI.DrawTexture (target[53],uM.avatars[1]);
				}
				if(uM.av+1==uM.avatars.Length){
					GUI.DrawTexture (target[50],uM.avatars[uM.av]);
					GUI.DrawTexture (target[51],uM.avatars[0]);
					GUI.DrawTexture (target[52],uM.avatars[1]);
					GUI.DrawTexture (target[53],uM.avatars[2]);
				}
			}
			// Crosses follow the slot flags, not selectedAvatar, so the flags must match the
			// window for the mark to sit on the right image.
			if(avatar1){GUI.DrawTexture(target[54], cross);}
			if(avatar2){GUI.DrawTexture(target[55], cross);}
			if(avatar3){GUI.DrawTexture(target[56], cross);}
			if(avatar4){GUI.DrawTexture(target[57], cross);}
			
			//warning
			if(error){
				// This error label is centred under the first step's layout; the skin step uses
				// its own rectangle.
				Ratio  =30;
				guiStyle.alignment=TextAnchor.MiddleCenter;
				auxRatio = Mathf.Min(Screen.width,Screen.height)/Ratio;
				guiStyle.fontSize= (int)(auxRatio);
				GUI.Label (target[60],errorMessage,guiStyle);
			}
			//etiquetas

			Ratio  =30;
			guiStyle.alignment=TextAnchor.MiddleLeft;
			auxRatio = Mathf.Min(Screen.width,Screen.height)/Ratio;
			guiStyle.fontSize= (int)(auxRatio);
			GUI.Label (target[72],uiText[1],guiStyle);
			GUI.Label (target[74],uiText[3],guiStyle);
			
			guiStyle.alignment=TextAnchor.MiddleCenter;
			GUI.Label (target[75],uiText[13],guiStyle);
			GUI.Label (target[76],uiText[12],guiStyle);
			
			//BUTTON LABELS
			Ratio  = 35;
			guiStyleButton.alignment=TextAnchor.MiddleCenter;
			auxRatio = Mathf.Min(Screen.width,Screen.height)/Ratio;
			guiStyleButton.fontSize= (int)(auxRatio);
			GUI.Label (target[23],uiText[11],guiStyleButton);
			
			Ratio  =40;
			guiStyleButton.alignment=TextAnchor.MiddleCenter;
			auxRatio = Mathf.Min(Screen.width,Screen.height)/Ratio;
			guiStyleButton.fontSize= (int)(auxRatio);
			GUI.Label (target[58],uiText[9],guiStyleButton);
			GUI.Label (target[59],uiText[10],guiStyleButton);

		}
		if(uM.modifyUserSkin){
			// The skin step shows three consecutive skins from uM.sk and wraps the same way; with
			// 5 skins and sk=4 the slots show 4, 0 and 1, and the wrapped branches read index 1
			// directly.
			GUI.DrawTexture (new Rect (0,  0, Screen.width, Screen.height), modifySkin);
			
			//Skin
			if(uM.sk+2<uM.skins.Length){
				GUI.DrawTexture (target[30],uM.skins[uM.sk]);
				GUI.DrawTexture (target[31],uM.skins[uM.sk+1]);
				GUI.DrawTexture (target[32],uM.skins[uM.sk+2]);
			}else {
				if(uM.sk+2==uM.skins.Length){
					GUI.DrawTexture (target[30],uM.skins[uM.sk]);
					GUI.DrawTexture (target[31],uM.skins[uM.sk+1]);
					GUI.DrawTexture (target[32],uM.skins[0]);
				}
				if(uM.sk+1==uM.skins.Length){
					GUI.DrawTexture (target[30],uM.skins[uM.sk]);
					GUI.DrawTexture (target[31],uM.skins[0]);
					GUI.DrawTexture (target[32],uM.skins[1]);
				}
			}
			// Same as the avatars: the crosses follow skin1 to skin3, which resolveSkins and the
			// skin-slot handlers maintain.
			if(skin1){GUI.DrawTexture(target[36], cross);}
			if(skin2){GUI.DrawTexture(target[37], cross);}
			if(skin3){GUI.DrawTexture(target[38], cross);}
			
			
			//warning
			if(error){
				// Uses the aux field instead of a local, but the font-size formula is the same as
				// in the first step.
				Ratio  =30;
				guiStyle.alignment=TextAnchor.MiddleCenter;
				aux = Mathf.Min(Screen.width,Screen.height)/Ratio;
				guiStyle.fontSize= (int)(aux);
				GUI.Label (target[61],errorMessage,guiStyle);
			}

		
			Ratio  =30;
			guiStyle.alignment=TextAnchor.MiddleCenter;
			aux = Mathf.Min(Screen.width,Screen.height)/Ratio;
			guiStyle.fontSize= (int)(aux);
			GUI.Label (target[71],uiText[14],guiStyle);
			
			
			// No size is set for guiStyleButton in this block, so it keeps whatever font size it
			// last received.
			guiStyleButton.alignment=TextAnchor.MiddleCenter;
			GUI.Label (target[35],uiText[16],guiStyleButton);



		}
	}

	/// <summary>
	/// Each hit test is an independent if, checked in order and gated by the step flag as it stands
	/// at that moment. One tap can therefore flip modifyUser or modifyUserSkin and be tested again
	/// by later checks in the same call. Rectangles may overlap across steps, but the step flags
	/// keep them apart.
	/// </summary>
	void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos) {
		// Tap positions use a bottom-left origin while GUI rects use top-left; with an 800-pixel
		// screen, a tap at y=100 becomes 700.
		fingerPos.y = resolution.y - fingerPos.y;
		
		// The two age buttons behave like radio buttons that can also be turned off: a tap on the
		// marked one clears it, and a tap on the other marks that one and clears the first.
		if (target[82].Contains(fingerPos) && uM.modifyUser) {
				pressed = true;
				if(age1){
					age1 = false;
				}else{
					age1 = true;
					age2 = false;
				}
				
			}
			if (target[83].Contains(fingerPos) && uM.modifyUser) {
				pressed = true;
				if(age2){
					age2 = false;
				}else{
					age2 = true;
					age1 = false;
				}
				
			}
			//cancel
			if (target[23].Contains(fingerPos) && uM.modifyUser) {
				// Cancel clears only the avatar and photo choice; nickname and age stay as edited.
				pressed = true;
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
				selectedAvatar = -1;
				showPhoto=false;

			}
			
			// Back to the main menu: it drops the step, clears the edited nickname, age and avatar
			// state, and sets uM.main.
			if (target[77].Contains(fingerPos) && uM.modifyUser) {
				pressed = true;
				uM.modifyUser = false;

				userNickname = string.Empty;
				age1 = false;
				age2 = false;
				avatar1 = false;
				avatar2 = false;
				avatar3 = false;
				avatar4 = false;
				selectedAvatar = -1;
				showPhoto=false;
				uM.main = true;

			}
			//CONTINUE
			if (target[46].Contains(fingerPos) && uM.modifyUser) {
				// Checks run in a fixed order, and the first failure sets the message: an empty
				// nickname, then no age chosen, then any result other than -1 from uM.SearchUser2
				// for the nickname, then no stock avatar and no photo. Only when all pass does it
				// switch to the skin step.
				pressed = true;
				if(userNickname==string.Empty){//comprueba que no hay campos vacíos
					error = true;
					errorMessage = errorText[0];
				}else if(age1==false && age2==false){
					error = true;
					errorMessage = errorText[1];
				}else if(uM.SearchUser2(userNickname)!=-1){
					error=true;
					errorMessage=errorText[3];
				}else if (selectedAvatar == -1 && showPhoto==false){
					error=true;
					errorMessage=errorText[4];
				}else{
					uM.modifyUser=false;
					error = false;
					uM.modifyUserSkin = true;
					// Marks the stored frame in the current skin window before the skin step is
					// first drawn.
					selectedSkin = uM.users[uM.userPos].frame;
					resolveSkins();

				}

			}
			//AVATAR
			if (target[49].Contains(fingerPos) && uM.modifyUser) {
				// Right arrow: it advances the window start and wraps from the last index to 0,
				// then re-derives the slot crosses for the new window.
				pressed = true;
				if(uM.av<uM.avatars.Length-1){
					uM.av++;
				}else{
					uM.av=0;
				}
				resolveAvatars();
				moved = true;
			}
			
			// Left arrow: it goes back one and wraps from 0 to the last index.
			if (target[48].Contains(fingerPos) && uM.modifyUser) {
				pressed = true;
				if(uM.av>0){
					uM.av--;
				}else{
					uM.av=uM.avatars.Length-1;
				}
				resolveAvatars();
				moved = true;
			}
			//CUSTOM Avatar
			if (target[58].Contains(fingerPos) && uM.modifyUser) {
				// Each album request uses a new file name, "<photoCode>.jpg". Until a succeeded
				// event reaches textureLoaded, showPhoto stays false and no avatar is selected, so
				// continue would report the avatar error.
				error = false;
				pressed = true;
				moved =false;
				shift = true;
				uM.photoCode++;
				showPhoto=false;
				EtceteraAndroid.promptForPictureFromAlbum(uM.photoCode+".jpg");
				
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=false;
				selectedAvatar=-1;
			}
			// Camera capture, ignored on a first-generation iPad; as with the album, its result
			// arrives asynchronously through textureLoaded.
			if (target[59].Contains(fingerPos) && uM.modifyUser && iPhoneSettings.generation != iPhoneGeneration.iPad1Gen) {
				// camera photo
				error = false;
				shift = true;
				uM.photoCode++;
				showPhoto=false;
				EtceteraAndroid.promptToTakePhoto(uM.photoCode+".jpg");
				
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=false;
				selectedAvatar=-1;
				
				
			}			
			//SELECTED AVATARS
		if (target[13].Contains(fingerPos) && uM.modifyUser) {
				// First slot: its absolute index is always uM.av, because this slot never wraps.
				// With 6 avatars, av=2 and nothing selected, a tap marks it and sets
				// selectedAvatar to 2, and a second tap clears both.
				pressed = true;
				error  =false;
				if(uM.modifyUser){change2 = true;}
				
				// Forcing the flag when this slot already shows the selection sends the tap down
				// the deselect path, so the tap clears it even if the flags were stale.
				if(selectedAvatar==uM.av){avatar1=true; }
				if(avatar1==false){
					avatar1=true;
					avatar2=false;
					avatar3=false;
					avatar4=false;
					if(uM.av+4<=uM.avatars.Length){
						selectedAvatar=uM.av;
					}else {
						if(uM.av+3==uM.avatars.Length){
							selectedAvatar=uM.av;
						}
						if(uM.av+2==uM.avatars.Length){
							selectedAvatar=uM.av;
						}
						if(uM.av+1==uM.avatars.Length){
							selectedAvatar=uM.av;
						}
					}
				}else{
					// If the window did not move, a repeat tap only deselects when the stored
					// index is the one this slot shows; after a scroll, it toggles against the new
					// window and then clears moved.
					if(moved==false){
						if(uM.av+4<=uM.avatars.Length){
							if(selectedAvatar==uM.av){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
						}else {
							if(uM.av+3==uM.avatars.Length && selectedAvatar==uM.av ){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
							if(uM.av+2==uM.avatars.Length && selectedAvatar==uM.av){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
							if(uM.av+1==uM.avatars.Length  && selectedAvatar==uM.av){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
						}
					}else{
						avatar1=true;
						avatar2=false;
						avatar3=false;
						avatar4=false;
						if(uM.av==selectedAvatar){
							selectedAvatar = -1;
							avatar1=false;
							avatar2=false;
							avatar3=false;
							avatar4=false;
						}else {
							selectedAvatar=uM.av;
							avatar1=true;
							avatar2=false;
							avatar3=false;
							avatar4=false;
						}
						moved = false;
					}
				}

			}
			// Second slot: the index is uM.av+1, except when uM.av is the last avatar, where it
			// wraps to 0. With 6 avatars and av=5, a tap selects index 0.
			if (target[14].Contains(fingerPos) && uM.modifyUser) {
				pressed = true;
				error  =false;
				if(uM.modifyUser){change2 = true;}
				
				if(avatar2==false){
					avatar1=false;
					avatar2=true;
					avatar3=false;
					avatar4=false;
					if(uM.av+4<=uM.avatars.Length){
						selectedAvatar=uM.av+1;
					}else {
						if(uM.av+3==uM.avatars.Length){
							selectedAvatar=uM.av+1;
						}
						if(uM.av+2==uM.avatars.Length){
							selectedAvatar=uM.av+1;
						}
						if(uM.av+1==uM.avatars.Length){
							selectedAvatar=0;
						}
					}
				}else{
					if(moved==false){
						if(uM.av+4<=uM.avatars.Length){
							if(selectedAvatar==uM.av+1){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
						}else {
							if(uM.av+3==uM.avatars.Length && selectedAvatar==uM.av+1 ){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
							if(uM.av+2==uM.avatars.Length && selectedAvatar==uM.av+1){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
							if(uM.av+1==uM.avatars.Length && selectedAvatar==0){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
						}
					}else{
						avatar1=false;
						avatar2=true;
						avatar3=false;
						avatar4=false;
						if(uM.av+1<uM.avatars.Length){
							if(uM.av+1==selectedAvatar){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}else {
								selectedAvatar=uM.av+1;
								avatar1=false;
								avatar2=true;
								avatar3=false;
								avatar4=false;
							}
						}else {
							if(selectedAvatar==0){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}else {
								selectedAvatar=0;
								avatar1=false;
								avatar2=true;
								avatar3=false;
								avatar4=false;
							}
						}
						moved = false;
					}
				}
				
			}
			// Third slot: the index is uM.av+2, wrapping to 0 when av+2 equals the length and to 1
			// when av+1 equals it. The moved branch gets the same values as av+2-Length; with 6
			// avatars and av=5, that is 1.
			if (target[15].Contains(fingerPos) && uM.modifyUser) {
				pressed = true;
				error  =false;
				if(uM.modifyUser){change2 = true;}
				
				if(avatar3==false){
					avatar1=false;
					avatar2=false;
					avatar3=true;
					avatar4=false;
					if(uM.av+4<=uM.avatars.Length){
						selectedAvatar=uM.av+2;
					}else {
						if(uM.av+3==uM.avatars.Length){
							selectedAvatar=uM.av+2;
						}
						if(uM.av+2==uM.avatars.Length){
							selectedAvatar=0;
						}
						if(uM.av+1==uM.avatars.Length){
							selectedAvatar=1;
						}
					}
				}else{
					if(moved==false){
						if(uM.av+4<=uM.avatars.Length){
							if(selectedAvatar==uM.av+2){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
						}else {
							if(uM.av+3==uM.avatars.Length && selectedAvatar==uM.av+2 ){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
							if(uM.av+2==uM.avatars.Length && selectedAvatar==0){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
							if(uM.av+1==uM.avatars.Length && selectedAvatar==1){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
						}
					}else{
						avatar1=false;
						avatar2=false;
						avatar3=true;
						avatar4=false;
						if(uM.av+2<uM.avatars.Length){
							if(uM.av+2==selectedAvatar){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}else {
								selectedAvatar=uM.av+2;
								avatar1=false;
								avatar2=false;
								avatar3=true;
								avatar4=false;
							}
						}else {
							if(selectedAvatar==uM.av+2-uM.avatars.Length){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}else {
								selectedAvatar=uM.av+2-uM.avatars.Length;
								avatar1=false;
								avatar2=false;
								avatar3=true;
								avatar4=false;
							}
						}
						moved = false;
					}
				}
				
			}
			// Fourth slot: the index is uM.av+3 or wraps to 0, 1 or 2. With 6 avatars and av=4,
			// av+2==6 selects 1, and the moved branch computes 4+3-6 = 1 as well.
			if (target[16].Contains(fingerPos) && uM.modifyUser) {
				pressed = true;
				error  =false;
				if(uM.modifyUser){change2 = true;}
				
				if(avatar4==false){
					avatar1=false;
					avatar2=false;
					avatar3=false;
					avatar4=true;
					if(uM.av+4<=uM.avatars.Length){
						selectedAvatar=uM.av+3;
					}else {
						if(uM.av+3==uM.avatars.Length){
							selectedAvatar=0;
						}
						if(uM.av+2==uM.avatars.Length){
							selectedAvatar=1;
						}
						if(uM.av+1==uM.avatars.Length){
							selectedAvatar=2;
						}
					}
				}else{
					if(moved==false){
						if(uM.av+4<=uM.avatars.Length){
							if(selectedAvatar==uM.av+3){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
						}else {
							if(uM.av+3==uM.avatars.Length && selectedAvatar==0 ){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
							if(uM.av+2==uM.avatars.Length && selectedAvatar==1){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
							if(uM.av+1==uM.avatars.Length && selectedAvatar==2){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}
						}
					}else{
						avatar1=false;
						avatar2=false;
						avatar3=false;
						avatar4=true;
						if(uM.av+3<uM.avatars.Length){
							if(uM.av+3==selectedAvatar){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}else {
								selectedAvatar=uM.av+3;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=true;
							}
						}else {
							if(selectedAvatar==uM.av+3-uM.avatars.Length){
								selectedAvatar=-1;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=false;
							}else {
								selectedAvatar=uM.av+3-uM.avatars.Length;
								avatar1=false;
								avatar2=false;
								avatar3=false;
								avatar4=true;
							}
						}
						moved = false;
					}
				}
				
			}
			
			
			// Back from the skin step to the first step; the nickname, age and avatar choices are
			// kept.
			if (target[63].Contains(fingerPos) && uM.modifyUserSkin) {
				uM.modifyUserSkin = false;
				uM.modifyUser = true;
			}
			
			//skin
			if (target[34].Contains(fingerPos) && uM.modifyUserSkin) {
				// Right skin arrow: it wraps from the last skin to 0, then re-derives the skin
				// crosses for the new window.
				pressed = true;
				if(uM.sk<uM.skins.Length-1){
					uM.sk++;
				}else{
					uM.sk=0;
				}
				resolveSkins();
				movedSkin = true;
			}
			// Left skin arrow: it wraps from 0 to the last skin.
			if (target[33].Contains(fingerPos) && uM.modifyUserSkin) {
				pressed = true;
				if(uM.sk>0){
					uM.sk--;
				}else{
					uM.sk=uM.skins.Length-1;
				}
				resolveSkins();
				movedSkin = true;
			}
			
			
			// Save writes every edited value into uM.users[uM.userPos]. This handler does not
			// check the step-one fields again, so it relies on continue having validated them.
			if (target[35].Contains(fingerPos) && uM.modifyUserSkin) {
				
				pressed = true;
				// The old name has to be captured before it is overwritten, because it locates the
				// existing data folder for the rename below.
				string userNicknameCopy = uM.users[uM.userPos].name;

				if(selectedSkin==-1){
					error=true;
					errorMessage=errorText[5];
				}else{
				User userCopy = new User();


				// The nickname is filtered with the same character set as in OnGUI before it is
				// stored.
				uM.users[uM.userPos].name = Regex.Replace(userNickname, "[^a-zA-Z0-9 \\-_]", "");	

				//age
				if(age1){
					// Continue has already required one of the two ages, so the else branch stands
					// for age2.
					uM.users[uM.userPos].age1 = true ; 
					uM.users[uM.userPos].age2 = false ;
				}else{
					uM.users[uM.userPos].age1 = false; 
					uM.users[uM.userPos].age2 = true;
				}
				// The avatar mapping below turns the marked slot back into an absolute index with
				// the same wrap rules as the slot handlers. If no slot flag is set, avatarID keeps
				// its stored value.
				uM.users[uM.userPos].frame=selectedSkin;
				//avatar
				if(uM.av+4<uM.avatars.Length){
					if(avatar1){uM.users[uM.userPos].avatarID=uM.av;}
					if(avatar2){uM.users[uM.userPos].avatarID=uM.av+1;}
					if(avatar3){uM.users[uM.userPos].avatarID=uM.av+2;}
					if(avatar4){uM.users[uM.userPos].avatarID=uM.av+3;}
				}else {
					
					if(uM.av+4==uM.avatars.Length){
						if(avatar1){uM.users[uM.userPos].avatarID=uM.av;}
						if(avatar2){uM.users[uM.userPos].avatarID=uM.av+1;}
						if(avatar3){uM.users[uM.userPos].avatarID=uM.av+2;}
						if(avatar4){uM.users[uM.userPos].avatarID=uM.av+3;}
					}
					if(uM.av+3==uM.avatars.Length){
						if(avatar1){uM.users[uM.userPos].avatarID=uM.av;}
						if(avatar2){uM.users[uM.userPos].avatarID=uM.av+1;}
						if(avatar3){uM.users[uM.userPos].avatarID=uM.av+2;}
						if(avatar4){uM.users[uM.userPos].avatarID=0;}
					}
					if(uM.av+2==uM.avatars.Length){
						if(avatar1){uM.users[uM.userPos].avatarID=uM.av;}
						if(avatar2){uM.users[uM.userPos].avatarID=uM.av+1;}
						if(avatar3){uM.users[uM.userPos].avatarID=0;}
						if(avatar4){uM.users[uM.userPos].avatarID=1;}
					}
					if(uM.av+1==uM.avatars.Length){
						if(avatar1){uM.users[uM.userPos].avatarID=uM.av;}
						if(avatar2){uM.users[uM.userPos].avatarID=0;}
						if(avatar3){uM.users[uM.userPos].avatarID=1;}
						if(avatar4){uM.users[uM.userPos].avatarID=2;}
					}
				}
				
				//custom
				if(change2 && selectedAvatar!=-1){
					// If an avatar slot was tapped this session and a stock avatar is chosen, the
					// photo path is wiped. Otherwise a stored photo with no new one is copied into
					// uM.photoPath, or the new path is stored.
					uM.users[uM.userPos].avatar=string.Empty;
				}else if (uM.users[uM.userPos].avatar!=string.Empty && uM.photoPath==string.Empty){
					uM.photoPath=uM.users[uM.userPos].avatar;
				}else{
					uM.users[uM.userPos].avatar=uM.photoPath;
				}
				// With no stock avatar, the photo path always wins. For example, a user with a
				// stored photo who changed nothing gets the same path written back.
				if(selectedAvatar==-1){
					uM.users[uM.userPos].avatar=uM.photoPath;
				}
				
				// The window starts reset to 0, so the next screen that scrolls avatars or skins
				// starts from the first one.
				uM.av= 0;
				uM.sk =0;//reset
				//directories
				string directory = Application.persistentDataPath +"/"+userNicknameCopy+"/";
				// Folders live under persistentDataPath, named after the user. The move happens
				// only when the old folder exists and the name changed; Directory.Move throws an
				// IOException if the new folder already exists.
				string dirName = Application.persistentDataPath +"/"+uM.users[uM.userPos].name+"/";			
				if(Directory.Exists(directory) && directory != dirName){			
					Directory.Move(directory,dirName);
				}			
				
				// uM.MyTemporaryDeleteAllPlayerPrefs is called before uM.Save; then local state is
				// reset and CoverScreen is loaded, leaving this scene.
				uM.MyTemporaryDeleteAllPlayerPrefs();
				uM.Save();
				uM.photoPath=string.Empty;
				userNickname=string.Empty;
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=false;
				skin1 =false;
				skin2 =false;
				skin3 =false;
				selectedAvatar=-1;
				selectedSkin=-1;
				Application.LoadLevel ("CoverScreen");
			}
			}
			
			//SKIN
			if (target[30].Contains(fingerPos) && uM.modifyUserSkin) {
				// First skin slot, same rules as the first avatar slot: the index is always uM.sk,
				// a repeat tap deselects, and after a scroll it toggles against the new window.
				pressed = true;
				error  =false;
				if(uM.modifyUserSkin){change = true;}
				
				// Forcing the flag when this slot already holds the selection sends the tap to the
				// deselect path.
				if(selectedSkin==uM.sk){skin1=true; }
				if(skin1==false){
					skin1=true;
					skin2=false;
					skin3=false;
					if(uM.sk+4<=uM.skins.Length){
						selectedSkin=uM.sk;
					}else {
						if(uM.sk+3==uM.skins.Length){
							selectedSkin=uM.sk;
						}
						if(uM.sk+2==uM.skins.Length){
							selectedSkin=uM.sk;
						}
						if(uM.sk+1==uM.skins.Length){
							selectedSkin=uM.sk;
						}
					}
				}else{
					if(movedSkin==false){
						if(uM.sk+4<=uM.skins.Length){
							if(selectedSkin==uM.sk){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
						}else {
							if(uM.sk+3==uM.skins.Length && selectedSkin==uM.sk ){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
							if(uM.sk+2==uM.skins.Length && selectedSkin==uM.sk){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
							if(uM.sk+1==uM.skins.Length  && selectedSkin==uM.sk){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
						}
					}else{
						skin1=true;
						skin2=false;
						skin3=false;
						if(uM.sk==selectedSkin){
							selectedSkin = -1;
							skin1=false;
							skin2=false;
							skin3=false;
						}else {
							selectedSkin=uM.sk;
							skin1=true;
							skin2=false;
							skin3=false;
						}
						movedSkin = false;
					}
				}
				
			}
			// Second skin slot: the index is uM.sk+1, wrapping to 0 when uM.sk is the last skin.
			if (target[31].Contains(fingerPos) && uM.modifyUserSkin) {
				pressed = true;
				error  =false;
				if(uM.modifyUserSkin){change = true;}
				
				if(skin2==false){
					skin1=false;
					skin2=true;
					skin3=false;
					if(uM.sk+4<=uM.skins.Length){
						selectedSkin=uM.sk+1;
					}else {
						if(uM.sk+3==uM.skins.Length){
							selectedSkin=uM.sk+1;
						}
						if(uM.sk+2==uM.skins.Length){
							selectedSkin=uM.sk+1;
						}
						if(uM.sk+1==uM.skins.Length){
							selectedSkin=0;
						}
					}
				}else{
					if(movedSkin==false){
						if(uM.sk+4<=uM.skins.Length){
							if(selectedSkin==uM.sk+1){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
						}else {
							if(uM.sk+3==uM.skins.Length && selectedSkin==uM.sk+1 ){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
							if(uM.sk+2==uM.skins.Length && selectedSkin==uM.sk+1){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
							if(uM.sk+1==uM.skins.Length && selectedSkin==0){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
						}
					}else{
						skin1=false;
						skin2=true;
						skin3=false;
						if(uM.sk+1<uM.skins.Length){
							if(uM.sk+1==selectedSkin){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}else {
								selectedSkin=uM.sk+1;
								skin1=false;
								skin2=true;
								skin3=false;
							}
						}else {
							if(selectedSkin==0){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}else {
								selectedSkin=0;
								skin1=false;
								skin2=true;
								skin3=false;
							}
						}
						movedSkin = false;
					}
				}
				
			}
			// Third skin slot: the index is uM.sk+2, or 0 or 1 when the window wraps. With 5 skins
			// and sk=4, a tap selects 1, and the moved branch computes 4+2-5 = 1 too.
			if (target[32].Contains(fingerPos) && uM.modifyUserSkin) {
				pressed = true;
				error  =false;
				if(uM.modifyUserSkin){change = true;}
				
				if(skin3==false){
					skin1=false;
					skin2=false;
					skin3=true;
					if(uM.sk+4<=uM.skins.Length){
						selectedSkin=uM.sk+2;
					}else {
						if(uM.sk+3==uM.skins.Length){
							selectedSkin=uM.sk+2;
						}
						if(uM.sk+2==uM.skins.Length){
							selectedSkin=0;
						}
						if(uM.sk+1==uM.skins.Length){
							selectedSkin=1;
						}
					}
				}else{
					if(movedSkin==false){
						if(uM.sk+4<=uM.skins.Length){
							if(selectedSkin==uM.sk+2){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
						}else {
							if(uM.sk+3==uM.skins.Length && selectedSkin==uM.sk+2 ){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
							if(uM.sk+2==uM.skins.Length && selectedSkin==0){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
							if(uM.sk+1==uM.skins.Length && selectedSkin==1){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}
						}
					}else{
						skin1=false;
						skin2=false;
						skin3=true;
						if(uM.sk+2<uM.skins.Length){
							if(uM.sk+2==selectedSkin){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}else {
								selectedSkin=uM.sk+2;
								skin1=false;
								skin2=false;
								skin3=true;
							}
						}else {
							if(selectedSkin==uM.sk+2-uM.skins.Length){
								selectedSkin=-1;
								skin1=false;
								skin2=false;
								skin3=false;
							}else {
								selectedSkin=uM.sk+2-uM.skins.Length;
								skin1=false;
								skin2=false;
								skin3=true;
							}
						}
						movedSkin = false;
					}
				}
				
			}
	}
			
	/// <summary>
	/// Called by both EtceteraAndroid success events: it loads the image file into uM.photo and
	/// keeps its path for saving. The avatar selection was already cleared when the request
	/// started, so the preview switches to the photo.
	/// </summary>
	void textureLoaded(string imagePath){
		uM.photo = EtceteraAndroid.textureFromFileAtPath(imagePath);
		uM.photoPath=imagePath;
		showPhoto=true;
	}
	
	// rellena los datos del usuario al entrar al menú
	
	public void prepareModify(){
		// Fills the first step from the stored user; it must be called before that step shows,
		// because OnGUI and the tap handler read only these fields. A stored photo path overrides
		// the stored avatarID, clearing the stock selection and its crosses.
		userNickname = string.Empty;
		userNickname = uM.users[uM.userPos].name;
		uM.main=false;
		error=false;
		uM.modifyUser=true;
		age1 = uM.users[uM.userPos].age1 ;
		age2 = uM.users[uM.userPos].age2 ;
		selectedAvatar=uM.users[uM.userPos].avatarID;
		uM.photo = uM.users[uM.userPos].photo;

		// Runs after selectedAvatar is loaded so the cross lands on the right slot of the current
		// window.
		resolveAvatars();
		
		if(uM.users[uM.userPos].avatar!=string.Empty){
			showPhoto=true;
			selectedAvatar=-1;
			avatar1=false;
			avatar2=false;
			avatar3=false;
			avatar4=false;
		}
	}
	/// <summary>
	/// Recomputes avatar1 to avatar4 from selectedAvatar and uM.av, handling the wrap at the end of
	/// the list. Later blocks overwrite earlier ones. For example, with 6 avatars, av=5 and
	/// selectedAvatar=1, the first block clears all flags, the av+1==Length block marks avatar3,
	/// and no later block matches, so the third slot keeps the cross.
	/// </summary>
	private void resolveAvatars(){
		if(uM.av==selectedAvatar){
			avatar1=true;
			avatar2=false;
			avatar3=false;
			avatar4=false;
		}else {
			avatar1=false;
			avatar2=false;
			avatar3=false;
			avatar4=false;
		}
		// When uM.av is the last avatar, indices 0, 1 and 2 fill slots two to four, so the
		// selection maps to those slots instead of to av+1.
		if(uM.av+1==uM.avatars.Length){
			if(selectedAvatar==0){ 
				avatar1=false;
				avatar2=true;
				avatar3=false;
				avatar4=false;
			}
			if(selectedAvatar==1){
				avatar1=false;
				avatar2=false;
				avatar3=true;
				avatar4=false;
			}
			if(selectedAvatar==2){
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=true;
			}
			if(selectedAvatar==3){ 
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=false;
			}
		}else if(uM.av+1==selectedAvatar){
			avatar1=false;
			avatar2=true;
			avatar3=false;
			avatar4=false;
		}
		if(uM.av+2==uM.avatars.Length){
			if(selectedAvatar==0){ 
				avatar1=false;
				avatar2=false;
				avatar3=true;
				avatar4=false;
			}
			if(selectedAvatar==1){ 
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=true;
			}
			if(selectedAvatar==2){ 
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=false;
			}
		}else if(uM.av+2==selectedAvatar){
			avatar1=false;
			avatar2=false;
			avatar3=true;
			avatar4=false;
		}
		if(uM.av+3==uM.avatars.Length){
			if(selectedAvatar==0){ 
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=true;
			}
			if(selectedAvatar==1){ 
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=false;
			}
		}else if(uM.av+3==selectedAvatar){
			avatar1=false;
			avatar2=false;
			avatar3=false;
			avatar4=true;
		}
		// Both branches of this last block only clear flags; none sets a slot.
		if(uM.av+4==uM.avatars.Length){
			if(selectedAvatar==0){ 
				avatar1=false;
				avatar2=false;
				avatar3=false;
				avatar4=false;
			}
		}else if(uM.av+4==selectedAvatar){
			avatar1=false;
			avatar2=false;
			avatar3=false;
			avatar4=false;
		}
		
	}
	
	/// <summary>
	/// Same scheme as resolveAvatars for the three skin slots. With 5 skins, sk=3 and
	/// selectedSkin=0, the window shows 3, 4 and 0, and the sk+2==Length block marks skin3.
	/// </summary>
	private void resolveSkins(){
		if(uM.sk==selectedSkin){
			skin1=true;
			skin2=false;
			skin3=false;
		}else {
			skin1=false;
			skin2=false;
			skin3=false;
		}
		// When uM.sk is the last skin, indices 0 and 1 occupy slots two and three; higher stored
		// indices leave every cross off.
		if(uM.sk+1==uM.skins.Length){
			if(selectedSkin==0){ 
				skin1=false;
				skin2=true;
				skin3=false;
			}
			if(selectedSkin==1){
				skin1=false;
				skin2=false;
				skin3=true;
			}
			if(selectedSkin==2){
				skin1=false;
				skin2=false;
				skin3=false;
			}
			if(selectedSkin==3){ 
				skin1=false;
				skin2=false;
				skin3=false;
			}
		}else if(uM.sk+1==selectedSkin){
			skin1=false;
			skin2=true;
			skin3=false;
		}
		if(uM.sk+2==uM.skins.Length){
			if(selectedSkin==0){ 
				skin1=false;
				skin2=false;
				skin3=true;
			}
			if(selectedSkin==1){ 
				skin1=false;
				skin2=false;
				skin3=false;
			}
			if(selectedSkin==2){ 
				skin1=false;
				skin2=false;
				skin3=false;
			}
		}else if(uM.sk+2==selectedSkin){
			skin1=false;
			skin2=false;
			skin3=true;
		}
		if(uM.sk+3==uM.skins.Length){
			if(selectedSkin==0){ 
				skin1=false;
				skin2=false;
				skin3=false;
			}
			if(selectedSkin==1){ 
				skin1=false;
				skin2=false;
				skin3=false;
			}
		}else if(uM.sk+3==selectedSkin){
			skin1=false;
			skin2=false;
			skin3=false;
		}
		if(uM.sk+4==uM.skins.Length){
			if(selectedSkin==0){ 
				skin1=false;
				skin2=false;
				skin3=false;
			}
		}else if(uM.sk+4==selectedSkin){
			skin1=false;
			skin2=false;
			skin3=false;
		}
		
	}
	
	
	
	/// <summary>
	/// Returns, in their original order, the entries that contain wantedTxt, using an ordinal,
	/// case-sensitive string.Contains. The first pass counts matches and the second copies them
	/// into an exact-size array. For example, {"a.jpg","b.png","c.jpg"} with ".jpg" gives
	/// {"a.jpg","c.jpg"}, and a null entry throws a NullReferenceException.
	/// </summary>
	string[] RemoveUnwantedItems(string[] inArray, string wantedTxt){
		//Using have value count to determine how many items are wanted to keep
		int i; 
		int haveValueCount = 0;

		for( i = 0; i < inArray.Length; i++)
		{   
			//Checks if entry in array contains the wanted string
			if(inArray[i].Contains(wantedTxt))
			{
				haveValueCount++;//if match is made add 1 to the have value count
			}
		}
		
		//Create array with size of the have value count (For arrays sake)
		string[] returnArray = new string[haveValueCount];
		
		//Flush Value Count
		haveValueCount = 0;
		
		for( i = 0; i < inArray.Length; i++)
		{   
			//Checks if entry in array contains the wanted string
			if(inArray[i].Contains(wantedTxt))
			{
				returnArray[haveValueCount] = inArray[i];//Set the indexed entry of the returned array to the same value as the original.
				haveValueCount++;//Add 1 to the have value count
			}
		}
		
		return returnArray;//Return fixed array to calling script
		
	}
	
	
	
}
