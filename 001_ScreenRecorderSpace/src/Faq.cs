/*
 * Shows a help screen with four topics, using layout designed for 1280x800 and scaled by x and y.
 * Start fills the localized question, answer and button strings and builds the tap rectangles.
 * OnGUI draws either the cover with a two-frame pen animation or the chosen topic's question and a
 * scrolling answer, and draws the four topic buttons on every pass. The tap handler writes the
 * flags and pageIndex that OnGUI reads; a tap changes the screen only while CheckCalibration.calib
 * on the "Checker" object is false. Escape, or a tap in target[0], loads the CoverScreen scene.
 */
using UnityEngine;
using System;

/// <summary>
/// Help screen with four topics. While cover is true the animated cover is drawn; otherwise at most
/// one of belsarelC, calibrationC, profileC and contentC is set, and pageIndex indexes that topic's
/// question and answer arrays.
/// </summary>
public class Faq : MonoBehaviour {
	
	public Texture2D backgroundTex;
	public Texture2D coverBackgroundTex;
	public GUIStyle regularText;
	public GUIStyle regularText2;
	public GUIStyle belsarel;
	public GUIStyle calibration;
	public GUIStyle profile;
	public GUIStyle contents;
	public GUIStyle titlesText;
	public GUIStyle awnserTitle;
	public GUIStyle regularTextWhite;
	public GUIStyle subTitle;
	public GUISkin scrollbarStyle;
	public Texture2D nextButton;
	public Texture2D backButton;
	public Texture2D scrollBar;		//BARRA DE SCROLLEADO
	public Texture2D scrollButton;	//BOTON DE LA BARRA DE SCROLLEADO	
	
	
	
	/// <summary>
	/// Set by the swipe handler: an up swipe stores the negated velocity and a down swipe stores it
	/// as given.
	/// </summary>
	private float swipeAmount = 0;
	private float swipeVelocity = 0;
	private float scrollPos = 0;
	
	/// <summary>
	/// Scroll offset of the answer view, shared by all four topics; every topic change or page
	/// change resets it to zero so each answer opens at its top.
	/// </summary>
	private Vector2 scrollPosition;
	/// <summary>
	/// Content size in pixels, 500x260 scaled; at 2560x1600 (x = y = 2) this gives 1000 and 520.
	/// </summary>
	private int maxX;
	private int maxY;
	
	public int guiDepth;
	
	//Position
	private Vector2 resolution;
	/// <summary>
	/// Horizontal and vertical scale from the 1280x800 design size to the current screen. They are
	/// computed once in Start, so the rectangles don't follow a later change of screen size.
	/// </summary>
	private float x;
	private float y;
	/// <summary>
	/// Holds the screen-space rectangles used both for drawing and for tap hit tests; 23 slots
	/// exist, and Start assigns indices 0 through 17.
	/// </summary>
	private Rect[] target;
	private GUIStyle guiStyle;
	
	//Colors
	private Color labelTextColor;
	
	//Events
	private bool pressed;
	private bool belsarelC;
	private bool calibrationC;
	private bool profileC;
	private bool contentC;
	/// <summary>
	/// Exclusive topic flags: each tap that selects a topic sets one of them and clears the rest,
	/// so at most one topic branch in OnGUI runs per pass.
	/// </summary>
	private int scrollLevel = 1;
	/// <summary>
	/// True until a topic is picked, and set again when paging runs past either end of a topic.
	/// </summary>
	private bool cover = true;
	private bool showNext;
	private bool showBack;
	private bool scroll;
	private bool showText;
	
	//Fonts
	public Font menuFont;
	public Font buttonFont;
	public Font AlternativeMenuFont;
	public Font AlternativeButtonFont;
	
	//Texts
	private int pageIndex = 0;
	private string questionTitle;
	private string answerTitle;
	
	private string questionSub1;
	private string questionSub2;
	private string questionSub3;
	private string questionSub4;
	
	//Questions
	private string[] aboutQ;
	private string[] aboutA;
	
