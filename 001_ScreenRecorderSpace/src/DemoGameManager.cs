/*
 * Runs a demo scene with a main screen and three modes (draw, learn and play), each a numbered run
 * of steps that pairs a localized caption with a frame-by-frame picture sequence. Start scales a
 * fixed 1280×800 layout to the real screen, loads all captions and places two looping sprite
 * animations that only the main screen shows. FingerGestures taps switch modes and move between
 * steps, and every step change calls the matching set…Animation method to refill one shared
 * 37-slot texture array. OnGUI draws the labels and passes the current mode and step to
 * playAnimation. playAnimation plays one frame per second after the pen texture is tapped, holds
 * the last frame about three seconds, then shows the pen again.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// One component holds the whole demo state machine. on_main, on_draw, on_learn and on_play choose
/// the screen. draw_pos, learn_pos and play_pos choose the step within a mode. show_pen, show_anim,
/// stopAnim, imageIndex, timer and wait drive the picture playback that OnGUI and the tap handler
/// both change.
/// </summary>
public class DemoGameManager : MonoBehaviour {
	
	/* ANIM SPRITEMANAGER */
	public SpriteManager animSpriteManager;
	/// <summary>
	/// The prefab cloned twice by AddSMAnim to make the two main-screen sprites. The clones are
	/// placed at world points worked out from screen positions in Start.
	/// </summary>
	public GameObject animPrefab; 
	/// <summary>
	/// s1 and s2 are the SpriteManager sprites returned by AddSprite. Update shows them while
	/// on_main is true, and each mode entry hides them.
	/// </summary>
	private Sprite s1; 
	private Sprite s2;
	private ArrayList sprites = new ArrayList();
	/// <summary>
	/// Holds the two cloned GameObjects in creation order: index 0 is the one behind s1 and index 1
	/// the one behind s2.
	/// </summary>
	private ArrayList anim = new ArrayList();
	
	/* View */
	public Texture2D backgroundTex;
	/// <summary>
	/// One background texture per mode. Each is swapped into backgroundGUITexture on mode entry or
	/// step change, and backgroundTex is restored when the user returns to the main screen.
	/// </summary>
	public Texture2D backgroundTexDraw;
	public Texture2D backgroundTexLearn;
	public Texture2D backgroundTexPlay;
	/// <summary>
	/// The full-screen GUITexture whose texture changes with the mode. Start sets it to top-left
	/// placement and pixel-inset sizing so it covers the whole screen at any resolution.
	/// </summary>
	public GUITexture backgroundGUITexture;
	/// <summary>
	/// Drawn at target[7] whenever show_pen is true. A tap inside target[7] while show_pen is true
	/// starts the picture animation for the current step.
	/// </summary>
	public Texture2D penButton;
	public int guiDepth;
	/// <summary>
	/// The caption arrays are indexed directly by the step counters. Their lengths (14 for learn,
	/// 29 for draw, 10 for play) must match the highest step each forward branch allows plus one,
	/// or a caption lookup will run past the end.
	/// </summary>
	private string[] uiTextOptions;
	private string[] uiTextLearn;
	private string[] uiTextDraw;
	private string[] uiTextPlay;
	private string[] uiTextNavigation;
	/// <summary>
	/// The localized subtitle drawn at target[12] in all three modes. That rectangle lies inside
	/// the pen's tap area target[7].
	/// </summary>
	private string play;
	private string[] uiTextTitle;
	private string lang;
	/// <summary>
	/// The screen size captured once in Start. The tap handler uses its height to flip touch y
	/// values, and the background inset uses both dimensions. A later resolution change is not
	/// picked up.
	/// </summary>
	private Vector2 resolution;
	/// <summary>
	/// x and y are horizontal and vertical scale factors from the 1280×800 reference layout to the
	/// actual screen. For example, at 1920×1200 both are 1.5, so a 180-wide reference button
	/// becomes 270 pixels wide.
	/// </summary>
	private float x;
	private float y;
	/// <summary>
	/// True only on the main screen. Every branch of the tap handler that enters a mode clears it,
	/// and every branch that leaves a mode sets it.
	/// </summary>
	private bool on_main = true;
	private UVAnimation runAnimation1;
	private UVAnimation runAnimation2;
	/// <summary>
	/// The layout table of scaled rectangles shared by drawing and tap testing. Indices 1 to 3 are
	/// the mode labels, 7 is the pen, 8 the picture, 9 the caption, 11 the title, 12 the subtitle,
	/// 13 back, 14 next and 0 home.
	/// </summary>
	private Rect[] target;
	/// <summary>
	/// The tap handler sets these mode flags so that at most one of them, or on_main, is true after
	/// each tap. OnGUI relies on that so that only one mode's title and caption are drawn.
	/// </summary>
	private bool on_learn = false;
	private bool on_draw = false;
	private bool on_play = false;
	/// <summary>
	/// True while the pen texture is shown and accepts a tap. A pen tap clears it, and
	/// playAnimation sets it again once the hold after the last frame runs out.
	/// </summary>
	private bool show_pen = false;
	/// <summary>
	/// show_anim turns on drawing of demoAnimation[imageIndex] at target[8]. stopAnim marks that
	/// the last frame has been reached and the post-animation hold is counting.
	/// </summary>
	private bool show_anim = false;
	private bool stopAnim = false;
	/// <summary>
	/// A one-second countdown shared by frame advance and the hold count. It is reset to 1 whenever
	/// it crosses zero. A pen tap does not reset it, so a part-spent value from earlier playback
	/// shortens the first interval.
	/// </summary>
	private float timer = 1f;
	/// <summary>
	/// Counts whole seconds spent on the last frame. At 3 the picture is hidden and the pen comes
	/// back.
	/// </summary>
	private int wait = 0;
	/// <summary>
	/// Zero-based step indices for each mode. Step n selects caption array element n and texture
	/// folder n+1. Draw runs 0 to 28, learn 0 to 13 and play 0 to 9.
	/// </summary>
	private int draw_pos = 0;
	private int learn_pos = 0;
	private int play_pos = 0;
	private Color redTitle = new Color(254,1,19,1.0f);
	private Color greenTilte = new Color(2,158,28,1.0f);
	private Color yellowTitle = new Color(255,139,4,1.0f);
	/// <summary>
	/// The index of the frame being drawn. playAnimation stops advancing it at totalFrames-1, so it
	/// stays inside the frames loaded for the current step.
	/// </summary>
	private int imageIndex = 0;
	/// <summary>
	/// The frame count set by the last set…Animation call. Only slots below this count hold
	/// textures for the current step.
	/// </summary>
	private int totalFrames = 0;
	/// <summary>
	/// The shared frame buffer for whichever step is loaded. Start replaces any inspector value
	/// with 37 empty slots, which is the length of the longest sequence (draw folder 20). A longer
	/// sequence needs a bigger array.
	/// </summary>
	public Texture2D[] demoAnimation;
	private int aux = -2;
	/// <summary>
	/// Divisor for font sizing. OnGUI and playAnimation set the font size to the shorter screen
	/// side divided by this value before each group of labels.
	/// </summary>
	private float Ratio;
	/// <summary>
	/// Holds a reference to GUI.skin.label, not a copy, because GUIStyle is a class. Every change
	/// made through it alters the skin's label style that the plain GUI.Label calls use, and those
	/// changes stay on that style between calls.
	/// </summary>
	private GUIStyle guiStyle;
	private Color labelTextColor;
	/// <summary>
	/// The menu and button fonts set in the inspector. Start replaces them with the alternative
	/// pair when i18n reports a non-Latin language, so every later label uses the replacements.
	/// </summary>
	public Font menuFont;
	public Font buttonFont;
	public Font AlternativeMenuFont;
	public Font AlternativeButtonFont;
	private float aux2;
	/// <summary>
	/// The object tagged Checker, looked up once in Start. The tap handler reads its
	/// CheckCalibration component and ignores every tap while calib is true.
	/// </summary>
	private GameObject checker;
	
	// Use this for initialization
	void Start () {
		
		// x and y are worked out once here, so every rectangle below and the sprite positions use
		// the screen size at scene start. At 1280×800 both factors are 1.0 and the rectangles
		// equal their reference numbers.
		resolution = new Vector2(Screen.width,Screen.height);
		x = Screen.width/1280f;
		y = Screen.height/800f;
		
		// If no object carries the Checker tag, checker stays null and the first tap's
		// GetComponent call throws. A scene using this component needs such an object.
		checker = GameObject.FindGameObjectWithTag("Checker");
		
		// Both preference keys are written as 0 each time this scene starts. Whatever reads them
		// lives outside this component.
		PlayerPrefs.SetInt("CoverScreen",0);
		PlayerPrefs.SetInt("IntroSettings", 0);
		// This must run before the first setDrawAnimation, setLearnAnimation or setPlayAnimation
		// call, because those methods index slots of this array.
		demoAnimation = new Texture2D[37];
		/* DIMENTIONS */
		
		target = new Rect[15]; // OPTION BUTTON
		
		// Rectangles are in GUI space with the origin at the top-left. For example, target[1] at
		// 1920×1200 becomes x 187.5, y 964.5, width 382.5 and height 112.5. The three option
		// rectangles share one row at reference y 643 to 718.
		target[0] = new Rect(75*x,220*y,180*x,35*y);
		target[1] = new Rect(125*x,643*y,255*x,75*y);
		target[2] = new Rect(520*x,643*y,255*x,75*y);
		target[3] = new Rect(920*x,643*y,255*x,75*y);
		target[4] = new Rect(60*x,328*y,110*x,90*y);
		target[5] = new Rect(1115*x,328*y,110*x,90*y);
		target[6] = new Rect(340*x,540*y,230*x,75*y);
		target[7] = new Rect(800*x,325*y,190*x,200*y);
		// The picture area and the caption area sit side by side: the caption on the left from x
		// 90 to 580, the picture on the right from x 615 to 1215, in reference units.
		target[8] = new Rect(615*x,260*y,600*x,350*y); // IMAGE TO DISPLAY
		target[9] = new Rect(90*x,310*y,490*x,230*y); // LABEL
		target[10] = new Rect(85*x,540*y,230*x,75*y);
		target[11] = new Rect(85*x,270*y,490*x,45*y); // TITLE
		target[12] = new Rect(800*x,465*y,190*x,60*y); // SUBTITLE
		// The back and next buttons are 60×60 at reference y 540 to 600. They are separated
		// horizontally, so one tap never hits both.
		target[13] = new Rect(240*x,540*y,60*x,60*y); // BACK BUTTON
		target[14] = new Rect(330*x,540*y,60*x,60*y); // NEXT BUTTON
		
		/* TEXT */
		
		uiTextOptions = new string[3]; //TEXT FOR MAIN MENU
		// Each caption array is sized to its mode's step count, and index n receives key n+1. For
		// example, uiTextLearn[0] holds "learn_t1", which pairs with folder Learn/1 loaded for
		// learn_pos 0.
		uiTextLearn = new string[14]; // TEXT FOR LEARN MENU
		uiTextDraw = new string[29]; // TEXT FOR DRAW MENU
		uiTextPlay = new string[10]; // TEXT FOR PLAY MENU
		uiTextNavigation = new string[2]; // TEXT FOR NEXT BUTTON
		uiTextTitle = new string[3];
	
		/* READ FROM XML */
		
		uiTextOptions [0] = i18n.getString ("demo_draw");
		uiTextOptions [1] = i18n.getString ("demo_learn");
		uiTextOptions [2] = i18n.getString ("demo_play");
		
		uiTextLearn[0] = i18n.getString ("learn_t1");
		uiTextLearn [1] = i18n.getString ("learn_t2");
		uiTextLearn [2] = i18n.getString ("learn_t3");
		uiTextLearn [3] = i18n.getString ("learn_t4");
		uiTextLearn [4] = i18n.getString ("learn_t5");
		uiTextLearn [5] = i18n.getString ("learn_t6");
		uiTextLearn [6] = i18n.getString ("learn_t7");
		uiTextLearn [7] = i18n.getString ("learn_t8");
		uiTextLearn [8] = i18n.getString ("learn_t9");
		uiTextLearn [9] = i18n.getString ("learn_t10");
		uiTextLearn [10] = i18n.getString ("learn_t11");
		uiTextLearn [11] = i18n.getString ("learn_t12");
		uiTextLearn [12] = i18n.getString ("learn_t13");
		uiTextLearn [13] = i18n.getString ("learn_t14");
		
		// Draw captions run from "draw_s1" to "draw_s29" into indices 0 to 28, matching draw_pos
		// 28 as the last step before the forward button returns to the main screen.
		uiTextDraw [0] = i18n.getString ("draw_s1");
		uiTextDraw [1] = i18n.getString ("draw_s2");
		uiTextDraw [2] = i18n.getString ("draw_s3");
		uiTextDraw [3] = i18n.getString ("draw_s4");
		uiTextDraw [4] = i18n.getString ("draw_s5");
		uiTextDraw [5] = i18n.getString ("draw_s6");
		uiTextDraw [6] = i18n.getString ("draw_s7");
		uiTextDraw [7] = i18n.getString ("draw_s8");
		uiTextDraw [8] = i18n.getString ("draw_s9");
		uiTextDraw [9] = i18n.getString ("draw_s10");
		uiTextDraw [10] = i18n.getString ("draw_s11");
		uiTextDraw [11] = i18n.getString ("draw_s12");
		uiTextDraw [12] = i18n.getString ("draw_s13");
		uiTextDraw [13] = i18n.getString ("draw_s14");
		uiTextDraw [14] = i18n.getString ("draw_s15");
		uiTextDraw [15] = i18n.getString ("draw_s16");
		uiTextDraw [16] = i18n.getString ("draw_s17");
		uiTextDraw [17] = i18n.getString ("draw_s18");
		uiTextDraw [18] = i18n.getString ("draw_s19");
		uiTextDraw [19] = i18n.getString ("draw_s20");
		uiTextDraw [20] = i18n.getString ("draw_s21");
		uiTextDraw [21] = i18n.getString ("draw_s22");
		uiTextDraw [22] = i18n.getString ("draw_s23");
		uiTextDraw [23] = i18n.getString ("draw_s24");
		uiTextDraw [24] = i18n.getString ("draw_s25");
		uiTextDraw[25] = i18n.getString ("draw_s26");
		uiTextDraw[26] = i18n.getString ("draw_s27");
		uiTextDraw[27] = i18n.getString ("draw_s28");
		uiTextDraw[28] = i18n.getString ("draw_s29");
		
		// Play captions fill indices 0 to 9, and play_pos 9 is the last step the forward branch
		// allows.
		uiTextPlay[0] = i18n.getString ("play_t1");
		uiTextPlay[1] = i18n.getString ("play_t2");
		uiTextPlay[2] = i18n.getString ("play_t3");
		uiTextPlay[3] = i18n.getString ("play_t4");
		uiTextPlay[4] = i18n.getString ("play_t5");
		uiTextPlay[5] = i18n.getString ("play_t6");
		uiTextPlay[6] = i18n.getString ("play_t7");
		uiTextPlay[7] = i18n.getString ("play_t8");
		uiTextPlay[8] = i18n.getString ("play_t9");
		uiTextPlay[9] = i18n.getString ("play_t10");

		uiTextNavigation [0] = i18n.getString ("demo_next");
		uiTextNavigation [1] = i18n.getString ("demo_back");
		
		// The titles reuse the option texts, so each mode's heading reads the same as the label
		// the user tapped to open it.
		uiTextTitle [0] = uiTextOptions [0];
		uiTextTitle [1] = uiTextOptions [1];
		uiTextTitle [2] = uiTextOptions [2];

		play = i18n.getString ("demo_play2");

		/* BACKGROUND */
		backgroundGUITexture.texture = backgroundTex;
		// In viewport coordinates (0,1) is the top-left corner. A zero scale makes pixelInset
		// alone set the size, and the inset extends down by the full screen height from that
		// corner, so the texture covers the screen exactly.
		backgroundGUITexture.transform.position = new Vector3(0,1,0);
		backgroundGUITexture.transform.localScale = Vector3.zero;
		backgroundGUITexture.pixelInset = new Rect(0,-resolution.y,resolution.x,resolution.y);

		/* ANIMATIONS */

		Vector3 p1 = Camera.main.ScreenToWorldPoint(new Vector3(resolution.x-700*x,resolution.y-465*y,0));
		Vector3 p2 = Camera.main.ScreenToWorldPoint(new Vector3(resolution.x-1050*x,resolution.y-470*y,0));

		// Both sprite positions come from screen points measured in from the right and top edges,
		// then converted to world points at depth 0 by the main camera. At 1280×800, p1 comes from
		// screen point (580, 335) and p2 from (230, 330).
		AddSMAnim( p1, p2);

		/* FONTS */
		if (!i18n.islatin) {
			
			// The font swap comes after the layout is built and before the first OnGUI call, so no
			// label is ever drawn with the Latin fonts in a non-Latin language.
			menuFont = AlternativeMenuFont;
			buttonFont = AlternativeButtonFont;
			
		}
		
		//GOOGLE ANALYTICS CODE
		if( GoogleAnalytics.instance ) {
			// The screen view is logged only when a GoogleAnalytics instance exists, so the scene
			// still runs without one.
			GoogleAnalytics.instance.LogScreen( "user visited DEMO area" );
		}


	}
	
	/// <summary>
	/// OnGUI can run several times per frame, once for each GUI event, and each call goes through
	/// playAnimation, which advances the timer only on the repaint event.
	/// </summary>
	void OnGUI () {
		
		// The pen is drawn before any label, so labels drawn later in this call paint over it
		// where they overlap, such as the subtitle inside target[7].
		if (show_pen) {
			
			Graphics.DrawTexture(target[7],penButton);
			
		}

		// The option labels are sized at the shorter screen side divided by 25. At 1280×800 that
		// is 800/25 = 32, and at 1920×1080 it is 1080/25 = 43.2, which is truncated to 43.
		Ratio = 25f;
		
		// Clearing every state background makes the label draw text only. This has to be redone
		// before each label group because the same shared style is changed again between groups.
		guiStyle = GUI.skin.label;
		guiStyle.normal.background = null;
		guiStyle.active.background = null;
		guiStyle.onHover.background = null;
		guiStyle.hover.background = null;
		guiStyle.onFocused.background = null;
		guiStyle.focused.background = null;
		guiStyle.alignment = TextAnchor.MiddleCenter;
		guiStyle.normal.textColor = Color.white;
		
		aux2 = Mathf.Min(Screen.width, Screen.height) / Ratio;
		guiStyle.fontSize = (int)aux2;
		guiStyle.font = buttonFont;
		
		/* NORMAL TEXT OPTIONS */
		GUI.Label(target[1],uiTextOptions[0]);
		// The three option labels are drawn on every OnGUI call, in modes as well. Their tap
		// rectangles also stay live, so tapping one inside a mode switches to that mode at step 0.
		GUI.Label(target[2],uiTextOptions[1]);
		GUI.Label(target[3],uiTextOptions[2]);
		

		// Titles use the shorter side divided by 35 in black by default. At 800 pixels that is
		// 22.857, which is truncated to 22. Each mode branch then overrides the colour for its
		// title.
		Ratio = 35f;
		
		guiStyle = GUI.skin.label;
		guiStyle.normal.background = null;
		guiStyle.active.background = null;
		guiStyle.onHover.background = null;
		guiStyle.hover.background = null;
		guiStyle.onFocused.background = null;
		guiStyle.focused.background = null;
		guiStyle.alignment = TextAnchor.MiddleCenter;
		guiStyle.normal.textColor = Color.black;
		
		aux2 = Mathf.Min(Screen.width, Screen.height) / Ratio;
		guiStyle.fontSize = (int)aux2;
		guiStyle.font = buttonFont;
		

		// The draw branch draws a red title, then re-sizes the shared style to the shorter side
		// divided by 40 in yellow menuFont for the subtitle, then hands step drawing to
		// playAnimation with option 1.
		if (on_draw) { // DIBUJAR

			guiStyle.normal.textColor = Color.red;	
			GUI.Label (target[11], uiTextTitle [0]);

			// The white set here is overwritten when the yellow style settings follow a few lines
			// later, so it never reaches a label.
			guiStyle.normal.textColor = Color.white;
			
			Ratio = 40f;
			
			guiStyle = GUI.skin.label;
			guiStyle.normal.background = null;
			guiStyle.active.background = null;
			guiStyle.onHover.background = null;
			guiStyle.hover.background = null;
			guiStyle.onFocused.background = null;
			guiStyle.focused.background = null;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			guiStyle.normal.textColor = Color.yellow;
			
			aux2 = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int)aux2;
			guiStyle.font = menuFont;

			// The subtitle sits inside target[7], the pen's tap area. Tapping the subtitle text
			// therefore acts like tapping the pen.
			GUI.Label (target[12], play);

			// playAnimation redoes the style settings for the caption, so anything drawn after
			// this call in OnGUI gets the caption style, not the subtitle style.
			playAnimation (1, draw_pos);

		}

		// Learn uses the same steps as draw with a green title, option 2 and learn_pos.
		if (on_learn) { // APRENDER
			guiStyle.normal.textColor = Color.green;		
			GUI.Label (target[11], uiTextTitle [1]);

			guiStyle.normal.textColor = Color.white;
			
			Ratio = 40f;
			
			guiStyle = GUI.skin.label;
			guiStyle.normal.background = null;
			guiStyle.active.background = null;
			guiStyle.onHover.background = null;
			guiStyle.hover.background = null;
			guiStyle.onFocused.background = null;
			guiStyle.focused.background = null;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			guiStyle.normal.textColor = Color.yellow;
			
			aux2 = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int)aux2;
			guiStyle.font = menuFont;

			GUI.Label (target[12], play);
			
			playAnimation (2, learn_pos);

		}

		// Play follows the same steps with a yellow title, option 3 and play_pos. Only one of
		// these three branches runs per call while the tap handler keeps the mode flags exclusive.
		if (on_play) { // JUGAR
			guiStyle.normal.textColor = Color.yellow;
			
			GUI.Label (target[11], uiTextTitle[2]);

			guiStyle.normal.textColor = Color.white;
			
			Ratio = 40f;
			
			guiStyle = GUI.skin.label;
			guiStyle.normal.background = null;
			guiStyle.active.background = null;
			guiStyle.onHover.background = null;
			guiStyle.hover.background = null;
			guiStyle.onFocused.background = null;
			guiStyle.focused.background = null;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			guiStyle.normal.textColor = Color.yellow;
			
			aux2 = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int)aux2;
			guiStyle.font = menuFont;

			GUI.Label (target[12], play);
			
			playAnimation (3, play_pos);
			
		}

	}
	
	/// <summary>
	/// Each frame, the two main-screen sprites are shown again while on_main holds, which reverses
	/// the HideSprite calls made on mode entry once the user returns to the main screen.
	/// </summary>
	void Update () {

		if (on_main) {
			
			animSpriteManager.ShowSprite(s1);
			animSpriteManager.ShowSprite(s2);
		}
		
		// Escape is also what Unity reports for the Android back key, so the hardware back button
		// leaves the demo for the CoverScreen scene.
		if(Input.GetKeyDown(KeyCode.Escape)) { Application.LoadLevel("CoverScreen"); }
	}
	
	/// <summary>
	/// FingerGestures.OnFingerTap is a static event, so this component adds itself when enabled and
	/// removes itself in OnDisable. Without the removal, the event would keep calling a disabled or
	/// destroyed instance after a scene change.
	/// </summary>
	void OnEnable(){
		FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
		
	}
	
	void OnDisable(){
		FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
	}

	/// <summary>
	/// A flat series of independent if blocks, all checked on each tap. Branch order matters only
	/// where a state change could make a later test succeed, and the non-overlapping back, next,
	/// option and pen rectangles keep one tap from triggering two steps.
	/// </summary>
	void FingerGestures_OnFingerTap(int fingerIndex,Vector2 fingerPos)
	{
		// Tap positions count y upward from the bottom, while the GUI rectangles count down from
		// the top. For example, on an 800-pixel screen a tap at y 120 becomes 680, which falls in
		// the option row from 643 to 718.
		fingerPos.y = resolution.y -fingerPos.y;
		
		// Nothing below runs while calibration is active, including the home button, so taps are
		// ignored entirely until calib turns false.
		if (!checker.GetComponent<CheckCalibration>().calib)
		{
			// HOME BUTTON
			if( target[0].Contains(fingerPos) ) { Application.LoadLevel("CoverScreen"); }
			
			//PULSANDO TEXTO DE LAS OPCIONES
			if(target[1].Contains(fingerPos)) { 
				
				// MOSTRAR PANTALLA DE DRAW
				
				on_draw = true;
				// Entering draw mode resets the whole shared state: only on_draw stays set, the
				// pen is offered, any running playback is cancelled and all three step counters go
				// back to 0, whichever mode was active before.
				on_learn = false;
				on_play = false;
				on_main = false;
				
				show_pen = true;
				
				show_anim = false;
				stopAnim = false;
				imageIndex = 0;
				
				// The main-screen sprites are hidden here, and Update stops re-showing them
				// because on_main is now false.
				animSpriteManager.HideSprite(s1);
				animSpriteManager.HideSprite(s2);
				
				backgroundGUITexture.texture = backgroundTexDraw;
				
				learn_pos = 0;
				draw_pos = 0;
				play_pos = 0;
				
				// Loading step 0 here first unloads whatever frames the previous mode left in
				// demoAnimation. totalFrames then matches draw folder 1, which has 8 frames.
				setDrawAnimation(draw_pos);
				
			}
			
			// Learn entry mirrors draw entry with the learn background and learn folder 1. Its
			// counter resets come in a different order, which has no effect since all three are
			// set to 0.
			if(target[2].Contains(fingerPos)) {
				
				// MOSTRAR PANTALLA DE LEARN
				on_draw = false;
				on_learn = true;
				on_play = false;
				on_main = false;
				
				show_pen = true;
				
				show_anim = false;
				stopAnim = false;
				imageIndex = 0;
				
				animSpriteManager.HideSprite(s1);
				animSpriteManager.HideSprite(s2);
				
				backgroundGUITexture.texture = backgroundTexLearn;

				draw_pos = 0;
				learn_pos = 0;
				play_pos = 0;
				
				setLearnAnimation(learn_pos);
				
			}
			
			// Play entry mirrors the other two with the play background and play folder 1.
			if(target[3].Contains(fingerPos)) {
				
				// MOSTAR PANTALLA DE PLAY
				on_draw = false;
				on_learn = false;
				on_play = true;
				on_main = false;
				
				show_pen = true;
				
				show_anim = false;
				stopAnim = false;
				imageIndex = 0;
				
				animSpriteManager.HideSprite(s1);
				animSpriteManager.HideSprite(s2);
				
				backgroundGUITexture.texture = backgroundTexPlay;

				learn_pos = 0;
				draw_pos = 0;
				play_pos = 0;
				
				setPlayAnimation(play_pos);
				
			}
			
			// ADELANTE EN LAS ANIMACIONES DRAW
			if(target[14].Contains(fingerPos) && on_draw) { 
				
				// At the last draw step (index 28, folder 29) forward leaves the mode. Otherwise
				// the counter goes up by one and that step's frames load. For example, draw_pos 4
				// becomes 5 and loads folder 6 with 6 frames and caption "draw_s6".
				if (draw_pos == 28) {
					
					draw_pos = 0;
					on_draw = false;
					on_learn = false;
					on_play = false;
					on_main = true;
					
					show_pen = false;
					
					show_anim = false;

					// Returning to the main screen turns on_main back on, so Update shows the
					// sprites again on the next frame. stopAnim and imageIndex are left as they
					// are, and the next mode entry resets them.
					backgroundGUITexture.texture = backgroundTex;
					
					// This reloads step 0's frames even though nothing draws them while on_main is
					// true. Entering any mode reloads the array again anyway.
					setDrawAnimation(draw_pos);
					
				} else {
					
					// Every step change cancels playback and resets imageIndex, so the new
					// sequence always starts at its first frame. This matters because a shorter
					// sequence could otherwise start with an index past its own frames.
					draw_pos++;
					
					show_pen = true;
					
					show_anim = false;
					stopAnim = false;
					imageIndex = 0;

					
					backgroundGUITexture.texture = backgroundTexDraw;
					
					setDrawAnimation(draw_pos);
					
				}
			}
			
			// ATRAS EN LAS ANIMACIONES DRAW
			if(target[13].Contains(fingerPos) && on_draw) { 
				
				// Back from any step but the first moves down one step. Back at step 0 leaves the
				// mode, the same way forward does at the last step.
				if (draw_pos != 0) {
					
					draw_pos--;

					show_pen = true;
					
					show_anim = false;
					stopAnim = false;
					imageIndex = 0;
					
					backgroundGUITexture.texture = backgroundTexDraw;
					
					setDrawAnimation(draw_pos);
					
				} else {
					
					draw_pos = 0;
					on_draw = false;
					on_learn = false;
					on_play = false;
					on_main = true;
					
					show_pen = false;
					
					show_anim = false;

					backgroundGUITexture.texture = backgroundTex;
					
					setDrawAnimation(draw_pos);
					
				}
			}
			
			// The pen starts playback only while it is shown, so a second tap during playback is
			// ignored until playAnimation brings the pen back.
			if (target[7].Contains(fingerPos) && on_draw) {
				if (show_pen) {
					show_pen = false;
					
					show_anim = true;
					
					stopAnim = false;
					// wait is zeroed so the hold after the last frame lasts its full three
					// seconds. imageIndex is not reset here because the end of the previous run
					// already set it to 0.
					wait = 0;
				}
			}
			
			// ADELANTE EN LAS ANIMACIONES LEARN
			if(target[14].Contains(fingerPos) && on_learn) { 
				
				// Learn's last step is index 13, which maps to folder 14 and caption "learn_t14".
				// Forward from there returns to the main screen.
				if (learn_pos == 13) {
					
					learn_pos = 0;
					on_draw = false;
					on_learn = false;
					on_play = false;
					on_main = true;
					
					show_pen = false;
					
					show_anim = false;

					backgroundGUITexture.texture = backgroundTex;
					
					setLearnAnimation(learn_pos);
					
				} else {
					
					learn_pos++;

					show_pen = true;
					
					show_anim = false;
					stopAnim = false;
					imageIndex = 0;

					backgroundGUITexture.texture = backgroundTexLearn;
					
					setLearnAnimation(learn_pos);
					
				}
			}
			
			// ATRAS EN LAS ANIMACIONES LEARN
			if(target[13].Contains(fingerPos) && on_learn) { 
				
				// Learn back mirrors draw back: step down while above 0, else return to the main
				// screen with learn_pos 0 and the learn step 0 frames reloaded.
				if (learn_pos != 0) {
					
					learn_pos--;

					show_pen = true;
					
					show_anim = false;
					stopAnim = false;
					imageIndex = 0;

					backgroundGUITexture.texture = backgroundTexLearn;
					
					setLearnAnimation(learn_pos);
					
				} else {
					
					learn_pos = 0;
					on_draw = false;
					on_learn = false;
					on_play = false;
					on_main = true;
					
					show_pen = false;
					
					show_anim = false;

					backgroundGUITexture.texture = backgroundTex;
					
					setLearnAnimation(learn_pos);
					
				}
			}
			
			if (target[7].Contains(fingerPos) && on_learn) {
				
				// REPRODUCIR ANIMACION LEARN
				
				// PLAY ANIMATION_LEARN(max 14)
				
				if (show_pen) {
					// The same pen handling as in draw mode, applied while on_learn is true.
					show_pen = false;
					
					show_anim = true;
					
					stopAnim = false;
					wait = 0;
				}
				
			}
			
			// ADELANTE EN LAS ANIMACIONES PLAY
			if(target[14].Contains(fingerPos) && on_play) { 
				
				// Play's last step is index 9, folder 10, with 11 frames. Forward from there
				// returns to the main screen.
				if (play_pos == 9) {
					
					play_pos = 0;
					on_draw = false;
					on_learn = false;
					on_play = false;
					on_main = true;
					
					show_pen = false;
					
					show_anim = false;

					backgroundGUITexture.texture = backgroundTex;
					
					setPlayAnimation(play_pos);
					
				} else {
					
					// Moving forward within play loads folder play_pos+1. For example, play_pos 6
					// loads folder 7, which has 28 frames.
					play_pos++;

					show_pen = true;
					
					show_anim = false;
					stopAnim = false;
					imageIndex = 0;

					backgroundGUITexture.texture = backgroundTexPlay;
					
					setPlayAnimation(play_pos);
					
				}
			}
			
			// Play checks the pen before its back button, unlike learn. Order does not matter here
			// because target[7] and target[13] do not overlap.
			if (target[7].Contains(fingerPos) && on_play) {
				
				// REPRODUCIR ANIMACION PLAY
				
				// PLAY ANIMATION_PLAY(max 10)
				
				if (show_pen) {
					show_pen = false;
					
					show_anim = true;
					
					stopAnim = false;
					wait = 0;
				}

			}
			
			// ATRAS EN LAS ANIMACIONES PLAY
			if(target[13].Contains(fingerPos) && on_play) { 
				
				// Play back at step 0 returns to the main screen like the other modes.
				if (play_pos != 0) {
					
					play_pos--;

					show_pen = true;
					
					show_anim = false;
					stopAnim = false;
					imageIndex = 0;
					
					backgroundGUITexture.texture = backgroundTexPlay;
					
					setPlayAnimation(play_pos);
					
				} else {
					
					play_pos = 0;
					on_draw = false;
					on_learn = false;
					on_play = false;
					on_main = true;
					
					show_pen = false;

					show_anim = false;

					backgroundGUITexture.texture = backgroundTex;
					
					setPlayAnimation(play_pos);
					
				}
			}
		}
	}

	/// <summary>
	/// Builds the two main-screen sprites: each prefab clone is registered with the SpriteManager
	/// on its own 256×256 region of the sprite sheet, given a UV animation starting at that region,
	/// and set playing. Called once from Start, after the world positions are worked out.
	/// </summary>
	void AddSMAnim(Vector3 position1, Vector3 position2)
	{
		GameObject sprite;
		GameObject sprite2;
		// Both clones use the identity rotation, so any rotation comes from the prefab's children
		// or the SpriteManager, not from this call.
		sprite = (GameObject)Instantiate(animPrefab, position1, Quaternion.identity); 
		sprite2 = (GameObject)Instantiate(animPrefab, position2, Quaternion.identity); 
		s1 = new Sprite();
		s2 = new Sprite();

		// The AddSprite results replace the placeholder Sprite objects created on the previous
		// lines. s1 uses size 0.65 and the sheet cell at pixel (0,512), s2 uses size 0.75 and the
		// cell at (0,768), and both cells are 256×256 pixels.
		s1 = animSpriteManager.AddSprite( sprite, 0.65f, 0.65f, 0, 512, 256, 256, true );
		s2 = animSpriteManager.AddSprite( sprite2, 0.75f, 0.75f, 0, 768, 256, 256, true );
		runAnimation1 = new UVAnimation();
		runAnimation2 = new UVAnimation();
		// The animation start points and cell sizes are converted from pixel space to UV space
		// using the same pixel values given to AddSprite, so each animation starts on its sprite's
		// own cell.
		Vector2 spriteUVPointInPixelSpace =  animSpriteManager.PixelCoordToUVCoord (0,512);
		Vector2 spriteSizeInPixelSpace = animSpriteManager.PixelSpaceToUVSpace (256,256);
		Vector2 spriteUVPointInPixelSpace2 =  animSpriteManager.PixelCoordToUVCoord (0,768);
		Vector2 spriteSizeInPixelSpace2 = animSpriteManager.PixelSpaceToUVSpace (256,256);
		// The two animations differ only in the trailing arguments, 4 for the first and 3 for the
		// second. Each is attached to its sprite right after it is built.
		runAnimation1.BuildUVAnim(spriteUVPointInPixelSpace, spriteSizeInPixelSpace, 4, 1, 4, 4.0f);
		s1.AddAnimation(runAnimation1);
		// Both animations are named "run" after they are attached. The PlayAnim calls at the end
		// look them up by that same string on each sprite.
		runAnimation1.name = "run";

		runAnimation2.BuildUVAnim(spriteUVPointInPixelSpace2, spriteSizeInPixelSpace2, 3, 1, 3, 3.0f);
		s2.AddAnimation(runAnimation2);
		runAnimation2.name = "run";

		// Both are given loopCycles -1 before playback begins. They keep playing in the background
		// while Update shows or hides their sprites.
		runAnimation1.loopCycles = -1;
		runAnimation2.loopCycles = -1;
				
		anim.Add(sprite); // 0
		anim.Add(sprite2); // 1
		
		// Playback starts at the end, after both animations are built, attached, named and
		// configured.
		s1.PlayAnim("run");
		s2.PlayAnim("run");
	}
	
	/// <summary>
	/// Loads the frames of draw step anim into demoAnimation and sets totalFrames. Callers pass the
	/// zero-based draw_pos, and the increment below turns it into the one-based folder number. A
	/// value with no matching case leaves the array holding the unloaded textures and totalFrames
	/// unchanged.
	/// </summary>
	public void setDrawAnimation(int anim) {
		// Step 0 selects folder 1, and step 28 selects folder 29.
		anim++;
		// All 37 slots are unloaded first, so textures from the previous step do not stay in
		// memory. Slots the new case does not overwrite keep stale references, but playAnimation
		// only draws slots below totalFrames.
		for (int a = 0; a < demoAnimation.Length; a++) {
			Resources.UnloadAsset(demoAnimation[a]);
		}
		// Each case fills slots 0 to n-1 from files 1.png to n.png and sets totalFrames to n. The
		// case number must match the folder name and n the number of files in it.
		switch (anim) {
		case 1:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/1/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/1/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/1/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/1/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/1/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/1/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/1/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/1/8.png");
			// With 8 frames, playback runs imageIndex from 0 to 7, about 7 seconds, then holds
			// frame 7 for about 3 more seconds.
			totalFrames = 8;
			break;
		case 2:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/2/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/2/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/2/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/2/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/2/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/2/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/2/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/2/8.png");
			totalFrames = 8;
			break;
		case 3:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/3/14.png");
			totalFrames = 14;
			break;
		case 4:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/4/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/4/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/4/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/4/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/4/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/4/6.png");
			totalFrames = 6;
			break;
		case 5:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/5/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/5/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/5/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/5/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/5/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/5/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/5/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/5/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/5/9.png");
			totalFrames = 9;
			break;
		case 6:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/6/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/6/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/6/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/6/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/6/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/6/6.png");
			totalFrames = 6;
			break;
		case 7:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/7/10.png");
			totalFrames = 10;
			break;
		case 8:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/8/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/8/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/8/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/8/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/8/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/8/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/8/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/8/8.png");
			totalFrames = 8;
			break;
		case 9:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/9/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/9/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/9/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/9/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/9/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/9/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/9/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/9/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/9/9.png");
			totalFrames = 9;
			break;
		case 10:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/10/14.png");
			totalFrames = 14;
			break;
		case 11:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/11/17.png");
			totalFrames = 17;
			break;
		case 12:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/12/16.png");
			totalFrames = 16;
			break;
		case 13:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/13/16.png");
			totalFrames = 16;
			break;
		case 14:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/19.png");
			demoAnimation[19] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/20.png");
			demoAnimation[20] = DeviceResources.Load("Resources/DemoAnimations/Draw/14/21.png");
			totalFrames = 21;
			break;
		case 15:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/19.png");
			demoAnimation[19] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/20.png");
			demoAnimation[20] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/21.png");
			demoAnimation[21] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/22.png");
			demoAnimation[22] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/23.png");
			demoAnimation[23] = DeviceResources.Load("Resources/DemoAnimations/Draw/15/24.png");
			totalFrames = 24;
			break;
		case 16:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Draw/16/19.png");
			totalFrames = 19;
			break;
		case 17:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Draw/17/19.png");
			totalFrames = 19;
			break;
		case 18:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/18/17.png");
			totalFrames = 17;
			break;
		case 19:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/19/17.png");
			totalFrames = 17;
			break;
		// Folder 20 has 37 frames, the longest sequence. It fills demoAnimation completely, which
		// is why Start allocates exactly 37 slots.
		case 20:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/19.png");
			demoAnimation[19] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/20.png");
			demoAnimation[20] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/21.png");
			demoAnimation[21] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/22.png");
			demoAnimation[22] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/23.png");
			demoAnimation[23] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/24.png");
			demoAnimation[24] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/25.png");
			demoAnimation[25] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/26.png");
			demoAnimation[26] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/27.png");
			demoAnimation[27] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/28.png");
			demoAnimation[28] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/29.png");
			demoAnimation[29] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/30.png");
			demoAnimation[30] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/31.png");
			demoAnimation[31] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/32.png");
			demoAnimation[32] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/33.png");
			demoAnimation[33] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/34.png");
			demoAnimation[34] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/35.png");
			demoAnimation[35] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/36.png");
			demoAnimation[36] = DeviceResources.Load("Resources/DemoAnimations/Draw/20/37.png");
			// totalFrames 37 means playback stops at imageIndex 36, the last valid slot of the
			// array.
			totalFrames = 37;
			break;
		case 21:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Draw/21/19.png");
			totalFrames = 19;
			break;
		case 22:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Draw/22/19.png");
			totalFrames = 19;
			break;
		case 23:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Draw/23/19.png");
			totalFrames = 19;
			break;
		case 24:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/24/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/24/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/24/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/24/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/24/5.png");
			// Folder 24 is the shortest draw sequence at 5 frames: four one-second advances, then
			// the hold.
			totalFrames = 5;
			break;
		case 25:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/25/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/25/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/25/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/25/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/25/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/25/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/25/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/25/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/25/9.png");
			totalFrames = 9;
			break;
		case 26:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/26/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/26/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/26/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/26/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/26/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/26/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/26/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/26/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/26/9.png");
			totalFrames = 9;
			break;
		case 27:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/27/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/27/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/27/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/27/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/27/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/27/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/27/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/27/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/27/9.png");
			totalFrames = 9;
			break;
		case 28:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/28/10.png");
			totalFrames = 10;
			break;
		// Folder 29 is reached from draw_pos 28, the last draw step. The forward branch does not
		// go past it.
		case 29:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Draw/29/19.png");
			totalFrames = 19;
			break;
		}
	}

	/* LOADING BIG TEXTURES ON THE FLY */
	IEnumerator LoadTexture(string path, int index) {	
		
		// Fetches one texture by URL or path and stores it in demoAnimation[index]. Run as a
		// coroutine, it yields the WWW object so execution resumes only once the download has
		// finished.
		using(WWW www = new WWW(path)) {

			yield return www;
			// A failed request is only logged. The texture read afterwards is still stored in the
			// slot.
			if (www.error != null)
				Debug.Log(www.error);
			// The non-readable texture is extracted before the using block disposes the WWW
			// object, so the slot keeps a texture whose pixels cannot be read back on the CPU.
			Texture2D tex = www.textureNonReadable;
			demoAnimation[index] = tex; 
			
		}
	}

	/// <summary>
	/// Learn counterpart of setDrawAnimation: it unloads all slots, then loads folder learn_pos+1
	/// from DemoAnimations/Learn and sets totalFrames. Only folders 1 to 14 have cases, matching
	/// learn_pos 0 to 13.
	/// </summary>
	public void setLearnAnimation(int anim) {
		anim++;
		for (int a = 0; a < demoAnimation.Length; a++) {
			Resources.UnloadAsset(demoAnimation[a]);
		}
		// The frame counts per learn folder range from 6 (folder 4) to 29 (folder 9), all within
		// the 37-slot array.
		switch (anim) {
		case 1:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/1/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/1/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/1/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/1/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/1/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/1/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/1/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/1/8.png");
			totalFrames = 8;
			break;
		case 2:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/2/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/2/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/2/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/2/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/2/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/2/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/2/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/2/8.png");
			totalFrames = 8;
			break;
		case 3:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Learn/3/14.png");
			totalFrames = 14;
			break;
		case 4:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/4/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/4/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/4/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/4/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/4/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/4/6.png");
			totalFrames = 6;
			break;
		case 5:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/5/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/5/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/5/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/5/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/5/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/5/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/5/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/5/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Learn/5/9.png");
			totalFrames = 9;
			break;
		case 6:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/6/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/6/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/6/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/6/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/6/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/6/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/6/7.png");
			totalFrames = 7;
			break;
		case 7:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Learn/7/16.png");
			totalFrames = 16;
			break;
		case 8:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Learn/8/16.png");
			totalFrames = 16;
			break;
		// Folder 9 has 29 frames, the longest learn sequence: about 28 seconds of advancing plus
		// the 3-second hold.
		case 9:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/19.png");
			demoAnimation[19] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/20.png");
			demoAnimation[20] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/21.png");
			demoAnimation[21] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/22.png");
			demoAnimation[22] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/23.png");
			demoAnimation[23] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/24.png");
			demoAnimation[24] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/25.png");
			demoAnimation[25] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/26.png");
			demoAnimation[26] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/27.png");
			demoAnimation[27] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/28.png");
			demoAnimation[28] = DeviceResources.Load("Resources/DemoAnimations/Learn/9/29.png");
			totalFrames = 29;
			break;
		case 10:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/10/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/10/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/10/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/10/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/10/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/10/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/10/7.png");
			totalFrames = 7;
			break;
		case 11:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/11/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/11/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/11/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/11/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/11/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/11/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/11/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/11/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Learn/11/9.png");
			totalFrames = 9;
			break;
		case 12:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/12/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/12/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/12/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/12/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/12/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/12/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/12/7.png");
			totalFrames = 7;
			break;
		case 13:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Learn/13/11.png");
			totalFrames = 11;
			break;
		// Folder 14 is loaded for learn_pos 13, the last learn step before forward returns to the
		// main screen.
		case 14:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Learn/14/11.png");
			totalFrames = 11;
			break;
		}
	}
	/// <summary>
	/// Play counterpart of the two loaders above, reading DemoAnimations/Play folders 1 to 10 for
	/// play_pos 0 to 9. It has the same unload-first order and the same handling of a number with
	/// no case.
	/// </summary>
	public void setPlayAnimation(int anim) {
		anim++;
		for (int a = 0; a < demoAnimation.Length; a++) {
			Resources.UnloadAsset(demoAnimation[a]);
		}
		switch (anim) {
		case 1:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/1/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/1/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/1/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/1/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/1/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/1/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Play/1/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Play/1/8.png");
			totalFrames = 8;
			break;
		case 2:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/2/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/2/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/2/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/2/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/2/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/2/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Play/2/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Play/2/8.png");
			totalFrames = 8;
			break;
		case 3:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/3/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/3/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/3/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/3/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/3/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/3/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Play/3/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Play/3/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Play/3/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Play/3/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Play/3/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Play/3/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Play/3/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Play/3/14.png");
			totalFrames = 14;
			break;
		case 4:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/4/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/4/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/4/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/4/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/4/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/4/6.png");
			totalFrames = 6;
			break;
		case 5:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/5/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/5/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/5/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/5/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/5/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/5/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Play/5/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Play/5/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Play/5/9.png");
			totalFrames = 9;
			break;
		case 6:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/6/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/6/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/6/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/6/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/6/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/6/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Play/6/7.png");
			totalFrames = 7;
			break;
		// Folder 7 has 28 frames, the longest play sequence.
		case 7:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/7/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/7/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/7/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/7/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/7/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/7/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Play/7/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Play/7/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Play/7/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Play/7/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Play/7/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Play/7/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Play/7/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Play/7/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Play/7/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Play/7/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Play/7/17.png");
			demoAnimation[17] = DeviceResources.Load("Resources/DemoAnimations/Play/7/18.png");
			demoAnimation[18] = DeviceResources.Load("Resources/DemoAnimations/Play/7/19.png");
			demoAnimation[19] = DeviceResources.Load("Resources/DemoAnimations/Play/7/20.png");
			demoAnimation[20] = DeviceResources.Load("Resources/DemoAnimations/Play/7/21.png");
			demoAnimation[21] = DeviceResources.Load("Resources/DemoAnimations/Play/7/22.png");
			demoAnimation[22] = DeviceResources.Load("Resources/DemoAnimations/Play/7/23.png");
			demoAnimation[23] = DeviceResources.Load("Resources/DemoAnimations/Play/7/24.png");
			demoAnimation[24] = DeviceResources.Load("Resources/DemoAnimations/Play/7/25.png");
			demoAnimation[25] = DeviceResources.Load("Resources/DemoAnimations/Play/7/26.png");
			demoAnimation[26] = DeviceResources.Load("Resources/DemoAnimations/Play/7/27.png");
			demoAnimation[27] = DeviceResources.Load("Resources/DemoAnimations/Play/7/28.png");
			totalFrames = 28;
			break;
		case 8:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/8/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/8/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/8/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/8/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/8/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/8/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Play/8/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Play/8/8.png");
			totalFrames = 8;
			break;
		case 9:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/9/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/9/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/9/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/9/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/9/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/9/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Play/9/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Play/9/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Play/9/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Play/9/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Play/9/11.png");
			demoAnimation[11] = DeviceResources.Load("Resources/DemoAnimations/Play/9/12.png");
			demoAnimation[12] = DeviceResources.Load("Resources/DemoAnimations/Play/9/13.png");
			demoAnimation[13] = DeviceResources.Load("Resources/DemoAnimations/Play/9/14.png");
			demoAnimation[14] = DeviceResources.Load("Resources/DemoAnimations/Play/9/15.png");
			demoAnimation[15] = DeviceResources.Load("Resources/DemoAnimations/Play/9/16.png");
			demoAnimation[16] = DeviceResources.Load("Resources/DemoAnimations/Play/9/17.png");
			totalFrames = 17;
			break;
		// Folder 10 has 11 frames and is loaded for play_pos 9, the last play step.
		case 10:
			demoAnimation[0] = DeviceResources.Load("Resources/DemoAnimations/Play/10/1.png");
			demoAnimation[1] = DeviceResources.Load("Resources/DemoAnimations/Play/10/2.png");
			demoAnimation[2] = DeviceResources.Load("Resources/DemoAnimations/Play/10/3.png");
			demoAnimation[3] = DeviceResources.Load("Resources/DemoAnimations/Play/10/4.png");
			demoAnimation[4] = DeviceResources.Load("Resources/DemoAnimations/Play/10/5.png");
			demoAnimation[5] = DeviceResources.Load("Resources/DemoAnimations/Play/10/6.png");
			demoAnimation[6] = DeviceResources.Load("Resources/DemoAnimations/Play/10/7.png");
			demoAnimation[7] = DeviceResources.Load("Resources/DemoAnimations/Play/10/8.png");
			demoAnimation[8] = DeviceResources.Load("Resources/DemoAnimations/Play/10/9.png");
			demoAnimation[9] = DeviceResources.Load("Resources/DemoAnimations/Play/10/10.png");
			demoAnimation[10] = DeviceResources.Load("Resources/DemoAnimations/Play/10/11.png");
			totalFrames = 11;
			break;
		}
	}
	
	/// <summary>
	/// Called from OnGUI once per GUI event with the mode (1 draw, 2 learn, 3 play) and that mode's
	/// step index. It advances and draws the picture sequence, then draws the step caption from the
	/// matching array. anim must lie within that array's bounds.
	/// </summary>
	public void playAnimation(int option, int anim) {

		// The advance phase runs only between a pen tap and the last frame. Drawing further down
		// does not depend on it.
		if (show_anim && !stopAnim) {
			
			// OnGUI runs several times per frame, once per GUI event. Decrementing only on the
			// Repaint event makes the timer drop once per frame, so a frame change happens each
			// real second rather than faster when more events arrive.
			if (Event.current.type == EventType.Repaint) timer -= Time.deltaTime;
			
			// When the countdown crosses zero it moves on one frame and restarts at a full second.
			// Any overshoot below zero is dropped, so intervals are never shorter than a second.
			if ( timer < 0 ) {
				imageIndex ++;
				timer = 1f;
			}
			
			// Advancing stops when the last loaded frame is reached. For example, with totalFrames
			// 8, stopAnim is set once imageIndex reaches 7. With a single frame it would stop at
			// once on index 0.
			if (imageIndex >= totalFrames-1) {
				stopAnim = true;
			}
			
		}
		
		// The hold phase can begin in the same call that set stopAnim, and then the timer is
		// decremented once more in that call.
		if (stopAnim) {
			
			if (Event.current.type == EventType.Repaint) timer -= Time.deltaTime;
			
			if ( timer < 0 ) {
				wait ++;
				timer = 1f;
			}
			
			// After three whole seconds on the last frame the picture is hidden and the pen
			// returns. stopAnim stays true, so this countdown keeps running and repeats this reset
			// every three seconds until a pen tap clears stopAnim.
			if (wait >= 3) {
				
				show_anim = false;				
				imageIndex = 0;
				
				show_pen = true;				
				wait = 0;
			}
			
		}
		
		// imageIndex is below totalFrames here, because advancing stops at totalFrames-1 and every
		// step change resets it to 0, so only slots loaded for the current step are drawn.
		if (show_anim) {
			Graphics.DrawTexture(target[8], demoAnimation[imageIndex]);
		}
		
		// Captions use the shorter screen side divided by 28 in black menuFont. At 800 pixels that
		// is 28.57, truncated to 28. The text is anchored at the top centre of target[9] so longer
		// captions grow downward.
		if (option == 1) { // DRAW TEXT

			Ratio = 28f;
			
			guiStyle = GUI.skin.label;
			guiStyle.normal.background = null;
			guiStyle.active.background = null;
			guiStyle.onHover.background = null;
			guiStyle.hover.background = null;
			guiStyle.onFocused.background = null;
			guiStyle.focused.background = null;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			guiStyle.normal.textColor = Color.black;
			
			aux2 = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int)aux2;
			guiStyle.font = menuFont;
			
			// This second alignment setting replaces the MiddleCenter set a few lines above, so
			// captions end up top-anchored.
			guiStyle.alignment = TextAnchor.UpperCenter;
			
			// Draw captions are indexed by the zero-based draw step. draw_pos 0 shows "draw_s1",
			// the text for folder 1.
			GUI.Label(target[9],uiTextDraw[anim]);
			
		}
		
		if (option == 2) { // LEARN TEXT

			Ratio = 28f;
			
			guiStyle = GUI.skin.label;
			guiStyle.normal.background = null;
			guiStyle.active.background = null;
			guiStyle.onHover.background = null;
			guiStyle.hover.background = null;
			guiStyle.onFocused.background = null;
			guiStyle.focused.background = null;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			guiStyle.normal.textColor = Color.black;
			
			aux2 = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int)aux2;
			guiStyle.font = menuFont;
			
			guiStyle.alignment = TextAnchor.UpperCenter;
			
			// Learn captions are indexed the same way: learn_pos 13 shows "learn_t14", the last
			// element of the 14-item array.
			GUI.Label(target[9],uiTextLearn[anim]);
			
		}
		
		if (option == 3) { // PLAY TEXT

			Ratio = 28f;
			
			guiStyle = GUI.skin.label;
			guiStyle.normal.background = null;
			guiStyle.active.background = null;
			guiStyle.onHover.background = null;
			guiStyle.hover.background = null;
			guiStyle.onFocused.background = null;
			guiStyle.focused.background = null;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			guiStyle.normal.textColor = Color.black;
			
			aux2 = Mathf.Min(Screen.width, Screen.height) / Ratio;
			guiStyle.fontSize = (int)aux2;
			guiStyle.font = menuFont;
			
			guiStyle.alignment = TextAnchor.UpperCenter;
			
			// Play captions: play_pos 9 shows "play_t10", the last of the ten.
			GUI.Label(target[9],uiTextPlay[anim]);
			
		}
		
	}
}
