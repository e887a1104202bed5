/*
 * Runs a letter-tracing learning screen. It builds Letter objects from the localized alphabet and
 * the shared letterPaths table, and Start scales the hit rectangles, button styles and textures
 * from a 1280x800 design layout to the real screen. Coroutines fetch textures by path and put each
 * result into a field, GUI slot or array picked by an index. The coroutines all follow the same
 * steps: wait on a WWW request, log any error, store the texture, then dispose the request.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

[System.Serializable]
public partial class Learning : MonoBehaviour {
	public QAWrapper numberQuestion;
	private GeometryAnswer[] geometryQuestions;
	public Letter[] letters;
	public Letter[] lcletters;
	public Letter[] lcrletters;
	public bool useLowerCase;
	public bool useCursive;
	
	private bool TEST_EDITOR = false;
	
	[NonSerialized]
	static public Dictionary<String, Point[]> letterPaths = new Dictionary<String, Point[]>();
	
	/// <summary>
	/// Makes one Letter per alphabet entry at the same index in each array. Game 1 reads from the
	/// "5-" folder with an "_1" suffix, and other games read from "5+". Example for entry "b" with
	/// game 2: letters gets ".../5+/letteraB" with the path under key "B", and lcletters gets
	/// ".../5+/letterabm" with the path under key "b".
	/// </summary>
	public virtual void getLetters(){ 
		string[] A = Localization.getAlphabet();
		int i = 0;
		
		letters = new Letter[A.Length];
		
		Debug.Log("alphabet length "+A.Length);
		
		// The lowercase array is created only when the language has lowercase letters, and the
		// cursive array only when the language is also "en".
		if(Localization.hasLowerCase){
			lcletters = new Letter[A.Length];
			if(Localization.lang == "en"){
				lcrletters = new Letter[A.Length];
			}
		}
		
		
		for (i = 0; i < A.Length; i++) {
			Debug.Log("get letter: "+A[i].ToUpper() + " "+ A[i].ToLower()); 
			if(game == 1){
				Debug.Log("get letter 5-: "+A[i].ToUpper()); 
				// Every letterPaths lookup must find its key, or the indexer throws
				// KeyNotFoundException and stops the loop partway through.
				letters[i] = new Letter("Resources/Letters/5-/lettera"+A[i].ToUpper()+"_1", A[i], letterPaths[A[i].ToUpper()]); 
				if(Localization.hasLowerCase){
					lcletters[i] = new Letter("Resources/Letters/5-/lettera"+A[i].ToLower()+"m_1", A[i], letterPaths[A[i].ToLower()]);
				}
				if(Localization.hasCursive) {
					lcrletters[i] = new Letter("Resources/Letters/5-/cur-"+A[i].ToLower()+"_1" , A[i], letterPaths["cur-"+A[i].ToLower()]);
				}
			}else{
				Debug.Log("get letter 5+: "+A[i].ToUpper()); 
				letters[i] = new Letter("Resources/Letters/5+/lettera"+A[i].ToUpper() , A[i], letterPaths[A[i].ToUpper()]); 
				if(Localization.hasLowerCase){
					lcletters[i] = new Letter("Resources/Letters/5+/lettera"+A[i].ToLower()+"m" , A[i], letterPaths[A[i].ToLower()]);
				}
				if(Localization.hasCursive) {
					lcrletters[i] = new Letter("Resources/Letters/5+/cur-"+A[i].ToLower() , A[i], letterPaths["cur-"+A[i].ToLower()]);
				}
			}
		}
	}
	
	private Vector2 dragStart,dragEnd,preDrag;
	int age;
	[NonSerialized]
	static public bool showGUI = true;
	
	private float resx=0,resy=0;
	private Vector2 resolution;
	private AudioSource audioSource;
	public AudioClip correctAC, wrongAC, winAC, loseAC, stickerAC, tmpaudio;
	private bool playAnimationSound = false;
	
	public Samples AntiAlias = Samples.Samples32;
	
	public GUITexture backgroundGUITexture;
	public GUITexture questionGUITexture, questionGUITexture2;
	public GUITexture [] GUIslots;
	
	public Texture2D baseTex, baseTex2, belsarelTex, pointTex, letterTex,imgTex;
	private Texture2D backgroundTexs;
	
	Vector2 [] drawnPath;
	
	Rect imgRect, drawerOpenImgRect;
	
	public int guiDepth;
	public GUISkin gskin;
	[NonSerialized]
	static public bool usingPen = true;
	bool isDrawerOpen = false;
	
	public int currentLetter;
	
	public System.Collections.Generic.List<Vector2> currentPath = new System.Collections.Generic.List<Vector2>();
	
	/// <summary>
	/// Set back to -1 whenever a new letter image finishes loading in LoadTextureDif index 9.
	/// </summary>
	public int step = -1;
	public bool finished = false;
	public Rect leftTarget;
	public Rect rightTarget;
	public Rect imgTarget;
	public Texture2D micTex, micIconTex, micDIconTex;
	public Rect micSlideTarget;
	public Texture2D micSlideTex;
	public Rect micTarget;
	public Rect pauseTarget;
	public Rect playTarget;
	public Texture2D switchCaseTex;
	public Rect switchCaseTarget;
	
	#region DRAWER PROPERTIES
	public int penwidth = 5;
	public int penhardness = 10;
	
	private int currentQuestion;
	private int gameScore;
	public int game;
	public Font font;
	#endregion
	#region ANIMATIONS PROPERTIES
	private bool playAnimation = false;
	private float timer = 1; //desired playAnimation time in seconds
	private int animIndex = 0; //first frame 
	#endregion	
	private GUITexture[] guiInstances;
	private GUITexture[] guiInstances2;
	private Texture[] geometryTextures;
	private Texture[] animationWinTextures;
	private Texture[] animationLoseTextures;
	private string[] stickerNames = {"bottle","bug","cloud","crocodile","dolphin","duck","earth","elephant","flower","giraffe","grapes","hippo","horse","iguana","jaguar","jellyfish","koala","lion","moon","airplane","ship","sun","train","ufo","watermellon","windsurf","xilophone"};//27
	private int game3CorrectAnswer;
	
	public GameObject checker;
	private CheckCalibarion2 CalibrationCheck;
	
	private Point prevPoint;
	public bool saveDrawInPoint = false;
	
	public bool rec = false;
	
	public AudioClip letteraudio;
	public float playTimer;
	
	public GUIStyle ButtonTextStyle1 = new GUIStyle();
	public GUIStyle ButtonTextStyle2 = new GUIStyle();
	public GUIStyle ButtonTextStyle3 = new GUIStyle();
	public GUIStyle ButtonTextStyle4 = new GUIStyle();
	public float Ratio=20;
	
	/// <summary>
	/// Sets up the screen once. The rectangles, font sizes and textures it prepares are the ones
	/// later GUI code draws with, so it has to run before any of them is used.
	/// </summary>
	public virtual void Start () { 
		PlayerPrefs.SetInt("CoverScreen",0);
		PlayerPrefs.SetInt("IntroSettings",0);
		
		// Needs an object tagged "Checker" in the scene; without one, checker is null and the next
		// line throws.
		checker = GameObject.FindGameObjectWithTag("Checker");
		CalibrationCheck = checker.GetComponent(typeof(CheckCalibarion2)) as CheckCalibarion2;
		
		audioSource = gameObject.GetComponent(typeof(AudioSource)) as AudioSource;
		// A pan of -1 sends this source fully to the left channel.
		audioSource.pan = -1;
		
		resolution = new Vector2(Screen.width,Screen.height);
		// These factors map the 1280x800 design layout onto the screen. On 1920x1200 both are 1.5,
		// so leftTarget becomes x 105, y 555, width 225, height 210.
		resx = resolution.x/1280; 
		resy = resolution.y/800;
		
		age = PlayerPrefs.GetInt("activeAge");
		useLowerCase = false;
		useCursive = false;
		
		// Fills both drawing canvases with transparent white, so tracing starts from an empty
		// layer.
		ResetBaseTexture(baseTex, new Color(1,1,1,0));
		ResetBaseTexture(baseTex2, new Color(1,1,1,0));
		
		imgRect = new Rect(0,0,resolution.x,resolution.y);
		
		// Shifts the image right by 375 design pixels, scaled to the screen width, for when the
		// drawer is open.
		drawerOpenImgRect = new Rect(375*(resolution.x/1280),0,resolution.x,resolution.y);
		
		// usingPen simply follows whether the detector reports the pen as connected at start.
		if (!BelsaRelDetector.BelsaRelIsConnected){ //pen: false
			usingPen = false;
		}else{ //pen: true
			usingPen = true;
		}
		PenVolumeSensor.isActive = true;
		
		leftTarget 			= new Rect(70*resx ,370*resy,150*resx,140*resy);
		rightTarget 		= new Rect(775*resx,370*resy,150*resx,140*resy);
		imgTarget			= new Rect(870*resx,75*resy,340*resx,340*resy);
		micTarget 			= new Rect(935*resx,575*resy,65*resx,70*resy);
		pauseTarget 		= new Rect(1000*resx,575*resy,65*resx,70*resy);
		playTarget 			= new Rect(1085*resx,575*resy,65*resx,70*resy);
		switchCaseTarget 	= new Rect(970*resx,500*resy,150*resx,65*resy);
		
		// Font size is the shorter screen side divided by Ratio. At 1280x800 with Ratio 20 that is
		// 800/20 = 40, and style 4, which divides by 6, gets 133 after int truncation.
		ButtonTextStyle1.fontSize = (int)(Mathf.Min(resolution.x, resolution.y)/ Ratio);
		ButtonTextStyle1.contentOffset = new Vector2(ButtonTextStyle1.contentOffset.x, 8.5f *resy);
		
		ButtonTextStyle2.fontSize = (int)(Mathf.Min(resolution.x, resolution.y)/ Ratio);
		ButtonTextStyle2.contentOffset = new Vector2(ButtonTextStyle2.contentOffset.x, 8.5f *resy);
		
		ButtonTextStyle3.fontSize = (int)(Mathf.Min(resolution.x, resolution.y)/ Ratio);
		ButtonTextStyle3.contentOffset = new Vector2(ButtonTextStyle3.contentOffset.x, 8.5f *resy);
		
		
		ButtonTextStyle4.fontSize = (int)(Mathf.Min(resolution.x, resolution.y)/ 6);
		ButtonTextStyle4.contentOffset = new Vector2(ButtonTextStyle4.contentOffset.x, 8.5f *resy);
		
		ButtonTextStyle1.normal.background = DeviceResources.Load("Resources/Activities/Learning/numbers1/button01.png");
		ButtonTextStyle2.normal.background = DeviceResources.Load("Resources/Activities/Learning/numbers1/button02.png");
		ButtonTextStyle3.normal.background = DeviceResources.Load("Resources/Activities/Learning/numbers1/button03.png");
		
		switchCaseTex	= DeviceResources.Load("Resources/Letters/switch_lc.png");
		
		pointTex = DeviceResources.Load("Resources/Letters/point.png");
		
		micTex 		= DeviceResources.Load("Resources/Letters/mic.png");
		micIconTex 	= DeviceResources.Load("Resources/Letters/micenabled.png");
		micDIconTex = DeviceResources.Load("Resources/Letters/micdisabled.png");
		micSlideTex = DeviceResources.Load("Resources/Letters/micslide.png");
		
		// Eight win frames and seven lose frames. File names are "0" plus the frame number, giving
		// "01.png" through "08.png"; the prefix only matches two-digit names for frames 1 to 9.
		animationWinTextures = new Texture2D[8];
		animationLoseTextures = new Texture2D[7];
		
		int j = 0;
		//Get from the device
		for (int i=0; i<animationWinTextures.Length; i++) 
			animationWinTextures[i] = DeviceResources.Load("Resources/Activities/Learning/Animation/0"+(i+1)+".png");

		for (j=0; j<animationLoseTextures.Length; j++) 
			animationLoseTextures[j] = DeviceResources.Load("Resources/Activities/Learning/Animation2/0"+(j+1)+".png");
	
	}  
	
	/// <summary>
	/// Writes the loaded texture into array[index] once the request completes. Until then the slot
	/// keeps its old value, and an index outside the array throws after the download.
	/// </summary>
	public virtual IEnumerator LoadTextureArray (string path, int index, Texture2D [] array) 
	{  
		//Load the jpg
		WWW www = new WWW(path); 
		yield return www; 
		
		if (www.error != null) Debug.Log (www.error);
		Texture2D tex = www.textureNonReadable; 
		
		array[index] = null;
		array[index] = tex;
		
		www.Dispose();
		www = null;
		tex = null;
		
	}
	
	public virtual IEnumerator LoadTextureDif (string path, int index) 
	{  
		//Load the jpg
		WWW www = new WWW(path); 
		yield return www; 
		
		if (www.error != null) Debug.Log (www.error);
		Texture2D tex = www.textureNonReadable;
		
		switch(index){
			case 0:
				switchCaseTex = null;
				switchCaseTex = tex;
				break;
			case 1:
				pointTex = null;
				pointTex = tex;
				break;
			case 2:
				micTex = null;
				micTex = tex;
				break;
			case 3:
				micIconTex = null;
				micIconTex = tex;
				break;
			case 4:
				micDIconTex = null;
				micDIconTex = tex;
				break;
			case 5:
				micSlideTex = null;
				micSlideTex = tex;
				break;
			case 6:
				backgroundGUITexture.texture = null;
				backgroundGUITexture.texture = tex;
				break;
			case 7:
				questionGUITexture.texture = null;
				questionGUITexture.texture = tex;
				break;
			case 8:
				letterTex = null;
				letterTex = www.texture;
				
				break;
			// Index 9 starts a new letter. It shows letterTex as the question, resets step and the
			// traced path, and clears both canvases. Because it shows letterTex, the index 8 load
			// should finish before this one.
			case 9:
				imgTex = null;
				imgTex = www.texture;
				
				questionGUITexture.texture = letterTex;
				step = -1;
				currentPath.Clear();
				
				ResetBaseTexture(baseTex,new Color(1,1,1,0));
				ResetBaseTexture(baseTex2,new Color(1,1,1,0));
				
				break;
			case 10:
				ButtonTextStyle1.normal.background = null;
				ButtonTextStyle1.normal.background = tex;
				break;
			case 11:
				ButtonTextStyle2.normal.background = null;
				ButtonTextStyle2.normal.background = tex;
				break;
			case 12:
				ButtonTextStyle3.normal.background = null;
				ButtonTextStyle3.normal.background = tex;
				break;
			case 13:
				questionGUITexture2.texture = null;
				questionGUITexture2.texture = tex;
				break;
		}
		
		// Disposing the request after the assignment leaves the stored texture still referenced by
		// its field.
		www.Dispose();
		www = null;
		tex = null;
		
	}
	
	/// <summary>
	/// Puts the loaded texture into the GUITexture at GUIslots[index], so GUIslots must already
	/// have an element at that index.
	/// </summary>
	public virtual IEnumerator LoadTextureGUI (String path, int index) 
	{
		WWW www = new WWW(path); 
		yield return www; 
		if (www.error != null) Debug.Log (www.error);
		Texture2D tex = www.textureNonReadable; 
		GUIslots[index].texture = null;
		GUIslots[index].texture = tex;
		
		www.Dispose();
		www = null;
		tex = null;
	}
	
	/// <summary>
	/// geometryTextures must already hold an array with a slot at index, or the store throws after
	/// the download.
	/// </summary>
	public virtual IEnumerator LoadTextureGeometry (String path, int index) 
	{
		WWW www = new WWW(path); 
		yield return www; 
		if (www.error != null) Debug.Log (www.error);
		Texture2D tex = www.textureNonReadable; 
		geometryTextures[index] = null;
		geometryTextures[index] = tex;
		
		www.Dispose();
		www = null;
		tex = null;
	} 
	
}