	private string[] profileQ;
	private string[] profileA;
	
	private string[] contentsQ;
	private string[] contentsA;
	
	private string[] calibrationQ;
	private string[] calibrationA;
	
	private string[] buttons;
	
	/// <summary>
	/// Selects penAnim[0] or penAnim[1]; the cover timer toggles it, so penAnim needs at least two
	/// textures.
	/// </summary>
	private int imageIndex = 0;
	public Texture2D[] penAnim;
	
	private string coverTextENG;
	
	//Animation
	private float Ratio = 28;
	
	private GameObject checker;
	/// <summary>
	/// Countdown in seconds for the cover pen animation.
	/// </summary>
	float timer = 1;
	
	void Start(){
		
		// Kept so taps can be flipped from bottom-origin screen coordinates to the top-origin GUI
		// space.
		resolution = new Vector2(Screen.width, Screen.height);
		x = Screen.width / 1280f;
		y = Screen.height / 800f;
		
		// The Checker object must exist with a CheckCalibration component; both gesture handlers
		// read it on every event.
		checker = GameObject.FindGameObjectWithTag("Checker");
		
		PlayerPrefs.SetInt("CoverScreen", 0);
		PlayerPrefs.SetInt("IntroSettings", 0);
		
		// Example at 2560x1600 (x = y = 2): target[0] becomes (150, 420, 370, 100).
		target = new Rect[23];
		// Tap area that returns to the CoverScreen scene; OnGUI draws nothing in it.
		target[0] = new Rect(75 * x, 210 * y, 185 * x, 50 * y);
		// target[1] through target[4] hold the four topic buttons, in the order of buttons[0..3].
		target[1] = new Rect(110 * x, 270 * y, 190 * x, 50 * y);
		
		target[2] = new Rect(315 * x, 270 * y, 330 * x, 50 * y);
		target[3] = new Rect(680 * x, 270 * y, 210 * x, 50 * y);
		target[4] = new Rect(900 * x, 270 * y, 265 * x, 50 * y);
		
		// target[5] is the next button and target[6] is the back button.
		target[5] = new Rect(350 * x, 650 * y, 80 * x, 80 * y);
		target[6] = new Rect(240 * x, 650 * y, 80 * x, 80 * y);
		
		target[7] = new Rect(1160 * x, 420 * y, 40 * x, 330 * y);				//AREA DE LA BARRA DE SCROLLEADO
		target[8] = new Rect(1168 * x, 430 * y, 24 * x, 50 * y);					//AREA DEL BOTON DE LA BARRA DE SCROLLEADO

		// target[9] holds the question text and target[10] is the viewport of the answer scroll
		// view.
		target[9] = new Rect(110 * x, 480 * y, 470 * x, 260 * y);
		target[10] = new Rect(660 * x, 425 * y, 500 * x, 260 * y);
		
		target[11] = new Rect(110 * x, 425 * y,470 * x, 50 * y);
		// target[12] holds the pen animation and target[13] the cover text.
		target[12] = new Rect(110 * x, 370 * y,200 * x, 350 * y);
		target[13] = new Rect(350 * x, 400 * y,800 * x, 350 * y);
		
		
		target[14] = new Rect(500 * x, 650 * y, 95 * x, 80 * y);
		target[15] = new Rect(180 * x, 650 * y, 95 * x, 80 * y);
		
		// target[16] holds the question title and target[17] the answer title.
		target[16] = new Rect(110 * x, 370 * y, 470 * x, 50 * y);
		target[17] = new Rect(660 * x, 370 * y, 500 * x, 50 * y);
		
		scrollPosition = Vector2.zero;
		
		maxX = (int)(500 * x);
		maxY = (int)(260 * y);
		scrollPos = 430 * y;
		
		coverTextENG = i18n.getString("faq_cover");
		
		questionTitle = i18n.getString("questiontitle");
		answerTitle = i18n.getString("answertitle");
		questionSub1 = i18n.getString("questionsub1");
		questionSub2 = i18n.getString("questionsub2");
		questionSub3 = i18n.getString("questionsub3");
		questionSub4 = i18n.getString("questionsub4");
		
		// Each question array must be at least as long as its answer array, because paging bounds
		// pageIndex by the answer array's Length and OnGUI indexes both arrays with it.
		aboutQ = new string[8];
		aboutQ[0] = i18n.getString("aboutq1");
		aboutQ[1] = i18n.getString("aboutq2");
		aboutQ[2] = i18n.getString("aboutq3");
		aboutQ[3] = i18n.getString("aboutq4");
		aboutQ[4] = i18n.getString("aboutq5");
		aboutQ[5] = i18n.getString("aboutq6");
		aboutQ[6] = i18n.getString("aboutq7");
		aboutQ[7] = i18n.getString("aboutq8");
		
		aboutA = new string[8];
		aboutA[0] = i18n.getString("abouta1");
		aboutA[1] = i18n.getString("abouta2");
		aboutA[2] = i18n.getString("abouta3");
		aboutA[3] = i18n.getString("abouta4");
		aboutA[4] = i18n.getString("abouta5");
		aboutA[5] = i18n.getString("abouta6");
		aboutA[6] = i18n.getString("abouta7");
		aboutA[7] = i18n.getString("abouta8");
		
		calibrationQ = new string[5];
		calibrationQ[0] = i18n.getString("calibrationq1");
		calibrationQ[1] = i18n.getString("calibrationq2");
		calibrationQ[2] = i18n.getString("calibrationq3");
		calibrationQ[3] = i18n.getString("calibrationq4");
		calibrationQ[4] = i18n.getString("calibrationq5");
		
		calibrationA = new string[5];
		calibrationA[0] = i18n.getString("calibrationa1");
		calibrationA[1] = i18n.getString("calibrationa2");
		calibrationA[2] = i18n.getString("calibrationa3");
		calibrationA[3] = i18n.getString("calibrationa4");
		calibrationA[4] = i18n.getString("calibrationa5");
		
		profileQ = new string[5];
		profileQ[0] = i18n.getString("profileq1");
		profileQ[1] = i18n.getString("profileq2");
		profileQ[2] = i18n.getString("profileq3");
		profileQ[3] = i18n.getString("profileq4");
		profileQ[4] = i18n.getString("profileq5");
		
		profileA = new string[5];
		profileA[0] = i18n.getString("profilea1");
		profileA[1] = i18n.getString("profilea2");
		profileA[2] = i18n.getString("profilea3");
		profileA[3] = i18n.getString("profilea4");
		profileA[4] = i18n.getString("profilea5");
		
		contentsQ = new string[21];
		contentsQ[0] = i18n.getString("contentsq1");
		contentsQ[1] = i18n.getString("contentsq2");
		contentsQ[2] = i18n.getString("contentsq3");
		contentsQ[3] = i18n.getString("contentsq4");
		contentsQ[4] = i18n.getString("contentsq5");
		contentsQ[5] = i18n.getString("contentsq6");
		contentsQ[6] = i18n.getString("contentsq7");
		contentsQ[7] = i18n.getString("contentsq8");
		contentsQ[8] = i18n.getString("contentsq9");
		contentsQ[9] = i18n.getString("contentsq10");
		contentsQ[10] = i18n.getString("contentsq11");
		contentsQ[11] = i18n.getString("contentsq12");
		contentsQ[12] = i18n.getString("contentsq13");
		contentsQ[13] = i18n.getString("contentsq14");
		contentsQ[14] = i18n.getString("contentsq15");
		contentsQ[15] = i18n.getString("contentsq16");
		contentsQ[16] = i18n.getString("contentsq17");
		contentsQ[17] = i18n.getString("contentsq18");
		contentsQ[18] = i18n.getString("contentsq19");
		contentsQ[19] = i18n.getString("contentsq20");
		contentsQ[20] = i18n.getString("contentsq21");
		
		contentsA = new string[21];
		contentsA[0] = i18n.getString("contentsa1");
		contentsA[1] = i18n.getString("contentsa2");
		contentsA[2] = i18n.getString("contentsa3");
		contentsA[3] = i18n.getString("contentsa4");
		contentsA[4] = i18n.getString("contentsa5");
		contentsA[5] = i18n.getString("contentsa6");
		contentsA[6] = i18n.getString("contentsa7");
		contentsA[7] = i18n.getString("contentsa8");
		contentsA[8] = i18n.getString("contentsa9");
		contentsA[9] = i18n.getString("contentsa10");
		contentsA[10] = i18n.getString("contentsa11");
		contentsA[11] = i18n.getString("contentsa12");
		contentsA[12] = i18n.getString("contentsa13");
		contentsA[13] = i18n.getString("contentsa14");
		contentsA[14] = i18n.getString("contentsa15");
		contentsA[15] = i18n.getString("contentsa16");
		contentsA[16] = i18n.getString("contentsa17");
		contentsA[17] = i18n.getString("contentsa18");
		contentsA[18] = i18n.getString("contentsa19");
		contentsA[19] = i18n.getString("contentsa20");
		contentsA[20] = i18n.getString("contentsa21");
		
		buttons = new string[4];
		buttons[0] = i18n.getString("faq_but1");
		buttons[1] = i18n.getString("faq_but2");
		buttons[2] = i18n.getString("faq_but3");
		buttons[3] = i18n.getString("faq_but4");
		
		// Narrows the vertical scrollbar and its thumb of the skin that OnGUI installs for the
		// answer view.
		scrollbarStyle.verticalScrollbar.fixedWidth = 15f;
		scrollbarStyle.verticalScrollbarThumb.fixedWidth = 15f;
		
		// Scripts that are not Latin switch every text style to the alternative fonts.
		if(!i18n.islatin){
			regularText.font = AlternativeMenuFont;
			regularText2.font = AlternativeMenuFont;
			belsarel.font = AlternativeButtonFont;
			calibration.font = AlternativeButtonFont;
			
			profile.font = AlternativeButtonFont;
			contents.font = AlternativeButtonFont;
			titlesText.font = AlternativeButtonFont;
			awnserTitle.font = AlternativeMenuFont;
			regularTextWhite.font = AlternativeMenuFont;
			subTitle.font = AlternativeMenuFont;
		}
		
		// Logging is skipped when no analytics instance exists.
		if (GoogleAnalytics.instance)
    	{
        	GoogleAnalytics.instance.LogScreen ("user visited FAQ area");
    	}
		
	}
	
