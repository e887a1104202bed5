/*
 * Drives a multi-screen racing menu with Unity's immediate-mode GUI. Each GUI pass, OnGUI draws
 * the screen that matches Game.gameState, and taps routed from FingerGestures are hit-tested
 * against the same scaled rectangles to move that state forward or back. The flow runs from player
 * count through account choice for one or two players, then track, laps and the start screen, into
 * play via GamePlay.StartPlay. After play it returns through the end, score and two-page ranking
 * screens. Accounts live in gm.users and are saved to and loaded from PlayerPrefs under
 * index-suffixed keys. Start must run first, since it builds the rectangle table, localized texts
 * and account list that every draw and tap handler indexes.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class GameMenus : MonoBehaviour
{
	
	/// <summary>
	/// Set in Start from this object's AudioSource and panned fully left; the tap handlers play
	/// their clips through the inherited audio property.
	/// </summary>
	private AudioSource audioSource;
	
	/// <summary>
	/// Played on forward and selection taps, only when the "Audio" preference equals 1.
	/// </summary>
	public AudioClip selectOptionAC;
	
	/// <summary>
	/// Played on back taps, under the same "Audio" preference check.
	/// </summary>
	public AudioClip backAC;
	
	/// <summary>
	/// Full-screen image for the screens up to Start; each transition unloads the current texture
	/// before loading the next one.
	/// </summary>
	private Texture2D backgroundTexture;
	
	/// <summary>
	/// Panel image for the end, score and ranking screens, drawn into target[30]; swapped per
	/// screen in the same unload-then-load way as backgroundTexture.
	/// </summary>
	public Texture2D menuTexture;
	
	/// <summary>
	/// Preview of the chosen track, loaded from Resources under a folder picked by age.
	/// </summary>
	private Texture2D trackImage;
	
	/// <summary>
	/// One-based track number, kept between 1 and totalTracks by the wrap-around in SelectTrack and
	/// copied to gm.trackID when the track is confirmed.
	/// </summary>
	private int trackID = 1;
	
	/// <summary>
	/// Upper bound for trackID in the track browser.
	/// </summary>
	public int totalTracks;
	
	/// <summary>
	/// Stored by StartGameScene and passed back to it by atEnd when returning to the first menu.
	/// </summary>
	private int difficulty;
	
	/// <summary>
	/// Shared game object holding the account array, built-in avatars and the chosen players,
	/// positions and track.
	/// </summary>
	public Game gm;
	
	private UnityScript.Lang.Array userText;
	
	/// <summary>
	/// Number of accounts, read from the "numUsers" preference and set to 2 when Start creates the
	/// default accounts; bounds userPos in the account browsers.
	/// </summary>
	private int total;
	
	/// <summary>
	/// Index into gm.users of the account shown on the account screens and the one-player score
	/// screen; wraps within 0..total-1.
	/// </summary>
	private int userPos;
	
	/// <summary>
	/// Read from the "photoCode" preference in Start and written back by Save.
	/// </summary>
	private int photoCode;
	
	/// <summary>
	/// Static and excluded from serialization, so all instances share one value; below 5 selects
	/// the "5-" track image folder, otherwise "5+".
	/// </summary>
	[NonSerialized]
	public static int age;
	
	/// <summary>
	/// Background area with 55 by 45 design units of margin on each side, scaled; at 1280x800 it is
	/// (55, 45, 1170, 710).
	/// </summary>
	private Rect backgroundRect;
	
	/// <summary>
	/// Draw and tap rectangles laid out for a 1280x800 design and scaled by resx and resy. Draw and
	/// tap code share indices, so moving a button means editing one entry. At 1920x1200, resx =
	/// resy = 1.5 and target[0] becomes (405, 780, 330, 90).
	/// </summary>
	private Rect[] target;
	
	/// <summary>
	/// Localized texts keyed "racing1" to "racing28" at indices 0 to 27; index 10 is also the name
	/// shown when both players use the same account.
	/// </summary>
	private string[] racingT;
	
	/// <summary>
	/// Scratch divisor for font sizes, reassigned before each use; a larger value gives smaller
	/// text.
	/// </summary>
	private float ratio;
	
	/// <summary>
	/// Scratch font size: the smaller screen side divided by ratio, e.g. 800 / 20 = 40 pixels on a
	/// 1280x800 screen.
	/// </summary>
	private int aux;
	
	/// <summary>
	/// Divided by a race time to give the displayed score, so faster times score higher: 10000 / 50
	/// = 200.
	/// </summary>
	public float scoreMultiplier = 10000;
	
	/// <summary>
	/// Horizontal scale from the 1280-wide design to the screen width captured in Start.
	/// </summary>
	private float resx;
	
	/// <summary>
	/// Vertical scale from the 800-high design to the captured screen height.
	/// </summary>
	private float resy;
	
	/// <summary>
	/// Screen size captured once in Start; also used to flip tap Y coordinates.
	/// </summary>
	private Vector2 resolution;
	
	/// <summary>
	/// Label styles; the Draw methods overwrite fontSize before each use, so inspector sizes are
	/// replaced at runtime.
	/// </summary>
	public GUIStyle blue;
	
	public GUIStyle red;
	
	public GUIStyle white;
	
	public GUIStyle black;
	
	public GUIStyle purple;
	
	public GUIStyle yellow;
	
	public GUIStyle swhite;
	
	public GUIStyle sred;
	
	public GUIStyle sblack;

    /// <summary>
    /// Used for the title styles, blue through yellow, when Localization.islatin is false;
    /// AlternativeTextFont goes to the small styles.
    /// </summary>
    public Font AlternativeTitleFont;
		
	public Font AlternativeTextFont;
	
	private UnityScript.Lang.Array userTexs;
	
	/// <summary>
	/// Default account for the younger group, created only when no accounts are stored.
	/// </summary>
	private UserInfo u3;
	
	/// <summary>
	/// Default account for the older group, created together with u3.
	/// </summary>
	private UserInfo u2;
	
	/// <summary>
	/// Score texts for the six ranking rows, filled by setData; "0" until then.
	/// </summary>
	private string t1 = "0";
	
	private string t2 = "0";
	
	private string t3 = "0";
	
	private string t4 = "0";
	
	private string t5 = "0";
	
	private string t6 = "0";
	
	/// <summary>
	/// Date texts for the six ranking rows, filled by setData.
	/// </summary>
	private string d1 = "00/00/00";
	
	private string d2 = "00/00/00";
	
	private string d3 = "00/00/00";
	
	private string d4 = "00/00/00";
	
	private string d5 = "00/00/00";
	
	private string d6 = "00/00/00";
	
	/// <summary>
	/// Name texts for the six ranking rows, filled by setData.
	/// </summary>
	private string n1 = "name";
	
	private string n2 = "name";
	
	private string n3 = "name";
	
	private string n4 = "name";
	
	private string n5 = "name";
	
	private string n6 = "name";
	
	/// <summary>
	/// Avatar per ranking row; DrawRankings skips any that is null.
	/// </summary>
	private Texture2D av1;
	
	private Texture2D av2;
	
	private Texture2D av3;
	
	private Texture2D av4;
	
	private Texture2D av5;
	
	private Texture2D av6;
	
	private int av;
	
	/// <summary>
	/// Ranking page shown, 1 or 2; set by setData and read by HandleRankingInput to decide what the
	/// next button does.
	/// </summary>
	private int currPage = 1;
	
	/// <summary>
	/// Builds the layout, texts and account list; OnGUI and the tap handlers index target, racingT
	/// and gm.users, so they rely on this having run.
	/// </summary>
	public virtual void Start()
	{
		audioSource = (AudioSource)base.gameObject.GetComponent(typeof(AudioSource));
		// A pan of -1 sends this source's output fully to the left channel.
		audioSource.pan = -1f;
		// The screen size is read once, so the rectangles below keep this layout even if the
		// window size changes later.
		resolution = new Vector2((float)Screen.width, (float)Screen.height);
		// E.g. 1920x1200 gives resx = resy = 1.5; 1024x600 gives resx = 0.8 and resy = 0.75.
		resx = resolution.x / 1280f;
		resy = resolution.y / 800f;
		backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/playerSelection.png");
		backgroundRect = new Rect((float)55 * resx, (float)45 * resy, resolution.x - (float)110 * resx, resolution.y - (float)90 * resy);
		// Stored account count; 0 on first run triggers creation of the default accounts below.
		total = PlayerPrefs.GetInt("numUsers");
		userPos = PlayerPrefs.GetInt("activeUser");
		photoCode = PlayerPrefs.GetInt("photoCode");
		// Entries 0 to 94; several share one area, e.g. 2 and 4, 35 and 41, and 6, 18 and 20.
		target = new Rect[95];
		target[0] = new Rect(270 * resx, 520 * resy, 220 * resx, 60 * resy);
		target[1] = new Rect(805 * resx, 520 * resy, 220 * resx, 60 * resy);
		target[2] = new Rect(130 * resx, 205 * resy, 500 * resx, 80 * resy);
		target[3] = new Rect(668 * resx, 205 * resy, 495 * resx, 80 * resy);
		target[4] = new Rect(130 * resx, 205 * resy, 500 * resx, 80 * resy);
		target[5] = new Rect(800 * resx, 540 * resy, 230 * resx, 65 * resy);
		target[6] = new Rect(160 * resx, 535 * resy, 230 * resx, 65 * resy);
		target[7] = new Rect(668 * resx, 205 * resy, 495 * resx, 70 * resy);
		target[8] = new Rect(800 * resx, 283 * resy, 230 * resx, 195 * resy);
		target[9] = new Rect(785 * resx, 485 * resy, 260 * resx, 40 * resy);
		target[10] = new Rect(668 * resx, 340 * resy, 80 * resx, 80 * resy);
		target[11] = new Rect(1080 * resx, 340 * resy, 80 * resx, 80 * resy);
		target[12] = new Rect(690 * resx, 205 * resy, 365 * resx, 70 * resy);
		target[13] = new Rect(590 * resx, 360 * resy, 80 * resx, 80 * resy);
		target[14] = new Rect(1080 * resx, 360 * resy, 80 * resx, 80 * resy);
		target[15] = new Rect(710 * resx, 283 * resy, 327 * resx, 195 * resy);
		target[16] = new Rect(690 * resx, 485 * resy, 365 * resx, 40 * resy);
		target[17] = new Rect(760 * resx, 540 * resy, 230 * resx, 65 * resy);
		target[18] = new Rect(160 * resx, 535 * resy, 230 * resx, 65 * resy);
		target[19] = new Rect(160 * resx, 283 * resy, 430 * resx, 195 * resy);
		target[20] = new Rect(160 * resx, 535 * resy, 230 * resx, 65 * resy);
		target[21] = new Rect(160 * resx, 283 * resy, 430 * resx, 195 * resy);
		target[22] = new Rect(665 * resx, 295 * resy, 130 * resx, 90 * resy);
		target[23] = new Rect(810 * resx, 295 * resy, 130 * resx, 90 * resy);
		target[24] = new Rect(950 * resx, 295 * resy, 130 * resx, 90 * resy);
		target[25] = new Rect(665 * resx, 440 * resy, 130 * resx, 90 * resy);
		target[26] = new Rect(810 * resx, 440 * resy, 130 * resx, 90 * resy);
		target[27] = new Rect(950 * resx, 440 * resy, 130 * resx, 90 * resy);
		target[28] = new Rect(530 * resx, 505 * resy, 240 * resx, 90 * resy);
		target[29] = new Rect(400 * resx, 205 * resy, 500 * resx, 90 * resy);
		// Same area as backgroundRect; panel textures for the end, score and ranking screens are
		// drawn here.
		target[30] = new Rect(55 * resx, 45 * resy, resolution.x - 110 * resx, resolution.y - 90 * resy);
		target[31] = new Rect(135 * resx, 295 * resy, 495 * resx, 90 * resy);
		target[32] = new Rect(670 * resx, 295 * resy, 495 * resx, 90 * resy);
		target[33] = new Rect(265 * resx, 420 * resy, 230 * resx, 70 * resy);
		target[34] = new Rect(803 * resx, 420 * resy, 230 * resx, 70 * resy);
		target[35] = new Rect(400 * resx, 180 * resy, 500 * resx, 60 * resy);
		target[36] = new Rect(430 * resx, 230 * resy, 440 * resx, 70 * resy);
		target[37] = new Rect(648 * resx, 305 * resy, 100 * resx, 80 * resy);
		target[38] = new Rect(420 * resx, 390 * resy, 260 * resx, 50 * resy);
		target[39] = new Rect(650 * resx, 390 * resy, 200 * resx, 50 * resy);
		target[40] = new Rect(700 * resx, 490 * resy, 230 * resx, 70 * resy);
		target[41] = new Rect(400 * resx, 180 * resy, 500 * resx, 60 * resy);
		target[42] = new Rect(275 * resx, 240 * resy, 100 * resx, 80 * resy);
		target[43] = new Rect(375 * resx, 240 * resy, 200 * resx, 80 * resy);
		target[44] = new Rect(728 * resx, 240 * resy, 200 * resx, 80 * resy);
		target[45] = new Rect(928 * resx, 240 * resy, 100 * resx, 80 * resy);
		target[46] = new Rect(145 * resx, 315 * resy, 260 * resx, 50 * resy);
		target[47] = new Rect(375 * resx, 315 * resy, 100 * resx, 50 * resy);
		target[48] = new Rect(770 * resx, 315 * resy, 260 * resx, 50 * resy);
		target[49] = new Rect(1000 * resx, 315 * resy, 100 * resx, 50 * resy);
		target[50] = new Rect(430 * resx, 400 * resy, 440 * resx, 60 * resy);
		target[51] = new Rect(430 * resx, 460 * resy, 440 * resx, 60 * resy);
		target[52] = new Rect(600 * resx, 520 * resy, 100 * resx, 80 * resy);
		target[53] = new Rect(905 * resx, 580 * resy, 230 * resx, 70 * resy);
		target[54] = new Rect(155 * resx, 580 * resy, 230 * resx, 70 * resy);
		target[55] = new Rect(225 * resx, 230 * resy, 100 * resx, 80 * resy);
		target[56] = new Rect(225 * resx, 345 * resy, 100 * resx, 80 * resy);
		target[57] = new Rect(225 * resx, 462 * resy, 100 * resx, 80 * resy);
		target[58] = new Rect(732 * resx, 230 * resy, 100 * resx, 80 * resy);
		target[59] = new Rect(732 * resx, 345 * resy, 100 * resx, 80 * resy);
		target[60] = new Rect(732 * resx, 462 * resy, 100 * resx, 80 * resy);
		target[61] = new Rect(225 * resx, 310 * resy, 100 * resx, 30 * resy);
		target[62] = new Rect(225 * resx, 425 * resy, 100 * resx, 30 * resy);
		target[63] = new Rect(225 * resx, 542 * resy, 100 * resx, 30 * resy);
		target[64] = new Rect(732 * resx, 310 * resy, 100 * resx, 30 * resy);
		target[65] = new Rect(732 * resx, 425 * resy, 100 * resx, 30 * resy);
		target[66] = new Rect(732 * resx, 542 * resy, 100 * resx, 30 * resy);
		target[67] = new Rect(330 * resx, 250 * resy, 200 * resx, 30 * resy);
		target[68] = new Rect(330 * resx, 365 * resy, 200 * resx, 30 * resy);
		target[69] = new Rect(330 * resx, 482 * resy, 200 * resx, 30 * resy);
		target[70] = new Rect(840 * resx, 250 * resy, 200 * resx, 30 * resy);
		target[71] = new Rect(840 * resx, 365 * resy, 200 * resx, 30 * resy);
		target[72] = new Rect(840 * resx, 482 * resy, 200 * resx, 30 * resy);
		target[73] = new Rect(505 * resx, 250 * resy, 130 * resx, 30 * resy);
		target[74] = new Rect(505 * resx, 365 * resy, 130 * resx, 30 * resy);
		target[75] = new Rect(505 * resx, 482 * resy, 130 * resx, 30 * resy);
		target[76] = new Rect(1012 * resx, 250 * resy, 130 * resx, 30 * resy);
		target[77] = new Rect(1012 * resx, 365 * resy, 130 * resx, 30 * resy);
		target[78] = new Rect(1012 * resx, 482 * resy, 130 * resx, 30 * resy);
		target[79] = new Rect(355 * resx, 280 * resy, 150 * resx, 30 * resy);
		target[80] = new Rect(355 * resx, 395 * resy, 150 * resx, 30 * resy);
		target[81] = new Rect(355 * resx, 512 * resy, 150 * resx, 30 * resy);
		target[82] = new Rect(862 * resx, 280 * resy, 150 * resx, 30 * resy);
		target[83] = new Rect(862 * resx, 395 * resy, 150 * resx, 30 * resy);
		target[84] = new Rect(862 * resx, 512 * resy, 150 * resx, 30 * resy);
		target[85] = new Rect(505 * resx, 280 * resy, 130 * resx, 30 * resy);
		target[86] = new Rect(505 * resx, 395 * resy, 130 * resx, 30 * resy);
		target[87] = new Rect(505 * resx, 512 * resy, 130 * resx, 30 * resy);
		target[88] = new Rect(1012 * resx, 280 * resy, 130 * resx, 30 * resy);
		target[89] = new Rect(1012 * resx, 395 * resy, 130 * resx, 30 * resy);
		target[90] = new Rect(1012 * resx, 512 * resy, 130 * resx, 30 * resy);
		target[91] = new Rect(430 * resx, 175 * resy, 440 * resx, 60 * resy);
		target[92] = new Rect(485 * resx, 449 * resy, 328 * resx, 30 * resy);
		target[93] = new Rect(175 * resx, 363 * resy, 330 * resx, 30 * resy);
		target[94] = new Rect(795 * resx, 363 * resy, 330 * resx, 30 * resy);
		// Entry n holds the string keyed "racing" followed by n + 1.
		racingT = new string[28];
		racingT[0] = Localization.getString("racing1");
		racingT[1] = Localization.getString("racing2");
		racingT[2] = Localization.getString("racing3");
		racingT[3] = Localization.getString("racing4");
		racingT[4] = Localization.getString("racing5");
		racingT[5] = Localization.getString("racing6");
		racingT[6] = Localization.getString("racing7");
		racingT[7] = Localization.getString("racing8");
		racingT[8] = Localization.getString("racing9");
		racingT[9] = Localization.getString("racing10");
		racingT[10] = Localization.getString("racing11");
		racingT[11] = Localization.getString("racing12");
		racingT[12] = Localization.getString("racing13");
		racingT[13] = Localization.getString("racing14");
		racingT[14] = Localization.getString("racing15");
		racingT[15] = Localization.getString("racing16");
		racingT[16] = Localization.getString("racing17");
		racingT[17] = Localization.getString("racing18");
		racingT[18] = Localization.getString("racing19");
		racingT[19] = Localization.getString("racing20");
		racingT[20] = Localization.getString("racing21");
		racingT[21] = Localization.getString("racing22");
		racingT[22] = Localization.getString("racing23");
		racingT[23] = Localization.getString("racing24");
		racingT[24] = Localization.getString("racing25");
		racingT[25] = Localization.getString("racing26");
		racingT[26] = Localization.getString("racing27");
		racingT[27] = Localization.getString("racing28");

		// First run: two fixed accounts are made, index 0 is selected and saved, so the Load call
		// below reads them straight back.
		if (total == 0)
		{
			u3 = new UserInfo();
			u3.username = "0-5";
			u3.age1 = true;
			u3.age2 = false;
			u3.avatarID = 0;
			u3.avatar = string.Empty;
			u3.photo = null;
			u3.frame = 0;
			// gm.users needs room for at least two entries; Save writes every slot of gm.users,
			// not only these two.
			gm.users[0] = u3;
			u2 = new UserInfo();
			u2.username = "5plus";
			u2.age1 = false;
			u2.age2 = true;
			u2.avatarID = 1;
			u2.avatar = string.Empty;
			u2.photo = null;
			u2.frame = 0;
			gm.users[1] = u2;
			userPos = 0;
			PlayerPrefs.SetInt("activeUser", userPos);
			PlayerPrefs.SetString("activeNickName", gm.users[userPos].username);
			// Save iterates gm.users.Length and stores that as numUsers, so setting total
			// afterwards does not affect what is written.
			Save();
			total = 2;
		}
		else
		{
			// Fills slots 0..total-1 with blank accounts; Load replaces each of them from
			// PlayerPrefs right after.
			UserInfo userInfo = null;
			int i = default(int);
			i = 0;
			while (i < total)
			{
				userInfo = new UserInfo();
				gm.users[i] = userInfo;
				i++;
			}
		}
		// Reads total accounts, so after the first-run branch it reads the two just saved.
		Load();
		// Every start of this component begins in one-player mode until the player-count screen
		// says otherwise.
		Game.numPlayers = 1;
		menuTexture = DeviceResources.Load("Resources/Racing/Menu/singleplayer_result.png");
		// Non-Latin scripts switch every style to the alternative fonts; the Draw methods also use
		// larger ratios, and so smaller sizes, for them.
		if (!Localization.islatin)
		{
			blue.font = AlternativeTitleFont;
			red.font = AlternativeTitleFont;
			white.font = AlternativeTitleFont;
			black.font = AlternativeTitleFont;
			purple.font = AlternativeTitleFont;
			yellow.font = AlternativeTitleFont;
			swhite.font = AlternativeTextFont;
			sred.font = AlternativeTextFont;
			sblack.font = AlternativeTextFont;
		}
	}
	
	/// <summary>
	/// Coroutine that fetches a texture with WWW and stores it in one of three slots: 0 background,
	/// 1 menu panel, 2 track image; any other index drops the result. The texture already in the
	/// slot is unloaded before replacement. An error is only logged, and the texture is still read
	/// and assigned.
	/// </summary>
	public virtual IEnumerator LoadTextureDif(string path, int index)
	{
		WWW www = new WWW(path);
		// Suspends until the request finishes; the method has to be run with StartCoroutine for
		// this to resume.
		yield return www;
		if (www.error != null)
		{
			Debug.Log(www.error);
		}
		Texture2D texture2D = www.textureNonReadable;
		if (index == 0)
		{
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = texture2D;
		}
		else if (index == 1)
		{
			Resources.UnloadAsset(menuTexture);
			menuTexture = texture2D;
		}
		else if (index == 2)
		{
			Resources.UnloadAsset(trackImage);
			trackImage = texture2D;
		}
	}
	
	/// <summary>
	/// Reached through SendMessage from atEnd: stores the difficulty and resets the background to
	/// the player-count image used by Menu1.
	/// </summary>
	public virtual void StartGameScene(int diff)
	{
		difficulty = diff;
		// op_Addition joins text and number, e.g. "Difficulty: 2".
		Debug.Log(RuntimeServices.op_Addition("Difficulty: ", difficulty));
		Resources.UnloadAsset(backgroundTexture);
		backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/playerSelection.png");
	}
	
	/// <summary>
	/// Picks the result panel by Game.numPlayers; for any count other than 1 or 2, menuTexture is
	/// left as it is.
	/// </summary>
	public virtual void LoadEndGameAssets(bool e)
	{
		if (Game.numPlayers == 1)
		{
			Resources.UnloadAsset(menuTexture);
			menuTexture = DeviceResources.Load("Resources/Racing/Menu/singleplayer_result.png");
		}
		else if (Game.numPlayers == 2)
		{
			Resources.UnloadAsset(menuTexture);
			menuTexture = DeviceResources.Load("Resources/Racing/Menu/multiplayer_result.png");
		}
	}
	
	/// <summary>
	/// Switches the start-screen background to the image for the second player's turn.
	/// </summary>
	public virtual void LoadStartGame2Assets(bool e)
	{
		Debug.Log("Load Start Game For Player 2");
		Resources.UnloadAsset(backgroundTexture);
		backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player2_play.png");
	}
	
	/// <summary>
	/// Subscribes while enabled and unsubscribes in OnDisable, so a disabled menu gets no taps and
	/// the handler is not added twice.
	/// </summary>
	public virtual void OnEnable()
	{
		FingerGestures.OnFingerTap += this.FingerGestures_OnFingerTap;
	}
	
	public virtual void OnDisable()
	{
		FingerGestures.OnFingerTap -= this.FingerGestures_OnFingerTap;
	}
	
	public virtual void Update()
	{
	}
	
	/// <summary>
	/// Unity may call this several times per frame for different GUI events; each call draws only
	/// the screen matching Game.gameState.
	/// </summary>
	public virtual void OnGUI()
	{
		// The range test depends on enum order: only states declared from Menu1 to Rankings are
		// handled.
		if (Game.gameState >= gamestates.Menu1 && Game.gameState <= gamestates.Rankings)
		{
			// GUI from scripts with a lower depth value is drawn above this menu.
			GUI.depth = 2;
			gamestates gamestates = Game.gameState;
			if (gamestates == gamestates.Menu1)
			{
				DrawMenu1();
				return;
			}
			if (gamestates == gamestates.Menu2)
			{
				DrawMenu2();
				return;
			}
			if (gamestates == gamestates.Menu3)
			{
				DrawMenu3();
				return;
			}
			if (gamestates == gamestates.Menu4)
			{
				DrawMenu4();
				return;
			}
			if (gamestates == gamestates.Menu5)
			{
				DrawMenu5();
				return;
			}
			if (gamestates == gamestates.Start)
			{
				DrawStart();
				return;
			}
			if (gamestates == gamestates.End)
			{
				DrawEnd();
				return;
			}
			if (gamestates == gamestates.Score)
			{
				DrawScore();
				return;
			}
			if (gamestates == gamestates.Rankings)
			{
				DrawRankings();
			}
		}
	}
	
	/// <summary>
	/// Routes a tap to the current screen's handler, over the same state range as OnGUI.
	/// </summary>
	public virtual void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
	{
		if (Game.gameState >= gamestates.Menu1 && Game.gameState <= gamestates.Rankings)
		{
			// Finger positions count Y from the bottom, GUI rectangles from the top; on an
			// 800-high screen a tap at y = 250 becomes 550, inside target[0]'s 520..580 band at
			// resy = 1.
			fingerPos.y = resolution.y - fingerPos.y;
			gamestates gamestates = Game.gameState;
			if (gamestates == gamestates.Menu1)
			{
				Debug.Log("SelectPlayerNumber");
				SelectPlayerNumber(fingerPos);
				return;
			}
			if (gamestates == gamestates.Menu2)
			{
				Debug.Log("SelectAccounts");
				SelectAccounts(fingerPos);
				return;
			}
			if (gamestates == gamestates.Menu3)
			{
				Debug.Log("ChooseAccounts2Players");
				ChooseAccounts2Players(fingerPos);
				return;
			}
			if (gamestates == gamestates.Menu4)
			{
				Debug.Log("SelectTrack");
				SelectTrack(fingerPos);
				return;
			}
			if (gamestates == gamestates.Menu5)
			{
				Debug.Log("SelectLaps");
				SelectLaps(fingerPos);
				return;
			}
			if (gamestates == gamestates.Start)
			{
				Debug.Log("SelectStart");
				SelectStart(fingerPos);
				return;
			}
			if (gamestates == gamestates.End)
			{
				Debug.Log("atEnd");
				atEnd(fingerPos);
				return;
			}
			if (gamestates == gamestates.Score)
			{
				Debug.Log("HandleScoreInput");
				HandleScoreInput(fingerPos);
				return;
			}
			if (gamestates == gamestates.Rankings)
			{
				Debug.Log("HandleRankingInput");
				HandleRankingInput(fingerPos);
			}
		}
	}
	
	/// <summary>
	/// Player-count screen: the left button sets one player, the right sets two; both open the
	/// account screen with the same background.
	/// </summary>
	public virtual void SelectPlayerNumber(Vector2 fingerPos)
	{
		if (target[0].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			Game.numPlayers = 1;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1.png");
			Game.gameState = gamestates.Menu2;
			Debug.Log("Choose 1 player");
		}
		else if (target[1].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			Game.numPlayers = 2;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1.png");
			Game.gameState = gamestates.Menu2;
			Debug.Log("Choose 2 players");
		}
	}
	
	/// <summary>
	/// First account screen. Confirm records the shown account as player 1, then goes straight to
	/// track selection for one player or to the second account screen for two; the arrows cycle
	/// userPos.
	/// </summary>
	public virtual void SelectAccounts(Vector2 fingerPos)
	{
		if (target[5].Contains(fingerPos) && Game.numPlayers == 1)
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			gm.player1Name = gm.users[userPos].username;
			gm.player1avatarID = gm.users[userPos].avatarID;
			gm.pos1 = userPos;
			// Reads the static age field; below 5 the first track image comes from the "5-"
			// folder, otherwise from "5+".
			if (age < 5)
			{
				Resources.UnloadAsset(trackImage);
				trackImage = (Texture2D)Resources.Load("Racing/Tracks/5-/1", typeof(Texture2D));
			}
			else
			{
				Resources.UnloadAsset(trackImage);
				trackImage = (Texture2D)Resources.Load("Racing/Tracks/5+/1", typeof(Texture2D));
			}
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/selectTrack.png");
			Game.gameState = gamestates.Menu4;
			Debug.Log("Selected account for 1 Player");
		}
		else if (target[5].Contains(fingerPos) && Game.numPlayers == 2)
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			gm.player1Name = gm.users[userPos].username;
			gm.player1avatarID = gm.users[userPos].avatarID;
			gm.pos1 = userPos;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player2.png");
			Game.gameState = gamestates.Menu3;
			Debug.Log("Selected account 1 for 2 Players");
		}
		else if (target[6].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(backAC);
			}
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/playerSelection.png");
			Game.gameState = gamestates.Menu1;
			Debug.Log("Go back to Select Numbers of Players");
		}
		else if (target[10].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			// Wraps backward: with total = 3, userPos 0 becomes 2.
			if (userPos == 0)
			{
				userPos = total - 1;
			}
			else
			{
				userPos--;
			}
			Debug.Log("Select previous account");
		}
		else if (target[11].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			// Wraps forward: with total = 3, userPos 2 becomes 0.
			if (userPos == total - 1)
			{
				userPos = 0;
			}
			else
			{
				userPos++;
			}
			Debug.Log("Select next account");
		}
	}
	
	/// <summary>
	/// Second account screen for two players; the same arrows as SelectAccounts, plus back to
	/// player 1's screen and confirm.
	/// </summary>
	public virtual void ChooseAccounts2Players(Vector2 fingerPos)
	{
		if (target[6].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(backAC);
			}
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1.png");
			Game.gameState = gamestates.Menu2;
			Debug.Log("Go back to account 1 for 2 Players ");
		}
		else if (target[10].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			if (userPos == 0)
			{
				userPos = total - 1;
			}
			else
			{
				userPos--;
			}
			Debug.Log("Select previous account");
		}
		else if (target[11].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			if (userPos == total - 1)
			{
				userPos = 0;
			}
			else
			{
				userPos++;
			}
			Debug.Log("Select next account");
		}
		else if (target[5].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			// Choosing player 1's account again gives player 2 the name racingT[10] and avatar 0,
			// which DrawMenu3 and DrawScore show in the same case; pos2 still equals pos1, which
			// DrawScore tests.
			if (userPos == gm.pos1)
			{
				gm.player2Name = racingT[10];
				gm.player2avatarID = 0;
				gm.pos2 = userPos;
			}
			else
			{
				gm.player2Name = gm.users[userPos].username;
				gm.player2avatarID = gm.users[userPos].avatarID;
				gm.pos2 = userPos;
			}
			// As on the one-player path, the preview is set to track 1's image for the chosen age
			// group.
			if (age < 5)
			{
				Resources.UnloadAsset(trackImage);
				trackImage = (Texture2D)Resources.Load("Racing/Tracks/5-/1", typeof(Texture2D));
			}
			else
			{
				Resources.UnloadAsset(trackImage);
				trackImage = (Texture2D)Resources.Load("Racing/Tracks/5+/1", typeof(Texture2D));
			}
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/selectTrack.png");
			Game.gameState = gamestates.Menu4;
			Debug.Log("Selected account 2 for 2 Players");
		}
	}
	
	/// <summary>
	/// Track screen: back returns to the account screen for the current player count, confirm
	/// stores trackID in gm and opens lap selection, and the arrows step through tracks.
	/// </summary>
	public virtual void SelectTrack(Vector2 fingerPos)
	{
		if (target[18].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(backAC);
			}
			if (Game.numPlayers == 1)
			{
				Resources.UnloadAsset(backgroundTexture);
				backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1.png");
				Game.gameState = gamestates.Menu2;
				Debug.Log("Go Back to Player 1 Account");
			}
			else
			{
				Resources.UnloadAsset(backgroundTexture);
				backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player2.png");
				Game.gameState = gamestates.Menu3;
				Debug.Log("Go Back to Player 2 Account");
			}
		}
		else if (target[17].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			gm.trackID = trackID;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/selectLaps.png");
			Game.gameState = gamestates.Menu5;
			Debug.Log("Go to Lap Selection");
		}
		else if (target[14].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			// Wraps forward: with totalTracks = 4, track 4 goes to 1.
			if (trackID < totalTracks)
			{
				trackID++;
			}
			else
			{
				trackID = 1;
			}
			if (age < 5)
			{
				Resources.UnloadAsset(trackImage);
				// Folder plus number, e.g. "Racing/Tracks/5-/3".
				trackImage = (Texture2D)Resources.Load(RuntimeServices.op_Addition("Racing/Tracks/5-/", trackID), typeof(Texture2D));
			}
			else
			{
				Resources.UnloadAsset(trackImage);
				trackImage = (Texture2D)Resources.Load(RuntimeServices.op_Addition("Racing/Tracks/5+/", trackID), typeof(Texture2D));
			}
		}
		else if (target[13].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			// Wraps backward: track 1 goes to totalTracks.
			if (trackID > 1)
			{
				trackID--;
			}
			else
			{
				trackID = totalTracks;
			}
			if (age < 5)
			{
				Resources.UnloadAsset(trackImage);
				trackImage = (Texture2D)Resources.Load(RuntimeServices.op_Addition("Racing/Tracks/5-/", trackID), typeof(Texture2D));
			}
			else
			{
				Resources.UnloadAsset(trackImage);
				trackImage = (Texture2D)Resources.Load(RuntimeServices.op_Addition("Racing/Tracks/5+/", trackID), typeof(Texture2D));
			}
		}
	}
	
	/// <summary>
	/// Lap screen: back returns to track selection; target[22] to target[27], top row then bottom
	/// row, set Game.numLaps to 1 through 6 and open the start screen.
	/// </summary>
	public virtual void SelectLaps(Vector2 fingerPos)
	{
		if (target[20].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(backAC);
			}
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/selectTrack.png");
			Game.gameState = gamestates.Menu4;
			Debug.Log("Go back to Choose Track");
		}
		else if (target[22].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			Game.numLaps = 1;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1_play.png");
			Game.gameState = gamestates.Start;
			Debug.Log("Go to Start - Laps = 1");
		}
		else if (target[23].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			Game.numLaps = 2;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1_play.png");
			Game.gameState = gamestates.Start;
			Debug.Log("Go to Start - Laps = 2");
		}
		else if (target[24].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			Game.numLaps = 3;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1_play.png");
			Game.gameState = gamestates.Start;
			Debug.Log("Go to Start - Laps = 3");
		}
		else if (target[25].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			Game.numLaps = 4;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1_play.png");
			Game.gameState = gamestates.Start;
			Debug.Log("Go to Start - Laps = 4");
		}
		else if (target[26].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			Game.numLaps = 5;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1_play.png");
			Game.gameState = gamestates.Start;
			Debug.Log("Go to Start - Laps = 5");
		}
		else if (target[27].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			Game.numLaps = 6;
			Resources.UnloadAsset(backgroundTexture);
			backgroundTexture = DeviceResources.Load("Resources/Racing/Menu/player1_play.png");
			Game.gameState = gamestates.Start;
			Debug.Log("Go to Start - Laps = 6");
		}
	}
	
	/// <summary>
	/// Launches play on trackID. For two players, GamePlay.playernr goes from 0 to 1 on the first
	/// press and from 1 to 2 on the next; other values are left unchanged.
	/// </summary>
	public virtual void SelectStart(Vector2 fingerPos)
	{
		if (target[28].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			if (Game.numPlayers == 1)
			{
				// The background is unloaded and not replaced, since play takes over the screen.
				Resources.UnloadAsset(backgroundTexture);
				GamePlay.playernr = 1;
				GamePlay.StartPlay(trackID);
			}
			else if (Game.numPlayers == 2)
			{
				Resources.UnloadAsset(backgroundTexture);
				if (GamePlay.playernr == 0)
				{
					GamePlay.playernr = 1;
				}
				else if (GamePlay.playernr == 1)
				{
					GamePlay.playernr = 2;
				}
				GamePlay.StartPlay(trackID);
			}
		}
	}
	
	/// <summary>
	/// End screen: the left button replays the same track, resetting playernr to 1 for two players;
	/// the right one returns to the first menu.
	/// </summary>
	public virtual void atEnd(Vector2 fingerPos)
	{
		if (target[33].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			if (Game.numPlayers == 1)
			{
				Resources.UnloadAsset(backgroundTexture);
				GamePlay.StartPlay(trackID);
			}
			else if (Game.numPlayers == 2)
			{
				Resources.UnloadAsset(backgroundTexture);
				GamePlay.playernr = 1;
				GamePlay.StartPlay(trackID);
			}
		}
		else if (target[34].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			// SendMessage runs StartGameScene at once on every component of this object that has
			// it, this one included; RequireReceiver reports an error if none exists.
			base.gameObject.SendMessage("StartGameScene", difficulty, SendMessageOptions.RequireReceiver);
			Game.gameState = gamestates.Menu1;
		}
	}
	
	/// <summary>
	/// Score screen: the continue button, target[40] for one player or target[53] for two, records
	/// a Score for player 1 or the winner. It hands that score to the AddScore receivers on this
	/// object and opens the first ranking page.
	/// </summary>
	public virtual void HandleScoreInput(Vector2 fingerPos)
	{
		string avatarPath = null;
		Score score = new Score();
		if (Game.numPlayers == 1)
		{
			if (target[40].Contains(fingerPos))
			{
				if (PlayerPrefs.GetInt("Audio") == 1)
				{
					audio.PlayOneShot(selectOptionAC);
				}

				score.name = gm.player1Name;
				score.score = Game.p1Time;
				// The avatar is stored as the account's avatar number in text, e.g. "3", read from
				// the "avatarID" preference with the player's index; setData reads texts of up to
				// two characters as gm.avatars indices.
				avatarPath = PlayerPrefs.GetInt(RuntimeServices.op_Addition("avatarID", gm.pos1)).ToString();
				if (avatarPath != string.Empty)
				{
					score.avatar = avatarPath;
				}
				// Two-digit day and month and four-digit year, separated by slashes.
				score.date = DateTime.Now.ToString("dd/MM/yyyy");
				// SendMessage calls receivers synchronously, so AddScore and GetHighScores have
				// finished before setData reads Rankings.scores.
				base.gameObject.SendMessage("AddScore", score, SendMessageOptions.RequireReceiver);
				Resources.UnloadAsset(menuTexture);
				menuTexture = DeviceResources.Load("Resources/Racing/Menu/score1.png");
				base.gameObject.SendMessage("GetHighScores", true);
				setData(1);
				Game.gameState = gamestates.Rankings;
			}
		}
		else if (Game.numPlayers == 2 && target[53].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			// Any winner value other than 1 credits player 2.
			if (Game.winner == 1)
			{
				score.name = gm.player1Name;
				score.score = Game.p1Time;
				gm.winnerPos = gm.pos1;
			}
			else
			{
				score.name = gm.player2Name;
				score.score = Game.p2Time;
				gm.winnerPos = gm.pos2;
			}
			avatarPath = PlayerPrefs.GetInt(RuntimeServices.op_Addition("avatarID", gm.winnerPos)).ToString();
			if (avatarPath != string.Empty)
			{
				score.avatar = avatarPath;
			}
			score.date = DateTime.Now.ToString("dd/MM/yyyy");
			base.gameObject.SendMessage("AddScore", score, SendMessageOptions.RequireReceiver);
			Resources.UnloadAsset(menuTexture);
			menuTexture = DeviceResources.Load("Resources/Racing/Menu/score1.png");
			base.gameObject.SendMessage("GetHighScores", true);
			setData(1);
			Game.gameState = gamestates.Rankings;
		}
	}
	
	/// <summary>
	/// Ranking screen: next goes from page 1 to page 2, and from page 2 to the play-again screen;
	/// back always shows page 1.
	/// </summary>
	public virtual void HandleRankingInput(Vector2 fingerPos)
	{
		if (target[53].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(selectOptionAC);
			}
			// currPage is set by setData; any other value makes the next button play its sound and
			// do nothing else.
			if (currPage == 1)
			{
				Resources.UnloadAsset(menuTexture);
				menuTexture = DeviceResources.Load("Resources/Racing/Menu/score2.png");
				setData(2);
			}
			else if (currPage == 2)
			{
				Resources.UnloadAsset(menuTexture);
				menuTexture = DeviceResources.Load("Resources/Racing/Menu/playAgain.png");
				Game.gameState = gamestates.End;
			}
		}
		else if (target[54].Contains(fingerPos))
		{
			if (PlayerPrefs.GetInt("Audio") == 1)
			{
				audio.PlayOneShot(backAC);
			}
			Resources.UnloadAsset(menuTexture);
			menuTexture = DeviceResources.Load("Resources/Racing/Menu/score1.png");
			setData(1);
		}
	}
	
	/// <summary>
	/// Draws the player-count screen. At 1280x800 with Latin text, white gets 800 / 20 = 40; with
	/// other scripts it gets 800 / 30, truncated to 26.
	/// </summary>
	public virtual void DrawMenu1()
	{
		if (backgroundTexture != null)
		{
			GUI.DrawTexture(backgroundRect, backgroundTexture);
		}
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		white.fontSize = aux;
		// Until Start has built target, only the background is drawn.
		if (target == null)
		{
			return;
		}
		// target[0] and target[1] are also the tap areas in SelectPlayerNumber, so each label sits
		// on its button.
		GUI.Label(target[0], racingT[0], white);
		GUI.Label(target[1], racingT[1], white);
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 15f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		red.fontSize = aux;
		GUI.Label(target[2], racingT[2], blue);
		if (!Localization.islatin)
		{
			ratio = 25f;
		}
		else
		{
			ratio = 15f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		blue.fontSize = aux;
		GUI.Label(target[3], racingT[3], red);
	}
	
	/// <summary>
	/// Draws the first account screen: title, confirm label, heading, and the current account's
	/// picture and name.
	/// </summary>
	public virtual void DrawMenu2()
	{
		if (backgroundTexture != null)
		{
			GUI.DrawTexture(backgroundRect, backgroundTexture);
		}
		if (!Localization.islatin)
		{
			ratio = 24f;
		}
		else
		{
			ratio = 14f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		blue.fontSize = aux;
		GUI.Label(target[4], racingT[4], blue);
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		white.fontSize = aux;
		// target[5] is the confirm area tested by SelectAccounts.
		GUI.Label(target[5], racingT[5], white);
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		black.fontSize = aux;
		GUI.Label(target[7], racingT[6], black);
		// An empty avatar string means a built-in picture from gm.avatars by avatarID; otherwise
		// the photo that Load read from that path is drawn.
		if (RuntimeServices.EqualityOperator(gm.users[userPos].avatar, string.Empty))
		{
			if (gm.avatars[gm.users[userPos].avatarID] != null)
			{
				GUI.DrawTexture(target[8], gm.avatars[gm.users[userPos].avatarID]);
			}
		}
		else if (gm.users[userPos].photo != null)
		{
			GUI.DrawTexture(target[8], gm.users[userPos].photo);
		}
		if (!Localization.islatin)
		{
			ratio = 35f;
		}
		else
		{
			ratio = 25f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		black.fontSize = aux;
		GUI.Label(target[9], gm.users[userPos].username, black);
	}
	
	/// <summary>
	/// Draws the second account screen, which differs from DrawMenu2 in its texts and in how player
	/// 1's own account is shown.
	/// </summary>
	public virtual void DrawMenu3()
	{
		if (backgroundTexture != null)
		{
			GUI.DrawTexture(backgroundRect, backgroundTexture);
		}
		if (!Localization.islatin)
		{
			ratio = 24f;
		}
		else
		{
			ratio = 14f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		red.fontSize = aux;
		GUI.Label(target[4], racingT[7], red);
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		white.fontSize = aux;
		GUI.Label(target[5], racingT[8], white);
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		black.fontSize = aux;
		GUI.Label(target[7], racingT[9], black);
		// Player 1's account appears as avatar 0 with racingT[10], matching what
		// ChooseAccounts2Players assigns if it is chosen.
		if (userPos == gm.pos1)
		{
			if (gm.avatars[0] != null)
			{
				GUI.DrawTexture(target[8], gm.avatars[0]);
			}
			if (!Localization.islatin)
			{
				ratio = 35f;
			}
			else
			{
				ratio = 25f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			black.fontSize = aux;
			GUI.Label(target[9], racingT[10], black);
		}
		else
		{
			if (gm.users[userPos].avatar == string.Empty)
			{
				if (gm.avatars[gm.users[userPos].avatarID] != null)
				{
					GUI.DrawTexture(target[8], gm.avatars[gm.users[userPos].avatarID]);
				}
			}
			else if (gm.users[userPos].photo != null)
			{
				GUI.DrawTexture(target[8], gm.users[userPos].photo);
			}
			if (!Localization.islatin)
			{
				ratio = 35f;
			}
			else
			{
				ratio = 25f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			black.fontSize = aux;
			GUI.Label(target[9], gm.users[userPos].username, black);
		}
	}
	
	/// <summary>
	/// Draws track selection: heading, description, confirm label, a caption with the track number,
	/// and the preview image.
	/// </summary>
	public virtual void DrawMenu4()
	{
		if (backgroundTexture != null)
		{
			GUI.DrawTexture(backgroundRect, backgroundTexture);
		}
		// Refreshed from Localization on every draw; the other racingT entries are set only in
		// Start.
		racingT[12] = Localization.getString("racing13");
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		black.fontSize = aux;
		GUI.Label(target[12], racingT[11], black);
		if (!Localization.islatin)
		{
			ratio = 25f;
		}
		else
		{
			ratio = 15f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		black.fontSize = aux;
		GUI.Label(target[19], racingT[14], black);
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		white.fontSize = aux;
		// target[17] is the confirm area tested in SelectTrack.
		GUI.Label(target[17], racingT[13], white);
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		purple.fontSize = aux;
		// Joins the text, a space and the number, e.g. racingT[12] followed by " 3" for track 3.
		GUI.Label(target[16], RuntimeServices.op_Addition(RuntimeServices.op_Addition(racingT[12], " "), trackID), purple);
		if (trackImage != null)
		{
			GUI.DrawTexture(target[15], trackImage);
		}
	}
	
	/// <summary>
	/// Only a caption is drawn over the background; the six lap areas tested in SelectLaps get no
	/// GUI element here.
	/// </summary>
	public virtual void DrawMenu5()
	{
		if (backgroundTexture != null)
		{
			GUI.DrawTexture(backgroundRect, backgroundTexture);
		}
		if (!Localization.islatin)
		{
			ratio = 25f;
		}
		else
		{
			ratio = 15f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		black.fontSize = aux;
		GUI.Label(target[21], racingT[15], black);
	}
	
	/// <summary>
	/// Draws the start screen: the start label and a heading chosen by player count and
	/// GamePlay.playernr.
	/// </summary>
	public virtual void DrawStart()
	{
		if (backgroundTexture != null)
		{
			GUI.DrawTexture(backgroundRect, backgroundTexture);
		}
		if (!Localization.islatin)
		{
			ratio = 25f;
		}
		else
		{
			ratio = 15f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		white.fontSize = aux;
		// target[28] is the start button tested by SelectStart.
		GUI.Label(target[28], racingT[16], white);
		if (Game.numPlayers == 1)
		{
			if (!Localization.islatin)
			{
				ratio = 24f;
			}
			else
			{
				ratio = 14f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			blue.fontSize = aux;
			GUI.Label(target[29], racingT[17], blue);
		}
		else if (Game.numPlayers == 2)
		{
			// playernr 0 shows the same blue heading as one-player mode; 1 shows the red
			// racingT[7], the heading of the second account screen; any other value draws no
			// heading.
			if (GamePlay.playernr == 0)
			{
				if (!Localization.islatin)
				{
					ratio = 24f;
				}
				else
				{
					ratio = 14f;
				}
				aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
				blue.fontSize = aux;
				GUI.Label(target[29], racingT[17], blue);
			}
			else if (GamePlay.playernr == 1)
			{
				if (!Localization.islatin)
				{
					ratio = 24f;
				}
				else
				{
					ratio = 14f;
				}
				aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
				red.fontSize = aux;
				GUI.Label(target[29], racingT[7], red);
			}
		}
	}
	
	/// <summary>
	/// Draws the end screen: the panel, two headings, and the labels for the two buttons that atEnd
	/// tests at target[33] and target[34].
	/// </summary>
	public virtual void DrawEnd()
	{
		if (menuTexture != null)
		{
			GUI.DrawTexture(target[30], menuTexture);
		}
		if (!Localization.islatin)
		{
			ratio = 27f;
		}
		else
		{
			ratio = 17f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		blue.fontSize = aux;
		GUI.Label(target[31], racingT[18], blue);
		if (!Localization.islatin)
		{
			ratio = 27f;
		}
		else
		{
			ratio = 17f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		red.fontSize = aux;
		GUI.Label(target[32], racingT[19], red);
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		white.fontSize = aux;
		GUI.Label(target[33], racingT[20], white);
		GUI.Label(target[34], racingT[21], white);
	}
	
	/// <summary>
	/// Maps x linearly from [a, b] onto [c, d] and clamps to that range; x = 37.5, a = 0, b = 75, c
	/// = 170, d = 485 gives 315 * 37.5 / 75 + 170 = 327.5. With a equal to b the division gives
	/// infinity or NaN, and the negated tests send NaN to c, since NaN fails every comparison.
	/// </summary>
	public static float NormalizeData(float x, float a, float b, float c, float d)
	{
		float value = (d - c) * (x - a) / (b - a) + c;
		if (!(value >= c))
		{
			value = c;
		}
		if (!(value <= d))
		{
			value = d;
		}
		return value;
	}
	
	/// <summary>
	/// Draws the score screen for one or two players. Bars are drawn first and the panel after
	/// them, so the panel lies over the bars; names, pictures and scores follow on top.
	/// </summary>
	public virtual void DrawScore()
	{
		Debug.Log("DrawScore");
		float barX;
		if (Game.numPlayers == 1)
		{
			if (Game.guiTimer.backgroundTex != null)
			{
				GUI.DrawTexture(target[92], Game.guiTimer.backgroundTex);
			}
			// Fixes the bar's upper time at 75 before each mapping and writes the player's time
			// into the shared Game.guiTimer.
			Game.guiTimer.max = 75f;
			Game.guiTimer.currentTime = Game.p1Time;
			// The foreground slides from 315 design units left of the slot to the slot's own x as
			// the time rises from guiTimer.min to 75. At resx = 1 with min 0, a time of 37.5
			// places it at 327.5 for target[92], and times past 75 stay at the slot's x.
			barX = NormalizeData(Game.guiTimer.currentTime, Game.guiTimer.min, Game.guiTimer.max, target[92].x - (float)315 * resx, target[92].x);
			if (Game.guiTimer.foregroundTex != null)
			{
				GUI.DrawTexture(new Rect(barX, target[92].y, target[92].width, target[92].height), Game.guiTimer.foregroundTex);
			}
			if (menuTexture != null)
			{
				GUI.DrawTexture(target[30], menuTexture);
			}
			if (!Localization.islatin)
			{
				ratio = 24f;
			}
			else
			{
				ratio = 14f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			yellow.fontSize = aux;
			GUI.Label(target[35], racingT[22], yellow);
			if (!Localization.islatin)
			{
				ratio = 30f;
			}
			else
			{
				ratio = 20f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			swhite.fontSize = aux;
			// userPos here is the account that SelectAccounts copied into gm.pos1 when player 1
			// was confirmed.
			GUI.Label(target[36], gm.users[userPos].username, swhite);
			if (RuntimeServices.EqualityOperator(gm.users[userPos].avatar, string.Empty))
			{
				if (gm.avatars[gm.users[userPos].avatarID] != null)
				{
					GUI.DrawTexture(target[37], gm.avatars[gm.users[userPos].avatarID]);
				}
			}
			else if (gm.users[userPos].photo != null)
			{
				GUI.DrawTexture(target[37], gm.users[userPos].photo);
			}
			if (!Localization.islatin)
			{
				ratio = 35f;
			}
			else
			{
				ratio = 20f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			sred.fontSize = aux;
			GUI.Label(target[38], racingT[22], sred);
			if (!Localization.islatin)
			{
				ratio = 30f;
			}
			else
			{
				ratio = 20f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			swhite.fontSize = aux;
			// Score is scoreMultiplier over the time, rounded by the "0" format: 10000 / 30 =
			// 333.3 shows "333".
			GUI.Label(target[39], (scoreMultiplier / Game.p1Time).ToString("0"), swhite);
			return;
		}
		// Two players: the same bar is drawn twice, at target[93] for player 1's time and at
		// target[94] for player 2's.
		if (Game.guiTimer.backgroundTex != null)
		{
			GUI.DrawTexture(target[93], Game.guiTimer.backgroundTex);
		}
		Game.guiTimer.max = 75f;
		Game.guiTimer.currentTime = Game.p1Time;
		barX = NormalizeData(Game.guiTimer.currentTime, Game.guiTimer.min, Game.guiTimer.max, target[93].x - (float)315 * resx, target[93].x);
		if (Game.guiTimer.foregroundTex != null)
		{
			GUI.DrawTexture(new Rect(barX, target[93].y, target[93].width, target[93].height), Game.guiTimer.foregroundTex);
		}
		if (Game.guiTimer.backgroundTex != null)
		{
			GUI.DrawTexture(target[94], Game.guiTimer.backgroundTex);
		}
		Game.guiTimer.max = 75f;
		Game.guiTimer.currentTime = Game.p2Time;
		barX = NormalizeData(Game.guiTimer.currentTime, Game.guiTimer.min, Game.guiTimer.max, target[94].x - (float)315 * resx, target[94].x);
		if (Game.guiTimer.foregroundTex != null)
		{
			GUI.DrawTexture(new Rect(barX, target[94].y, target[94].width, target[94].height), Game.guiTimer.foregroundTex);
		}
		if (menuTexture != null)
		{
			GUI.DrawTexture(target[30], menuTexture);
		}
		if (!Localization.islatin)
		{
			ratio = 24f;
		}
		else
		{
			ratio = 14f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		yellow.fontSize = aux;
		GUI.Label(target[41], racingT[22], yellow);
		if (RuntimeServices.EqualityOperator(gm.users[gm.pos1].avatar, string.Empty))
		{
			if (gm.avatars[gm.users[gm.pos1].avatarID] != null)
			{
				GUI.DrawTexture(target[42], gm.avatars[gm.users[gm.pos1].avatarID]);
			}
		}
		else if (gm.users[gm.pos1].photo != null)
		{
			GUI.DrawTexture(target[42], gm.users[gm.pos1].photo);
		}
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		swhite.fontSize = aux;
		GUI.Label(target[43], gm.users[gm.pos1].username, swhite);
		// When both players used one account, the second slot shows racingT[10] and avatar 0, as
		// on the second account screen.
		if (gm.pos1 != gm.pos2)
		{
			if (!Localization.islatin)
			{
				ratio = 30f;
			}
			else
			{
				ratio = 20f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			swhite.fontSize = aux;
			GUI.Label(target[44], gm.users[gm.pos2].username, swhite);
			if (RuntimeServices.EqualityOperator(gm.users[gm.pos2].avatar, string.Empty))
			{
				if (gm.avatars[gm.users[gm.pos2].avatarID] != null)
				{
					GUI.DrawTexture(target[45], gm.avatars[gm.users[gm.pos2].avatarID]);
				}
			}
			else if (gm.users[gm.pos2].photo != null)
			{
				GUI.DrawTexture(target[45], gm.users[gm.pos2].photo);
			}
		}
		else
		{
			if (!Localization.islatin)
			{
				ratio = 30f;
			}
			else
			{
				ratio = 20f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			swhite.fontSize = aux;
			GUI.Label(target[44], racingT[10], swhite);
			if (gm.avatars[0] != null)
			{
				GUI.DrawTexture(target[45], gm.avatars[0]);
			}
		}
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		sred.fontSize = aux;
		GUI.Label(target[46], racingT[22], sred);
		GUI.Label(target[48], racingT[22], sred);
		if (!Localization.islatin)
		{
			ratio = 30f;
		}
		else
		{
			ratio = 20f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		swhite.fontSize = aux;
		// Each player's score comes from their own time with the same formula as the one-player
		// screen.
		GUI.Label(target[47], (scoreMultiplier / Game.p1Time).ToString("0"), swhite);
		GUI.Label(target[49], (scoreMultiplier / Game.p2Time).ToString("0"), swhite);
		if (!Localization.islatin)
		{
			ratio = 26f;
		}
		else
		{
			ratio = 16f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		yellow.fontSize = aux;
		GUI.Label(target[50], racingT[24], yellow);
		// Game.winner 1 shows player 1; otherwise player 2, or racingT[10] with avatar 0 when both
		// used the same account.
		if (Game.winner == 1)
		{
			if (!Localization.islatin)
			{
				ratio = 25f;
			}
			else
			{
				ratio = 15f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			sred.fontSize = aux;
			GUI.Label(target[51], gm.users[gm.pos1].username, sred);
			if (RuntimeServices.EqualityOperator(gm.users[gm.pos1].avatar, string.Empty))
			{
				if (gm.avatars[gm.users[gm.pos1].avatarID] != null)
				{
					GUI.DrawTexture(target[52], gm.avatars[gm.users[gm.pos1].avatarID]);
				}
			}
			else if (gm.users[gm.pos1].photo != null)
			{
				GUI.DrawTexture(target[52], gm.users[gm.pos1].photo);
			}
		}
		else if (gm.pos1 != gm.pos2)
		{
			if (!Localization.islatin)
			{
				ratio = 25f;
			}
			else
			{
				ratio = 15f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			sred.fontSize = aux;
			GUI.Label(target[51], gm.users[gm.pos2].username, sred);
			if (RuntimeServices.EqualityOperator(gm.users[gm.pos2].avatar, string.Empty))
			{
				if (gm.avatars[gm.users[gm.pos2].avatarID] != null)
				{
					GUI.DrawTexture(target[52], gm.avatars[gm.users[gm.pos2].avatarID]);
				}
			}
			else if (gm.users[gm.pos2].photo != null)
			{
				GUI.DrawTexture(target[52], gm.users[gm.pos2].photo);
			}
		}
		else
		{
			if (!Localization.islatin)
			{
				ratio = 25f;
			}
			else
			{
				ratio = 15f;
			}
			aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
			sred.fontSize = aux;
			GUI.Label(target[51], racingT[10], sred);
			if (gm.avatars[0] != null)
			{
				GUI.DrawTexture(target[52], gm.avatars[0]);
			}
		}
	}
	
	/// <summary>
	/// Draws a ranking page as six rows, three per column at design x 225 and 732. Each row shows
	/// an avatar, a name, two fixed captions, a score and a date, all from fields that setData
	/// filled.
	/// </summary>
	public virtual void DrawRankings()
	{
		Debug.Log("DrawRankings");
		if (menuTexture != null)
		{
			GUI.DrawTexture(target[30], menuTexture);
		}
		if (av1 != null)
		{
			GUI.DrawTexture(target[55], av1);
		}
		if (av2 != null)
		{
			GUI.DrawTexture(target[56], av2);
		}
		if (av3 != null)
		{
			GUI.DrawTexture(target[57], av3);
		}
		if (av4 != null)
		{
			GUI.DrawTexture(target[58], av4);
		}
		if (av5 != null)
		{
			GUI.DrawTexture(target[59], av5);
		}
		if (av6 != null)
		{
			GUI.DrawTexture(target[60], av6);
		}
		if (!Localization.islatin)
		{
			ratio = 44f;
		}
		else
		{
			ratio = 34f;
		}
		// All columns share one size, the smaller screen side over 34, or over 44 for non-Latin
		// text; 800 / 34 truncates to 23.
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		swhite.fontSize = aux;
		GUI.Label(target[61], n1, swhite);
		GUI.Label(target[62], n2, swhite);
		GUI.Label(target[63], n3, swhite);
		GUI.Label(target[64], n4, swhite);
		GUI.Label(target[65], n5, swhite);
		GUI.Label(target[66], n6, swhite);
		if (!Localization.islatin)
		{
			ratio = 44f;
		}
		else
		{
			ratio = 34f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		sblack.fontSize = aux;
		GUI.Label(target[67], racingT[26], sblack);
		GUI.Label(target[68], racingT[26], sblack);
		GUI.Label(target[69], racingT[26], sblack);
		GUI.Label(target[70], racingT[26], sblack);
		GUI.Label(target[71], racingT[26], sblack);
		GUI.Label(target[72], racingT[26], sblack);
		if (!Localization.islatin)
		{
			ratio = 44f;
		}
		else
		{
			ratio = 34f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		sred.fontSize = aux;
		GUI.Label(target[73], racingT[27], sred);
		GUI.Label(target[74], racingT[27], sred);
		GUI.Label(target[75], racingT[27], sred);
		GUI.Label(target[76], racingT[27], sred);
		GUI.Label(target[77], racingT[27], sred);
		GUI.Label(target[78], racingT[27], sred);
		if (!Localization.islatin)
		{
			ratio = 44f;
		}
		else
		{
			ratio = 34f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		swhite.fontSize = aux;
		// t1 to t6 already hold formatted scores from setData.
		GUI.Label(target[79], t1, swhite);
		GUI.Label(target[80], t2, swhite);
		GUI.Label(target[81], t3, swhite);
		GUI.Label(target[82], t4, swhite);
		GUI.Label(target[83], t5, swhite);
		GUI.Label(target[84], t6, swhite);
		if (!Localization.islatin)
		{
			ratio = 44f;
		}
		else
		{
			ratio = 34f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		swhite.fontSize = aux;
		GUI.Label(target[85], d1, swhite);
		GUI.Label(target[86], d2, swhite);
		GUI.Label(target[87], d3, swhite);
		GUI.Label(target[88], d4, swhite);
		GUI.Label(target[89], d5, swhite);
		GUI.Label(target[90], d6, swhite);
		if (!Localization.islatin)
		{
			ratio = 26f;
		}
		else
		{
			ratio = 16f;
		}
		aux = (int)((float)Mathf.Min(Screen.width, Screen.height) / ratio);
		yellow.fontSize = aux;
		GUI.Label(target[91], racingT[25], yellow);
	}
	
	/// <summary>
	/// Writes the active user index, photoCode and each account in gm.users under index-suffixed
	/// keys such as "name0", "age0", "avatarID0", "frame0" and "avatar0"; Load reads the same keys
	/// back.
	/// </summary>
	public virtual void Save()
	{
		string value = string.Empty;
		PlayerPrefs.SetInt("activeUser", userPos);
		PlayerPrefs.SetInt("photoCode", photoCode);
		int i = default(int);
		i = 0;
		while (i < gm.users.Length)
		{
			PlayerPrefs.SetString(RuntimeServices.op_Addition("name", i), gm.users[i].username);
			// The two age flags are stored as one string: "age1" when age1 is set, otherwise
			// "age2".
			if (gm.users[i].age1)
			{
				value = "age1";
			}
			else
			{
				value = "age2";
			}
			PlayerPrefs.SetString(RuntimeServices.op_Addition("age", i), value);
			PlayerPrefs.SetInt(RuntimeServices.op_Addition("avatarID", i), gm.users[i].avatarID);
			PlayerPrefs.SetInt(RuntimeServices.op_Addition("frame", i), gm.users[i].frame);
			// A null avatar takes the else branch and is saved as empty text.
			if (gm.users[i].avatar != string.Empty)
			{
				value = gm.users[i].avatar;
				PlayerPrefs.SetString(RuntimeServices.op_Addition("avatar", i), value);
			}
			else
			{
				PlayerPrefs.SetString(RuntimeServices.op_Addition("avatar", i), string.Empty);
			}
			// numUsers ends as gm.users.Length, which Start reads into total on the next run.
			PlayerPrefs.SetInt("numUsers", gm.users.Length);
			i++;
		}
	}
	
	/// <summary>
	/// Rebuilds gm.users[0..total-1] from the keys written by Save; with total 0 nothing is read.
	/// </summary>
	public virtual void Load()
	{
		int i = default(int);
		string nameKey = string.Empty;
		string ageKey = string.Empty;
		string avatarIdKey = string.Empty;
		string avatarKey = string.Empty;
		string frameKey = string.Empty;
		if (total != 0)
		{
			i = 0;
			while (i < total)
			{
				nameKey = RuntimeServices.op_Addition("name", i);
				ageKey = RuntimeServices.op_Addition("age", i);
				avatarIdKey = RuntimeServices.op_Addition("avatarID", i);
				avatarKey = RuntimeServices.op_Addition("avatar", i);
				frameKey = RuntimeServices.op_Addition("frame", i);
				UserInfo userInfo = null;
				userInfo = new UserInfo();
				userInfo.username = PlayerPrefs.GetString(nameKey);
				// Any other stored text, including the empty string that PlayerPrefs returns for a
				// missing key, sets age2.
				if (PlayerPrefs.GetString(ageKey) == "age1")
				{
					userInfo.age1 = true;
					userInfo.age2 = false;
				}
				else
				{
					userInfo.age1 = false;
					userInfo.age2 = true;
				}
				userInfo.avatarID = PlayerPrefs.GetInt(avatarIdKey);
				userInfo.avatar = PlayerPrefs.GetString(avatarKey);
				userInfo.frame = PlayerPrefs.GetInt(frameKey);
				// A non-empty avatar is taken as a file path and loaded as the account's photo,
				// which the draw code shows in place of a built-in avatar.
				if (userInfo.avatar != string.Empty)
				{
					userInfo.photo = EtceteraAndroid.textureFromFileAtPath(userInfo.avatar);
				}
				gm.users[i] = userInfo;
				i++;
			}
		}
	}
	
	/// <summary>
	/// Fills the six ranking rows from Rankings.scores: page 1 uses entries 0 to 5 and any other
	/// page uses 6 to 11, so page 2 needs at least 12 entries. Also records the page for
	/// HandleRankingInput.
	/// </summary>
	public virtual void setData(int page)
	{
		currPage = page;
		if (page == 1)
		{
			n1 = Rankings.scores[0].name;
			n2 = Rankings.scores[1].name;
			n3 = Rankings.scores[2].name;
			n4 = Rankings.scores[3].name;
			n5 = Rankings.scores[4].name;
			n6 = Rankings.scores[5].name;
			// Stored scores are times; each row shows scoreMultiplier over the time, e.g. 10000 /
			// 40 = 250.
			t1 = (scoreMultiplier / Rankings.scores[0].score).ToString("0");
			t2 = (scoreMultiplier / Rankings.scores[1].score).ToString("0");
			t3 = (scoreMultiplier / Rankings.scores[2].score).ToString("0");
			t4 = (scoreMultiplier / Rankings.scores[3].score).ToString("0");
			t5 = (scoreMultiplier / Rankings.scores[4].score).ToString("0");
			t6 = (scoreMultiplier / Rankings.scores[5].score).ToString("0");
			d1 = Rankings.scores[0].date;
			d2 = Rankings.scores[1].date;
			d3 = Rankings.scores[2].date;
			d4 = Rankings.scores[3].date;
			d5 = Rankings.scores[4].date;
			d6 = Rankings.scores[5].date;
			// The avatar text picks the picture: empty or "AvatarPath" gives built-in avatar 0,
			// and up to two characters is parsed as a built-in index, e.g. "12" gives
			// gm.avatars[12]. Anything longer is loaded as an image file.
			if (Rankings.scores[0].avatar == string.Empty || Rankings.scores[0].avatar == "AvatarPath")
			{
				av1 = gm.avatars[0];
			}
			else if (Rankings.scores[0].avatar.Length <= 2)
			{
				av1 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[0].avatar)];
			}
			else
			{
				av = 1;
				av1 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[0].avatar);
			}
			if (Rankings.scores[1].avatar == string.Empty || Rankings.scores[1].avatar == "AvatarPath")
			{
				av2 = gm.avatars[0];
			}
			else if (Rankings.scores[1].avatar.Length <= 2)
			{
				av2 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[1].avatar)];
			}
			else
			{
				av = 2;
				av2 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[1].avatar);
			}
			if (Rankings.scores[2].avatar == string.Empty || Rankings.scores[2].avatar == "AvatarPath")
			{
				av3 = gm.avatars[0];
			}
			else if (Rankings.scores[2].avatar.Length <= 2)
			{
				av3 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[2].avatar)];
			}
			else
			{
				av = 3;
				av3 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[2].avatar);
			}
			if (Rankings.scores[3].avatar == string.Empty || Rankings.scores[3].avatar == "AvatarPath")
			{
				av4 = gm.avatars[0];
			}
			else if (Rankings.scores[3].avatar.Length <= 2)
			{
				av4 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[3].avatar)];
			}
			else
			{
				av = 4;
				av4 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[3].avatar);
			}
			if (Rankings.scores[4].avatar == string.Empty || Rankings.scores[4].avatar == "AvatarPath")
			{
				av5 = gm.avatars[0];
			}
			else if (Rankings.scores[4].avatar.Length <= 2)
			{
				av5 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[4].avatar)];
			}
			else
			{
				av = 5;
				av5 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[4].avatar);
			}
			if (Rankings.scores[5].avatar == string.Empty || Rankings.scores[5].avatar == "AvatarPath")
			{
				av6 = gm.avatars[0];
				// Ends the page-1 branch so the page-2 assignments below are skipped.
				return;
			}
			if (Rankings.scores[5].avatar.Length <= 2)
			{
				av6 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[5].avatar)];
				return;
			}
			av = 6;
			av6 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[5].avatar);
			return;
		}
		// Any page other than 1 applies the same rules to entries 6 to 11.
		n1 = Rankings.scores[6].name;
		n2 = Rankings.scores[7].name;
		n3 = Rankings.scores[8].name;
		n4 = Rankings.scores[9].name;
		n5 = Rankings.scores[10].name;
		n6 = Rankings.scores[11].name;
		t1 = (scoreMultiplier / Rankings.scores[6].score).ToString("0");
		t2 = (scoreMultiplier / Rankings.scores[7].score).ToString("0");
		t3 = (scoreMultiplier / Rankings.scores[8].score).ToString("0");
		t4 = (scoreMultiplier / Rankings.scores[9].score).ToString("0");
		t5 = (scoreMultiplier / Rankings.scores[10].score).ToString("0");
		t6 = (scoreMultiplier / Rankings.scores[11].score).ToString("0");
		d1 = Rankings.scores[6].date;
		d2 = Rankings.scores[7].date;
		d3 = Rankings.scores[8].date;
		d4 = Rankings.scores[9].date;
		d5 = Rankings.scores[10].date;
		d6 = Rankings.scores[11].date;
		if (Rankings.scores[6].avatar == string.Empty || Rankings.scores[6].avatar == "AvatarPath")
		{
			av1 = gm.avatars[0];
		}
		else if (Rankings.scores[6].avatar.Length <= 2)
		{
			av1 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[6].avatar)];
		}
		else
		{
			av = 1;
			av1 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[6].avatar);
		}
		if (Rankings.scores[7].avatar == string.Empty || Rankings.scores[7].avatar == "AvatarPath")
		{
			av2 = gm.avatars[0];
		}
		else if (Rankings.scores[7].avatar.Length <= 2)
		{
			av2 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[7].avatar)];
		}
		else
		{
			av = 2;
			av2 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[7].avatar);
		}
		if (Rankings.scores[8].avatar == string.Empty || Rankings.scores[8].avatar == "AvatarPath")
		{
			av3 = gm.avatars[0];
		}
		else if (Rankings.scores[8].avatar.Length <= 2)
		{
			av3 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[8].avatar)];
		}
		else
		{
			av = 3;
			av3 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[8].avatar);
		}
		if (Rankings.scores[9].avatar == string.Empty || Rankings.scores[9].avatar == "AvatarPath")
		{
			av4 = gm.avatars[0];
		}
		else if (Rankings.scores[9].avatar.Length <= 2)
		{
			av4 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[9].avatar)];
		}
		else
		{
			av = 4;
			av4 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[9].avatar);
		}
		if (Rankings.scores[10].avatar == string.Empty || Rankings.scores[10].avatar == "AvatarPath")
		{
			av5 = gm.avatars[0];
		}
		else if (Rankings.scores[10].avatar.Length <= 2)
		{
			av5 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[10].avatar)];
		}
		else
		{
			av = 5;
			av5 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[10].avatar);
		}
		if (Rankings.scores[11].avatar == string.Empty || Rankings.scores[11].avatar == "AvatarPath")
		{
			av6 = gm.avatars[0];
			return;
		}
		if (Rankings.scores[11].avatar.Length <= 2)
		{
			av6 = gm.avatars[global::UnityScript.Lang.UnityBuiltins.parseInt(Rankings.scores[11].avatar)];
			return;
		}
		av = 6;
		av6 = EtceteraAndroid.textureFromFileAtPath(Rankings.scores[11].avatar);
	}

}