	void OnGUI(){
		//Depth
		GUI.depth = guiDepth;
		
		if(cover){
			
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), coverBackgroundTex);
			
			// OnGUI runs once per GUI event, so this countdown is charged on each event and not
			// once per frame. At zero it swaps penAnim[0] and penAnim[1] and restarts at 1.
			timer -= Time.deltaTime;
			if(timer < 0){
				if(imageIndex == 0)
					imageIndex = 1;
				else
					imageIndex = 0;
				
				timer = 1;
			}
			GUI.DrawTexture(target[12], penAnim[imageIndex]);	
			
			Ratio = 27;
			// At 1280x800: 800 / 27 = 29.6, giving a cover font size of 29.
			float g = Mathf.Min(Screen.width, Screen.height) / Ratio;
			regularText.fontSize = (int)g;
			GUI.Label(target[13], coverTextENG, regularText);
			
		}else{
			//Background
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundTex);
		
			// Next and back images are drawn in the same rectangles that the tap handler tests.
			GUI.DrawTexture(target[5], nextButton);
			GUI.DrawTexture(target[6], backButton);
			
			Ratio = 25;
			float j = Mathf.Min(Screen.width, Screen.height) / Ratio;
			awnserTitle.fontSize = (int)j;
			
			GUI.Label(target[17], answerTitle, awnserTitle);
		
			// The title styles belsarel, calibration, profile and contents are shared with the topic
			// buttons drawn below. Each label therefore sets fontSize right before drawing, and
			// the last assignment wins.
			if(belsarelC){
				Ratio = 25;
				float k = Mathf.Min(Screen.width, Screen.height) / Ratio;
				belsarel.fontSize = (int)k;
				GUI.Label(target[16], questionTitle, belsarel);
				
				Ratio = 30;
				float l = Mathf.Min(Screen.width, Screen.height) / Ratio;
				subTitle.fontSize = (int)l;
				GUI.Label(target[11], questionSub1, subTitle);
				
				Ratio = 30;
				float m = Mathf.Min(Screen.width, Screen.height) / Ratio;
				regularText2.fontSize = (int)m;
				GUI.Label(target[9], aboutQ[pageIndex], regularText2);
				// GUI.skin is assigned only while a topic is shown and stays in effect for the
				// rest of this OnGUI call.
				GUI.skin = scrollbarStyle;
				
				
				
				// The content rectangle is fixed at 470x1500 scaled, whatever the answer's length,
				// so the scroll range is the same for every answer.
				scrollPosition = GUI.BeginScrollView(target[10], scrollPosition, new Rect(0, 0, 470 * x, 1500 * y));
				{
					Ratio = 25;
					float n = Mathf.Min(Screen.width, Screen.height) / Ratio;
					regularTextWhite.fontSize = (int)n;
					GUI.Label(new Rect(0, 0, 470 * x, 1500 * y), aboutA[pageIndex], regularTextWhite);
				}
				GUI.EndScrollView();
				
			}
			// Calibration, profile and contents repeat the layout of the first topic with their
			// own subtitle and arrays. Here the answer font uses Ratio 30 instead of 25.
			if(calibrationC){
				
				Ratio = 25;
				float o = Mathf.Min(Screen.width, Screen.height) / Ratio;
				calibration.fontSize = (int)o;
				GUI.Label(target[16], questionTitle, calibration);
				
				Ratio = 30;
				float p = Mathf.Min(Screen.width, Screen.height) / Ratio;
				subTitle.fontSize = (int)p;
				GUI.Label(target[11], questionSub2, subTitle);
				
				Ratio = 30;
				float q = Mathf.Min(Screen.width, Screen.height) / Ratio;
				regularText2.fontSize = (int)q;
				GUI.Label(target[9], calibrationQ[pageIndex], regularText2);
				
				GUI.skin = scrollbarStyle;
				
				scrollPosition = GUI.BeginScrollView(target[10], scrollPosition, new Rect(0, 0, 470 * x, 1500 * y));
				{
					Ratio = 30;
					float r = Mathf.Min(Screen.width, Screen.height) / Ratio;
					regularTextWhite.fontSize = (int)r;
					GUI.Label(new Rect(0, 0, 470 * x, 1500 * y), calibrationA[pageIndex], regularTextWhite);
				}
				GUI.EndScrollView();
				

			}
			if(profileC){
				Ratio = 25;
				float s = Mathf.Min(Screen.width, Screen.height) / Ratio;
				profile.fontSize = (int)s;
				GUI.Label(target[16], questionTitle, profile);
				
				Ratio = 30;
				float t = Mathf.Min(Screen.width, Screen.height) / Ratio;
				subTitle.fontSize = (int)t;
				GUI.Label(target[11], questionSub3, subTitle);
				
				Ratio = 30;
				float u = Mathf.Min(Screen.width, Screen.height) / Ratio;
				regularText2.fontSize = (int)u;
				GUI.Label(target[9], profileQ[pageIndex], regularText2);
				
				GUI.skin = scrollbarStyle;
				
				scrollPosition = GUI.BeginScrollView(target[10], scrollPosition, new Rect(0, 0, 470 * x, 1500 * y));
				{
					Ratio = 30;
					float v = Mathf.Min(Screen.width, Screen.height) / Ratio;
					regularTextWhite.fontSize = (int)v;
					GUI.Label(new Rect(0, 0, 470 * x, 1500 * y), profileA[pageIndex], regularTextWhite);
				}
				GUI.EndScrollView();
			}
			if(contentC){
				Ratio = 25;
				float w = Mathf.Min(Screen.width, Screen.height) / Ratio;
				contents.fontSize = (int)w;
				GUI.Label(target[16], questionTitle, contents);
				
				Ratio = 30;
				float x1 = Mathf.Min(Screen.width, Screen.height) / Ratio;
				subTitle.fontSize = (int)x1;
				GUI.Label(target[11], questionSub4, subTitle);
				
				Ratio = 30;
				float y1 = Mathf.Min(Screen.width, Screen.height) / Ratio;
				regularText2.fontSize = (int)y1;
				GUI.Label(target[9], contentsQ[pageIndex], regularText2);
				
				GUI.skin = scrollbarStyle;
				
				scrollPosition = GUI.BeginScrollView(target[10], scrollPosition, new Rect(0, 0, 470 * x, 1500 * y));
				{
					Ratio = 30;
					float z = Mathf.Min(Screen.width, Screen.height) / Ratio;
					regularTextWhite.fontSize = (int)z;
					GUI.Label(new Rect(0, 0, 470 * x, 1500 * y), contentsA[pageIndex], regularTextWhite);
				}
				
				GUI.EndScrollView();
				
			}
		}
		
		// Runs on every pass, cover or topic, so the topic buttons always show. The sizes set here
		// carry into the next pass's topic title until that title sets its own size again.
		Ratio = 28;
		float h = Mathf.Min(Screen.width, Screen.height) / Ratio;
		belsarel.fontSize = (int)h;
		calibration.fontSize = (int)h;
		profile.fontSize = (int)h;
		contents.fontSize = (int)h;
		GUI.Label(target[1], buttons[0], belsarel);
		GUI.Label(target[2], buttons[1], calibration);
		GUI.Label(target[3], buttons[2], profile);
		GUI.Label(target[4], buttons[3], contents);
		
	}

	void Update(){
	
		// Escape is checked on every frame and, unlike taps, is not gated by calibration.
		if(Input.GetKeyDown(KeyCode.Escape)){
			Application.LoadLevel("CoverScreen");
		}
		
	}
	
	void OnEnable()
	{
		// Subscriptions are paired with OnDisable so a disabled or destroyed screen stops
		// receiving gestures.
		FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
		FingerGestures.OnFingerSwipe += FingerGestures_OnFingerSwipe;
	}
	
	void OnDisable()
	{
		FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
		FingerGestures.OnFingerSwipe -= FingerGestures_OnFingerSwipe;
	}
	
	void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
	{
		// Example: on an 800-pixel-high screen, a tap at y = 700 from the bottom becomes y = 100
		// from the top.
		fingerPos.y = resolution.y - fingerPos.y;
		
		// While calibration is active, every tap is ignored.
		if(!(checker.GetComponent<CheckCalibration>().calib)){
			// The branches are independent ifs, and the topic rectangles don't overlap, so one tap
			// matches at most one of them.
			if(target[0].Contains(fingerPos)){
				pressed = true;
				Application.LoadLevel("CoverScreen");
			}
			if(target[1].Contains(fingerPos)){
				// Selecting a topic clears the other flags and the cover, and starts that topic at
				// its first page with the scroll reset.
				pressed = true;
				belsarelC = true;
				calibrationC = false;
				profileC = false;
				contentC = false;
				cover = false;
				
				pageIndex = 0;
				scrollPosition = Vector2.zero;
			}
			if(target[2].Contains(fingerPos)){
				pressed = true;
				belsarelC = false;
				calibrationC = true;
				profileC = false;
				contentC = false;
				cover = false;
				
				pageIndex = 0;
				scrollPosition = Vector2.zero;
			}
			if(target[3].Contains(fingerPos)){
				pressed = true;
				belsarelC = false;
				calibrationC = false;
				profileC = true;
				contentC = false;
				cover = false;
				
				pageIndex = 0;
				scrollPosition = Vector2.zero;
			}
			if(target[4].Contains(fingerPos)){
				pressed = true;
				belsarelC = false;
				calibrationC = false;
				profileC = false;
				contentC = true;
				cover = false;
				
				pageIndex = 0;
				scrollPosition = Vector2.zero;
			}
			// Next: moves forward within the active topic. Past the last answer it returns to the
			// cover. Example: with 8 about answers, pageIndex 7 goes to cover with pageIndex 0.
			// Once the flags are cleared, the later topic ifs in this tap don't run.
			if(target[5].Contains(fingerPos)){
				if(belsarelC){
					if(pageIndex < (aboutA.Length - 1))
						pageIndex++;
					else{
						pageIndex = 0;
						belsarelC = false;
						calibrationC = false;
						profileC = false;
						contentC = false;
						cover = true;
					}
					
					// The scroll reset applies both to a page change and to the return to the
					// cover.
					scrollPosition = Vector2.zero;
				}
				
				if(calibrationC){
					if(pageIndex < (calibrationA.Length - 1))
						pageIndex++;
					else{
						pageIndex = 0;
						belsarelC = false;
						calibrationC = false;
						profileC = false;
						contentC = false;
						cover = true;
					}
					
					scrollPosition = Vector2.zero;
				}
				
				if(profileC){
					if(pageIndex < (profileA.Length - 1))
						pageIndex++;
					else{
						pageIndex = 0;
						belsarelC = false;
						calibrationC = false;
						profileC = false;
						contentC = false;
						cover = true;
					}
					
					scrollPosition = Vector2.zero;
				}
				
				if(contentC){
					if(pageIndex < (contentsA.Length - 1))
						pageIndex++;
					else{
						pageIndex = 0;
						belsarelC = false;
						calibrationC = false;
						profileC = false;
						contentC = false;
						cover = true;
					}
					
					scrollPosition = Vector2.zero;
				}
			}
			// Back: steps to the previous page. At page 0 it leaves the topic and shows the cover
			// instead of wrapping.
			if(target[6].Contains(fingerPos)){
				if(belsarelC){
					if(pageIndex > 0)
						pageIndex--;
					else{
						pageIndex = 0;
						belsarelC = false;
						calibrationC = false;
						profileC = false;
						contentC = false;
						cover = true;
					}
					scrollPosition = Vector2.zero;
				}
				
				if(calibrationC){
					if(pageIndex > 0)
						pageIndex--;
					else{
						pageIndex = 0;
						belsarelC = false;
						calibrationC = false;
						profileC = false;
						contentC = false;
						cover = true;
					}
					scrollPosition = Vector2.zero;
				}
				
				if(profileC){
					if(pageIndex > 0)
						pageIndex--;
					else{
						pageIndex = 0;
						belsarelC = false;
						calibrationC = false;
						profileC = false;
						contentC = false;
						cover = true;
					}
					scrollPosition = Vector2.zero;
				}
				
				if(contentC){
					if(pageIndex > 0)
						pageIndex--;
					else{
						pageIndex = 0;
						belsarelC = false;
						calibrationC = false;
						profileC = false;
						contentC = false;
						cover = true;
					}
					scrollPosition = Vector2.zero;
				}
			}
		}
	}
	
	public void FingerGestures_OnFingerSwipe(int fingerIndex, Vector2 startPos, FingerGestures.SwipeDirection direction, float velocity)
	{
		// Swipes are ignored during calibration, like taps. Directions other than up and down
		// leave swipeVelocity unchanged.
		if(!(checker.GetComponent<CheckCalibration>().calib)){
			if(direction == FingerGestures.SwipeDirection.Up){
				swipeVelocity = -velocity;
			}
			if(direction == FingerGestures.SwipeDirection.Down){
				swipeVelocity = velocity;
			}
		}
	}
}
