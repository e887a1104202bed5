/*
 * Runs a two-car top-down racing minigame drawn with Unity's immediate-mode GUI: the player's car
 * and a computer-driven car chase a loop of waypoints over a track texture, and an alpha map
 * decides whether each car is on the road. The static StartPlay must run first: it resets lap and
 * timer state, picks track textures, waypoints and a per-waypoint AI speed table from age and
 * difficulty, places both cars at waypoint 0 and switches the game to Play. Each Update then
 * advances waypoints and laps and moves the player's car from slider or pen input, does the same
 * for the AI car, and eases the camera zoom. OnGUI draws the track, both rotated cars and the HUD.
 * Most race state is static and shared with Game and GameMenus, and EndRace hands off to score or
 * second-player screens through SendMessage.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class GamePlay : MonoBehaviour
{
	/// <summary>
	/// One shared source for every effect, fetched in Start; PlaySound swaps its clip, so a new
	/// sound cuts off the previous one.
	/// </summary>
	private AudioSource audioSource;
	public AudioClip semaphoreRedAC; 
	public AudioClip semaphoreYellowAC; 
	public AudioClip semaphoreGreenAC;
	public AudioClip carAccelerateAC;
	public AudioClip carBreakAC;
	public AudioClip carOutofBoundsAC;
	public AudioClip carCrashAC;
	public AudioClip raceLapAC;
	public AudioClip raceFinishAC;
	/// <summary>
	/// Supplies users, pos1/pos2 and avatars for the HUD portrait in DrawInfo.
	/// </summary>
	public Game gm;

	[System.NonSerialized]static public Texture2D aiCarTex;
	/// <summary>
	/// Rebuilt in screen pixels by DrawAICar on each OnGUI; UpdateAICar reads it, so collision
	/// tests use the rectangle from the last drawn frame.
	/// </summary>
	public Rect carAIRect;
	[System.NonSerialized]static public Texture2D carTex;
	public Rect carRect;
	[System.NonSerialized]static public Texture2D trackTex;
	/// <summary>
	/// Sampled at each car position: alpha below 0.95 means the verge, below 0.7 means off the
	/// track.
	/// </summary>
	[System.NonSerialized]static public Texture2D trackMap;
	public Texture2D avatarTex;
	public Texture2D infoBox;
	public Texture2D[] lights;

	/// <summary>
	/// StartPlay resets this to 0; it rises on each return to waypoint 0, and the race ends when it
	/// equals Game.numLaps.
	/// </summary>
	[System.NonSerialized]static public int currentLap = 1;
	[System.NonSerialized]static public int currentAILap = 1;
	[System.NonSerialized]static public int currentAIPoint;
	/// <summary>
	/// Index of the waypoint the player steers toward; wraps to 0 after the last one.
	/// </summary>
	[System.NonSerialized]static public int currentPoint;
	[System.NonSerialized]static public int playernr;
	/// <summary>
	/// Set to 5 by StartPlay: above 3 shows red, above 1.5 yellow, above 0 green; cars may move
	/// once it is 1.5 or less.
	/// </summary>
	[System.NonSerialized]static public float countdown;

	/// <summary>
	/// Stays true while the car sits in the finish area after a lap was counted, so one pass counts
	/// only once; it starts true because both cars start on waypoint 0.
	/// </summary>
	[System.NonSerialized]static public bool finishLine = true;
	[System.NonSerialized]static public bool finishLineAI = true;

	/// <summary>
	/// Waypoints in 1280x800 reference units; index 0 is also the start/finish line.
	/// </summary>
	[System.NonSerialized]static public Vector2[] trackPoints;
	[System.NonSerialized]static private Color[] trackPixels;
	[System.NonSerialized]static public Vector2[] trackPoints1 =
	{
		new Vector2 (545, 125),
		new Vector2 (1053, 154), 
		new Vector2 (1124, 286), 
		new Vector2 (1116, 425), 
		new Vector2 (1035, 495), 
		new Vector2 (792, 479), 
		new Vector2 (737, 582), 
		new Vector2 (764, 701), 
		new Vector2 (238, 684), 
		new Vector2 (148, 546), 
		new Vector2 (148, 247), 
		new Vector2 (217, 134), 
		new Vector2 (398, 107) 
	};
	[System.NonSerialized]static public Vector2[] trackPoints2 =
	{
		new Vector2 (634, 101),
		new Vector2 (1074, 169), 
		new Vector2 (1131, 344), 
		new Vector2 (1076, 473), 
		new Vector2 (741, 461), 
		new Vector2 (702, 578), 
		new Vector2 (749, 683), 
		new Vector2 (220, 662), 
		new Vector2 (92, 459), 
		new Vector2 (145, 256), 
		new Vector2 (395, 200), 
		new Vector2 (518, 86) 
	};
	[System.NonSerialized]static public Vector2[] trackPoints3 =
	{
		new Vector2 (493, 210),  
		new Vector2 (890, 172),  
		new Vector2 (1086, 230),  
		new Vector2 (1122, 340),  
		new Vector2 (1103, 440),  
		new Vector2 (1167, 540),  
		new Vector2 (1041, 651),  
		new Vector2 (806, 675),  
		new Vector2 (622, 573),  
		new Vector2 (515, 516), 
		new Vector2 (409, 615), 
		new Vector2 (221, 639), 
		new Vector2 (127, 510), 
		new Vector2 (121, 358),  
		new Vector2 (263, 256)  
	};
	[System.NonSerialized]static public Vector2[] trackPoints4 =
	{
		new Vector2 (493, 232), 
		new Vector2 (716, 344), 
		new Vector2 (851, 310), 
		new Vector2 (978, 176), 
		new Vector2 (1106, 208),  
		new Vector2 (1163, 330), 
		new Vector2 (1149, 581), 
		new Vector2 (1083, 640), 
		new Vector2 (972, 621), 
		new Vector2 (884, 518), 
		new Vector2 (788, 477), 
		new Vector2 (574, 459), 
		new Vector2 (451, 492), 
		new Vector2 (385, 551), 
		new Vector2 (311, 638), 
		new Vector2 (194, 620), 
		new Vector2 (134, 528), 
		new Vector2 (122, 344),  
		new Vector2 (197, 235),  
		new Vector2 (359, 191)  
	};
	/// <summary>
	/// Each table holds at least one entry per waypoint of its track and is indexed by
	/// currentAIPoint; the _1 tables serve difficulty 1. E.g. 4.5 * speedMultiplier 75 * deltaTime
	/// 1/30 moves the AI 11.25 units per frame.
	/// </summary>
	[System.NonSerialized]static public float[] AISpeed1_1 = 
	{
		4.5f,3.3f,3.1f,3.2f,2.8f,2.1f,2.2f,2.6f,4.1f,4.1f,3.7f,4.5f,4.5f,
	};
	[System.NonSerialized]static public float[] AISpeed1_2 = 
	{
		3.5f,2.3f,2.1f,2.2f,1.8f,1.8f,1.8f,1.6f,3.1f,3.1f,2.7f,3.5f,3.5f,
	};
	[System.NonSerialized]static public float[] AISpeed2_1 = 
	{
		4.5f,3.3f,3.1f,3.2f,2.8f,2.1f,2.2f,2.6f,4.1f,4.1f,3.7f,4.5f,4.5f,
	};
	[System.NonSerialized]static public float[] AISpeed2_2 = 
	{
		3.5f,2.3f,2.1f,2.2f,1.8f,1.5f,1.5f,1.6f,3.1f,3.1f,2.7f,4.0f,4.0f,
	};
	[System.NonSerialized]static public float[] AISpeed3_1 = 
	{
		4.5f,3.3f,3.1f,3.2f,2.8f,2.1f,2.2f,2.6f,4.1f,4.1f,3.7f,3.5f,3.5f,3.7f,4.5f,4.5f,
	};
	[System.NonSerialized]static public float[] AISpeed3_2 = 
	{
		3.5f,2.3f,2.1f,2.2f,1.8f,1.5f,1.5f,1.8f,3.1f,3.1f,2.7f,2.5f,2.5f,2.7f,4.0f,4.0f,
	};
	[System.NonSerialized]static public float[] AISpeed4_1 = 
	{
		4.5f,3.3f,3.1f,3.2f,2.8f,2.1f,2.2f,2.6f,4.1f,4.1f,3.7f,3.5f,3.5f,3.7f,4.5f,4.5f,3.5f,3.5f,3.7f,4.5f,4.5f,
	};
	[System.NonSerialized]static public float[] AISpeed4_2 = 
	{
		3.5f,2.3f,2.1f,2.2f,1.8f,1.5f,1.5f,1.8f,3.1f,3.1f,2.7f,2.5f,2.5f,2.7f,4.0f,4.0f,2.5f,2.5f,2.7f,4.0f,4.0f,
	};
	[System.NonSerialized]static public float [] AISpeed;
	/// <summary>
	/// Reference units, multiplied by resx/resy only when drawn.
	/// </summary>
	[System.NonSerialized]static public Vector2 carPos;
	/// <summary>
	/// Heading in degrees kept within 0..360, where 0 points along +x.
	/// </summary>
	[System.NonSerialized]static public float carAngle;
	[System.NonSerialized]static public float carSpeed;
	/// <summary>
	/// Heading toward the next waypoint; during the crash spin it is reused as a random value in
	/// [-1, 1).
	/// </summary>
	public float carTargetAngle;
	public bool carBreaking;
	public bool outoftrack;
	/// <summary>
	/// Overwritten by StartPlay according to age group and difficulty.
	/// </summary>
	[System.NonSerialized]static public float carRotSpeed = 0.04f;
	[System.NonSerialized]static public float carW = 67;
	[System.NonSerialized]static public float carH = 54;
	[System.NonSerialized]static public float speedMultiplier = 75f;
	[System.NonSerialized]static public float rotSpeedMultiplier = 75f;
	/// <summary>
	/// Seconds left in the crash spin, started at 1.5.
	/// </summary>
	[System.NonSerialized]static public float animtimer = 0;
	public bool animplaying;

	[System.NonSerialized]static public Vector2 carAIPos;
	[System.NonSerialized]static public float carAIAngle;
	[System.NonSerialized]static public float carAISpeed;
	public float carAITargetAngle;
	[System.NonSerialized]static public float carAIRotSpeed = 0.04f;
	[System.NonSerialized]static public bool AIRaceFinished;
	/// <summary>
	/// Half-second delay between the AI reaching the final lap count and AIRaceFinished stopping
	/// it.
	/// </summary>
	[System.NonSerialized]static public float finishTimerAI = 0.5f;
	[System.NonSerialized]static public float finishTimer = 0.5f;

	/// <summary>
	/// Eased toward camTargetZoom and clamped to 1..2 by UpdateCamera.
	/// </summary>
	[System.NonSerialized]static public float camZoom;
	[System.NonSerialized]static public float camTargetZoom;

	/// <summary>
	/// Fixed step per frame, so motion is per frame rather than per second.
	/// </summary>
	[System.NonSerialized]static public float deltaTime;
	[System.NonSerialized]static public float currTime;
	[System.NonSerialized]static public float totalTime;
	/// <summary>
	/// Set by StartGameScene; 1 selects the faster AI tables and equal turning rates.
	/// </summary>
	[System.NonSerialized]static public int difficulty;

	/// <summary>
	/// Screen size divided by the 1280x800 reference layout.
	/// </summary>
	private float resx;
	private float resy;
	private Vector2 resolution;
	/// <summary>
	/// HUD rectangles in screen pixels, laid out in Start.
	/// </summary>
	private Rect[] target;
	private string[] racingT;
	public GUIStyle sblue;
	public GUIStyle sred;
	public GUIStyle syellow;
	public GUIStyle swhite;
	private int aux;
	private float ratio;
	public Font AlternativeTitleFont;
	public Font AlternativeTextFont;

	public Rect[] sliderRect; 
	private int sliderSize;
	public Texture2D plus_sign; 
	public Texture2D minus_sign;
	public Texture2D slider;
	public Texture2D sliderBar;
	private bool usingPen = true;
	/// <summary>
	/// Manual throttle from 0 to 10, used only while no pen is connected.
	/// </summary>
	private float sliderAmount;

	/// <summary>
	/// Side code from the previous frame, so the AI's sidestep direction is recomputed only when
	/// the side changes.
	/// </summary>
	private int previousColliding = 0;
	private Vector2 direction;
	private Vector2 newDirection;
	
	// Use this for initialization
	public virtual void  Start (){
		audioSource = (AudioSource) gameObject.GetComponent (typeof(AudioSource));	
		audioSource.pan = -1;
		// Rectangles below are authored for 1280x800; at 1920x1200 resx is 1.5, so target[0]
		// starts at x 1290.
		resolution = new Vector2(Screen.width, Screen.height);
		resx = resolution.x / 1280;
		resy = resolution.y / 800;
		target = new Rect[12];
		target[0] = new Rect(860*resx, 550*resy, 350*resx, 215*resy);
		target[1] = new Rect(997*resx,598*resy,85*resx,70*resy);
		target[2] = new Rect(900*resx,575*resy,85*resx,83*resy);
		target[3] = new Rect(1100*resx,575*resy,85*resx,83*resy);
		target[4] = new Rect(967*resx,550*resy,150*resx,40*resy);
		target[5] = new Rect(900*resx,655*resy,85*resx,20*resy);
		target[6] = new Rect(900*resx,710*resy,85*resx,20*resy);
		target[7] = new Rect(1030*resx,707*resy,170*resx,20*resy);
		target[8] = new Rect(1113*resx, 725*resy, 20*resx, 20*resy);
		target[9] = new Rect(895*resx,685*resy,295*resx,25*resy);
		target[10] = new Rect(890*resx,727*resy,150*resx,20*resy);
		target[11] = new Rect(1135*resx, 50*resy, 85*resx, 150*resy);
		
		sliderRect = new Rect[7];
		sliderRect[0] = new Rect(576*resx,745*resy,128*resx,64*resy);
		sliderRect[1] = new Rect(704*resx,745*resy,64*resx,64*resy);
		sliderRect[2] = new Rect(512*resx,745*resy,64*resx,64*resy);
		sliderRect[3] = new Rect(552*resx,745*resy,64*resx,64*resy);
		sliderRect[4] = new Rect(532*resx,745*resy,64*resx,64*resy);
		sliderRect[5] = new Rect(664*resx,745*resy,64*resx,64*resy);
		sliderRect[6] = new Rect(500*resx,745*resy,64*resx,64*resy);
		
		// Index 0..2 follow the countdown phases red, yellow, green in DrawInfo.
		lights = new Texture2D[3];
		infoBox = DeviceResources.Load(@"Resources/Racing/box.png");
		lights[0]= DeviceResources.Load(@"Resources/Racing/semaforo_red.png");
		lights[1]= DeviceResources.Load(@"Resources/Racing/semaforo_yellow.png");
		lights[2]= DeviceResources.Load(@"Resources/Racing/semaforo_green.png");
		
		racingT = new string[5];
		racingT[0] = Localization.getString("racing29");
		racingT[1] = Localization.getString("racing30");
		racingT[2] = Localization.getString("racing31");
		racingT[3] = Localization.getString("racing32");
		racingT[4] = Localization.getString("racing33");
		
		// Non-Latin languages switch all four HUD styles to the alternative font.
		if(!Localization.islatin)
		{
			sblue.font = AlternativeTextFont;
			sred.font = AlternativeTextFont;
			syellow.font = AlternativeTextFont;
			swhite.font = AlternativeTextFont;
		}
		Debug.Log("GamePlay ok!");
	}
	
	// Load a new texture from WWW
	public virtual IEnumerator  LoadTexture ( string path  ){
		// Coroutine that must be started with StartCoroutine; on error it only logs and still
		// assigns whatever texture the request holds.
		WWW www = new WWW(path);
		yield return www;
		if(www.error!=null) Debug.Log(www.error);
		Texture2D tex = www.textureNonReadable;
		infoBox = tex;
	}
		// Load a new texture from WWW
	public virtual IEnumerator  LoadTextureArray ( string path, int index, Texture2D[] array ){
		// Writes the loaded texture into the caller's array at index, after the download finishes.
		WWW www = new WWW(path);
		yield return www;
		if(www.error!=null) Debug.Log(www.error);
		Texture2D tex = www.textureNonReadable;
		array[index] = tex;
	}
	
	/// <summary>
	/// Must run before StartPlay, which reads difficulty to choose AI speeds and turning rates.
	/// </summary>
	public virtual void StartGameScene( int diff ){
		difficulty = diff;
		Debug.Log("Difficulty: "+difficulty);
	}

	// Update is called once per frame
	public virtual void  Update (){
		// Matches the 30 fps target that StartPlay sets.
		deltaTime = 0.033333333333f;
		if (Game.gameState != gamestates.Play && Game.gameState != gamestates.Pause)
						return;
		// Pause freezes the countdown but the update calls below still run.
		if (Game.gameState != gamestates.Pause) {
			if (countdown > 0)
				countdown -= deltaTime;
		}
		// Re-read every frame, so input switches between slider and pen as soon as the connection
		// changes.
		usingPen = BelsaRelDetector.BelsaRelIsConnected;

		// Waypoint updates come before each car update so the car steers toward a fresh target
		// angle.
		UpdatePoint();
		UpdateCar();
		UpdateAIPoint();
		UpdateAICar();
		UpdateCamera();
	}

	public virtual void  OnGUI (){
		if (Game.gameState != gamestates.Play && Game.gameState != gamestates.Pause)
			return;
		// DrawCar and DrawAICar rotate GUI.matrix; restoring it keeps the HUD upright.
		Matrix4x4 tempMat = new Matrix4x4();
		tempMat = GUI.matrix;
		DrawTrack();
		DrawCar();
		DrawAICar();
		GUI.matrix = tempMat;
		DrawInfo();
	}

	public virtual void  UpdatePoint (){
		// On the final lap the waypoint logic stops and a half-second timer, counted in real
		// Time.deltaTime, runs down before EndRace.
		if (currentLap == Game.numLaps) {
			finishTimer -= Time.deltaTime;
			if (finishTimer < 0)
				EndRace ();
			return;		
		}
		// Radius in reference units within which a waypoint counts as reached.
		float distToFinishLine = 64f;
	
		// With 13 waypoints, reaching index 12 wraps currentPoint back to 0.
		if (Vector2.Distance(carPos, trackPoints[currentPoint]) < distToFinishLine)
		{
			currentPoint++;
			if (currentPoint == trackPoints.Length)			
				currentPoint = 0;
		}
		
		// Lap detection uses waypoint 0 regardless of currentPoint, guarded by finishLine.
		if (Vector2.Distance(carPos, trackPoints[0]) < distToFinishLine)
		{
			if(!finishLine)
			{
				if(playernr == 1)
				{
					// The stored time is replaced only by a faster lap. currTime is reset after
					// every lap.
					if(currTime < Game.p1Time)
					{
						Game.p1Time = currTime;
						currTime = 0;
					}
				}
				else 
				{
					if(playernr == 2)
					{
						if(currTime < Game.p2Time)
						{
							Game.p2Time = currTime;
							currTime = 0;
						}
					}
				}
				// Lap time restarts after every lap, faster or not.
				currTime = 0;
				PlaySound("Lap", raceLapAC);
				currentLap++;
	
				finishLine = true;
				// With Game.numLaps 3 the applause plays on the third return to waypoint 0.
				if(currentLap == Game.numLaps)
					PlaySound ( "Applause", raceFinishAC);
			}
		} else // left start/finish line area
		{
			// On the final lap the flag is left set, so no further lap is counted.
			if(currentLap != Game.numLaps)
				finishLine = false;
		}
		
		carTargetAngle = getAngle(carPos, trackPoints[currentPoint]);
	}

	/// <summary>
	/// One player goes straight to the score screen; in two-player mode the first run leads to the
	/// second player's start, and the second run picks the winner, with ties going to player 1.
	/// </summary>
	public virtual void  EndRace (){
  	  if(Game.numPlayers == 1)
		{
			Game.gameState = gamestates.Score;
			gameObject.SendMessage("LoadEndGameAssets", true);
		} else if(Game.numPlayers == 2)
    	{
    		if(playernr == 1)
    		{  
    			gameObject.SendMessage("LoadStartGame2Assets", true);
    			Game.gameState = gamestates.Start;
    		} else if(playernr == 2) {
                if(Game.p1Time <= Game.p2Time)
    				Game.winner = 1;
                else if(Game.p1Time > Game.p2Time)
                	Game.winner = 2;
                Game.gameState = gamestates.Score;
                gameObject.SendMessage("LoadEndGameAssets", true);
    		}
    	}
    	// Undoes the 30 fps cap set by StartPlay.
    	Application.targetFrameRate = -1;

	}
	
	
	/// <summary>
	/// Same waypoint and lap logic as UpdatePoint for the AI car, without lap timing or sounds.
	/// </summary>
	public virtual void  UpdateAIPoint (){
		if (AIRaceFinished)
			return;
		float distToFinishLine = 64f;
		
		if (Vector2.Distance (carAIPos, trackPoints[currentAIPoint]) < distToFinishLine) {
			currentAIPoint++;
			if (currentAIPoint == trackPoints.Length)			
				currentAIPoint = 0;
		}
		
		if (Vector2.Distance (carAIPos, trackPoints[0]) < distToFinishLine) {
			if (!finishLineAI)
			{
				currentAILap++;
				finishLineAI = true;
			}
		} else // left start/finish line area
			finishLineAI = false;
		
		// Checked after lap counting, so the grace timer starts on the same frame the last lap is
		// reached.
		if(currentAILap == Game.numLaps){
			finishTimerAI -= Time.deltaTime;
			if(finishTimerAI < 0)
				AIRaceFinished = true;
		}
		carAITargetAngle = getAngle (carAIPos, trackPoints[currentAIPoint]);
	}
	
	/// <summary>
	/// Zoom target is 1 during pause or the red light, 1.5 while the player is off the track, 2
	/// otherwise.
	/// </summary>
	public virtual void  UpdateCamera (){
		if (Game.gameState == gamestates.Pause || countdown > 1.5f)
			camTargetZoom = 1;
		else if (outoftrack)
			camTargetZoom = 1.5f;
		else
			camTargetZoom = 2;
		float diff = camTargetZoom - camZoom;
		// Moves 0.5% of the gap per frame scaled by resx; at resx 1 going from 1 toward 2 the
		// first frame gives 1.005.
		camZoom += diff * resx * 0.005f;
		if (camZoom > 2)
			camZoom = 2;
		else if (camZoom < 1)
			camZoom = 1;
	}
	
	/// <summary>
	/// Drives the player's car while playing, on the track and past the red light, then runs the
	/// crash-recovery sequence while off the track.
	/// </summary>
	public virtual void  UpdateCar (){
		if (Game.gameState == gamestates.Play && !outoftrack && countdown <=1.5f) {
			carBreaking = false;
			// Slider 10 gives 10 / 2.25 * 75 / 30 ≈ 11.1 units per frame; slider 1 gives about
			// 1.1, below the 1.9 cut-off, so the car stops.
			if (!usingPen)
				carSpeed = sliderAmount / 2.25f * speedMultiplier * deltaTime;
			else
				carSpeed = PenVolumeSensor.BelsaRelVolume / 2 * speedMultiplier * deltaTime;
			if (carSpeed < 1.9f) {
				carBreaking = true;
				carSpeed = 0;
			} else
				PlaySound ( "Accelerate", carAccelerateAC);

			// Takes the shorter turn: target 10 and heading 350 give -340, corrected to +20.
			float diff = carTargetAngle - carAngle;
			if (diff < -180)
				diff += 360;
			else if (diff > 180)
				diff -= 360;
			// Turns in proportion to the remaining angle, and only while the car is moving faster
			// than 0.4.
			carAngle += diff * carRotSpeed * rotSpeedMultiplier * deltaTime * ((carSpeed <= 0.4f)?0:1);
			if (carAngle > 360)
				carAngle -= 360;
			else if (carAngle < 0)
				carAngle += 360;
	
			Color color = new Color ();
			// Scales the reference position to map pixels; a 640x400 map halves both coordinates.
			float col = carPos.x * trackMap.width / 1280;
				float row = -carPos.y * trackMap.height / 800;
					color = trackMap.GetPixel ((int)col, (int)row);
					// Alpha below 0.7 stops the car and starts the crash sequence; between 0.7 and
					// 0.95 it is on the verge.
					if (color.a < 0.95f) {
						if (color.a < 0.7f) {
							outoftrack = true;
							carSpeed = 0;
						} else {
							PlaySound ( "OutOfBounds", carOutofBoundsAC);
							// On the verge speed is halved.
							carSpeed *= 0.5f;
						}
					}

			// Moves along the heading by carSpeed units.
			float angleRad = carAngle * Mathf.Deg2Rad;
			Vector2 delta = new Vector2 (Mathf.Cos (angleRad), Mathf.Sin (angleRad)) * carSpeed;
			carPos.x += delta.x;
			carPos.y += delta.y;
		}

		// Recovery runs in three phases: start the crash spin, spin while animtimer lasts, then
		// walk back onto the track.
		if (outoftrack) {
			if (!animplaying) {
				PlaySound ( "Crash", carCrashAC);
				animtimer = 1.5f;
				carTargetAngle = Random.value * 2 - 1;
				animplaying=true;
			} else if (animtimer > 0) {
				animtimer -= deltaTime;
				// blendFactor falls from 3 toward 0 over the 1.5 s, so the spin adds up to about
				// 2.4 degrees per frame and slows to a stop.
				float blendFactor = (animtimer <= 0) ? 0 : animtimer * 2;
				if (blendFactor > 0)
					carAngle += 0.2f * (carTargetAngle * carRotSpeed * rotSpeedMultiplier * deltaTime * 2) + 0.8f * blendFactor;
			} else {
				// Final phase steps the car 2 units per axis per frame toward the previous
				// waypoint and turns it 5 degrees per frame toward the segment leading to
				// currentPoint.
				float diff = 0;
				int idx = 0;
				// The previous waypoint of index 0 is the last one in the loop.
				if (currentPoint > 0)
					idx = (currentPoint-1);
				else
					idx = trackPoints.Length - 1;

				float diffX = trackPoints[idx].x - carPos.x;
				float diffY = trackPoints[idx].y - carPos.y;
				if (diffX > 5)
					carPos.x += 2;
				else if (diffX < -5)
					carPos.x -= 2;
				if (diffY > 5)
					carPos.y += 2;
				else if (diffY < -5)
					carPos.y -= 2;
				carTargetAngle = getAngle(trackPoints[idx],trackPoints[currentPoint]);
				diff = carTargetAngle - carAngle;
				if (diff < -180)
					diff += 360;
				else if (diff > 180)
					diff -= 360;
				if (diff > 5)
					carAngle += 5;
				else if (diff < -5)
					carAngle -= 5;
				if (carAngle > 360)
					carAngle -= 360;
				else if (carAngle < 0)
					carAngle += 360;

				// Each difference must be small in either direction.
				if ((Mathf.Abs(diffX) < 5) && (Mathf.Abs(diffY) < 5) && (Mathf.Abs(diff) < 5)) {
					outoftrack = false;
					animplaying=false;
				}
			}
		}

	}

	/// <summary>
	/// Probes integer points along x from roomPosx to roomPosx + xroom at heights yroom and yroom +
	/// roomPosy, then along y at x = xroom and xroom + roomPosx, testing each against myRect.
	/// Returns 0 when none hit, otherwise the code 1..4 of the last probe that hit, in scan order.
	/// </summary>
	public virtual int ContaisRectangle(Rect myRect, int xroom, int yroom, int roomPosx, int roomPosy){
		Vector2 myRectangle = new Vector2();
		// ContainsRecHor (see if room rectangle contains player's rectangle)
		int contains = 0;

		// Calculate Rectangle's (area that contains room) positions
		Rect r1 = new Rect(roomPosx, roomPosy, xroom, yroom);

		// Check if room rectangle contains the player's speed-rectangle
		for (int i = (int)r1.x; i < r1.xMax; i++) {
			myRectangle = new Vector2(i, yroom);
			if (myRect.Contains(myRectangle)) {
				contains = 1;
			}
			myRectangle = new Vector2(i, yroom + roomPosy);
			if (myRect.Contains(myRectangle)) {
				contains = 2;
			}
		}
		for (int j = (int)r1.y; j < r1.yMax; j++) {
			myRectangle = new Vector2(xroom, j);
			if (myRect.Contains(myRectangle)) {
				contains = 3;
			}
			myRectangle = new Vector2(xroom+roomPosx, j);
			if (myRect.Contains(myRectangle)) {
				contains = 4;
			}
		}

		return contains;
	}
	
	/// <summary>
	/// Drives the AI car from its speed table, sidesteps it around the player's car, and halves its
	/// speed off the road; it never enters the crash sequence.
	/// </summary>
	public virtual void  UpdateAICar (){
		if (AIRaceFinished)
			return;
		int colliding = 0;
		if (Game.gameState == gamestates.Play && countdown <=1.5f) {
			carAISpeed = AISpeed[currentAIPoint] * speedMultiplier * deltaTime;
			// Passes the AI rectangle's size and position as the room and the player's rectangle
			// as myRect.
			colliding = ContaisRectangle(carRect, (int)carAIRect.width, (int)carAIRect.height, (int)carAIRect.x, (int)carAIRect.y);
			if(colliding > 0)
			{
				// While contact persists on the same side, the earlier sidestep direction is kept.
				if(previousColliding != colliding){
					direction = (new Vector2(carAIRect.x,carAIRect.y) - new Vector2(carRect.x, carRect.y)).normalized;
					// Perpendicular to the line between the cars, so the AI slides sideways past
					// the player: direction (1, 0) gives (0, 1).
					newDirection = new Vector2(-direction.y,direction.x);				
				} 
				carAIPos.x += newDirection.x * (5*(Screen.width/1280f));
				carAIPos.y += newDirection.y * (5*(Screen.height/800f));
			}else{
				// A near miss within 50 pixels also sidesteps, recomputing the direction each
				// frame.
				float distance = Vector2.Distance(new Vector2(carAIRect.x,carAIRect.y),new Vector2(carRect.x, carRect.y));
				if(distance < 50){
					direction = (new Vector2(carAIRect.x,carAIRect.y) - new Vector2(carRect.x, carRect.y)).normalized;
					newDirection = new Vector2(-direction.y,direction.x);
					carAIPos.x += newDirection.x * (5*(Screen.width/1280f));
					carAIPos.y += newDirection.y * (5*(Screen.height/800f));
				}
			}
			if (carAISpeed < 1.9f) {
				carAISpeed = 0;
			}

			float diff = carAITargetAngle - carAIAngle;
			if (diff < -180)
				diff += 360;
			else if (diff > 180)
				diff -= 360;
			carAIAngle += diff * carAIRotSpeed * rotSpeedMultiplier * deltaTime * ((carAISpeed <= 0.4f)?0:1);
			if (carAIAngle > 360)
				carAIAngle -= 360;
			else if (carAIAngle < 0)
				carAIAngle += 360;

			Color color = new Color ();
			float col = carAIPos.x * trackMap.width / 1280;
				float row = -carAIPos.y * trackMap.height / 800;
					color = trackMap.GetPixel ((int)col, (int)row);
					// Any alpha below 0.95 halves the AI's speed.
					if (color.a < 0.95f ) 
					{
						if(color.a < 0.7f)
							carAISpeed *= 0.5f;
						else 
							carAISpeed *= 0.5f;
					}

			float angleRad = carAIAngle * Mathf.Deg2Rad;
			Vector2 delta = new Vector2 (Mathf.Cos (angleRad), Mathf.Sin (angleRad)) * carAISpeed;
			carAIPos.x += delta.x;
			carAIPos.y += delta.y;
		}

		// Stored even when the car did not move this frame, so a paused frame resets it to 0.
		previousColliding = colliding;
	}
	
	
	/// <summary>
	/// Track stretched to the full screen, drawn behind the cars.
	/// </summary>
	public virtual void  DrawTrack (){
		GUI.depth = 20;
		if (trackTex != null)
			GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), trackTex);
	}
	
	/// <summary>
	/// Also advances the lap and total timers once the countdown has ended, then draws the time
	/// bar, speed bar, info box, portraits, lights and labels.
	/// </summary>
	public virtual void  DrawInfo (){
		if (countdown <= 0) {
			totalTime += deltaTime;
			currTime += deltaTime; 
		}
		float yOffset = 0;
		// When the player's car is in the lower half, the HUD moves up: at 800 pixels high the
		// offset is -550 + 50 = -500, putting the info box at y 50.
		if (carRect.y > Screen.height/2)
		    yOffset = -target[0].y+50*resy;
		
		//Player's 1 coloured time bar
		if (Game.guiTimer.backgroundTex != null) 
			GUI.DrawTexture (new Rect(target[9].x, target[9].y+yOffset, target[9].width, target[9].height), Game.guiTimer.backgroundTex);
		// Time bar spans 75 seconds per lap.
		Game.guiTimer.max = 75f * Game.numLaps;
		Game.guiTimer.currentTime = totalTime;
		float barSize = GameMenus.NormalizeData(Game.guiTimer.currentTime, Game.guiTimer.min, Game.guiTimer.max, target[9].width-285*resx, target[9].width);

		if (Game.guiTimer.foregroundTex != null)
			GUI.DrawTexture(new Rect(target[9].x, target[9].y+yOffset, barSize, target[9].height), Game.guiTimer.foregroundTex);		
		
		//Player speed coloured bar
		if (Game.speedGuiTimer.backgroundTex != null)
			GUI.DrawTexture(new Rect(target[10].x, target[10].y+yOffset, target[10].width, target[10].height), Game.speedGuiTimer.backgroundTex);
			
				
		// Same input scaling as UpdateCar without the speed multipliers, so the slider yields 0 to
		// about 4.4.
		if (!usingPen) Game.speedGuiTimer.currentTime = sliderAmount / 2.25f;
		else Game.speedGuiTimer.currentTime = PenVolumeSensor.BelsaRelVolume / 2;
		
		barSize = GameMenus.NormalizeData(Game.speedGuiTimer.currentTime, Game.speedGuiTimer.min, Game.speedGuiTimer.max, target[10].width-145*resx, target[10].width);
		
		if (Game.speedGuiTimer.foregroundTex != null)
			GUI.DrawTexture(new Rect(target[10].x, target[10].y+yOffset, barSize, target[10].height), Game.speedGuiTimer.foregroundTex);
		
		
		if (infoBox != null) 
			GUI.DrawTexture(new Rect(target[0].x, target[0].y+yOffset, target[0].width, target[0].height), infoBox);
		
		// Players
		if (playernr == 1) // blue = player/ red = AI
		{			
			// AI  
			if(!Localization.islatin) ratio = 40;
			else ratio = 30;
			// Font size follows the smaller screen side: 800 / 30 gives 26.
			aux = (int)(Mathf.Min(Screen.width, Screen.height)/ ratio);
			sblue.fontSize = (int)aux;
			GUI.Label(new Rect(target[4].x, target[4].y+yOffset, target[4].width, target[4].height), racingT[3], sblue);
			
			if (carTex != null)
				GUI.DrawTexture(new Rect(target[2].x, target[2].y+yOffset, target[2].width, target[2].height), carTex);
			
			//Player
			if (carTex != null)
				GUI.DrawTexture(new Rect(target[3].x, target[3].y+yOffset, target[3].width, target[3].height), carTex);
			
			// An empty avatar string selects a built-in avatar by avatarID; otherwise the user's
			// photo is shown.
			if(gm.users[gm.pos1].avatar == string.Empty)
			{
				if (gm.avatars[gm.users[gm.pos1].avatarID] != null) 
					GUI.DrawTexture(new Rect(target[1].x, target[1].y+yOffset, target[1].width, target[1].height), gm.avatars[gm.users[gm.pos1].avatarID]); 
			}else
			{
				if (gm.users[gm.pos1].photo != null)
					GUI.DrawTexture(new Rect(target[1].x, target[1].y+yOffset, target[1].width, target[1].height), gm.users[gm.pos1].photo); 
			}
		} else { //2
			// AI
			if(!Localization.islatin) ratio = 40;
			else ratio = 30;
			aux = (int)(Mathf.Min(Screen.width, Screen.height)/ ratio);
			sred.fontSize = (int)aux;
			GUI.Label(new Rect(target[4].x, target[4].y+yOffset, target[4].width, target[4].height), (racingT[4]), sred);
			
			if (carTex != null)
				GUI.DrawTexture(new Rect(target[2].x, target[2].y+yOffset, target[2].width, target[2].height), carTex);
			
			//Player
			if (carTex != null)
				GUI.DrawTexture(new Rect(target[3].x, target[3].y+yOffset, target[3].width, target[3].height), carTex);
			
			// When both players are the same user, the second run shows avatars[0].
			if(gm.pos1 != gm.pos2)
			{
				if(gm.users[gm.pos2].avatar == string.Empty)
				{
					if (gm.avatars[gm.users[gm.pos2].avatarID] != null) 
						GUI.DrawTexture(new Rect(target[1].x, target[1].y+yOffset, target[1].width, target[1].height), gm.avatars[gm.users[gm.pos2].avatarID]); 
				}else
				{
					if (gm.users[gm.pos2].photo != null)
						GUI.DrawTexture(new Rect(target[1].x, target[1].y+yOffset, target[1].width, target[1].height), gm.users[gm.pos2].photo); 
				}
			}
			else
			{
				if (gm.avatars[0] != null) 
					GUI.DrawTexture(new Rect(target[1].x, target[1].y+yOffset, target[1].width, target[1].height), gm.avatars[0]); 
			}
			
		}
		
		//Semaphore/Lights
		if (countdown > 3)
			{
				PlaySound("start1", semaphoreRedAC);
				if (lights[0] != null)
					GUI.DrawTexture(new Rect(target[11].x, target[11].y+yOffset, target[11].width, target[11].height), lights[0]);
				
			}
		else if (countdown > 1.5f)
			{
				PlaySound("start2", semaphoreYellowAC);
				if (lights[1] != null)
					GUI.DrawTexture(new Rect(target[11].x, target[11].y+yOffset, target[11].width, target[11].height), lights[1]);
				
			}
		else if (countdown > 0)
			{
				PlaySound("start3", semaphoreGreenAC);
				if (lights[2] != null)
					GUI.DrawTexture(new Rect(target[11].x, target[11].y+yOffset, target[11].width, target[11].height), lights[2]);
				
			}
		
		if(!Localization.islatin) ratio = 54;
		else ratio = 44;
		aux = (int)(Mathf.Min(Screen.width, Screen.height)/ ratio);
		sred.fontSize = (int)aux;
		GUI.Label(new Rect(target[5].x, target[5].y+yOffset, target[5].width, target[5].height), racingT[0] , sred);
		
		if(!Localization.islatin) ratio = 60;
		else ratio = 50;
		aux = (int)(Mathf.Min(Screen.width, Screen.height)/ ratio);
		swhite.fontSize = (int)aux;
		GUI.Label(new Rect(target[7].x, target[7].y+yOffset, target[7].width, target[7].height), racingT[1], swhite);
		//Laps
		string lapsStr = ""+(Game.numLaps-currentLap);
		if(!Localization.islatin) ratio = 54;
		else ratio = 44;
		aux = (int)(Mathf.Min(Screen.width, Screen.height)/ ratio);
		sred.fontSize = (int)aux;
		GUI.Label(new Rect(target[8].x, target[8].y+yOffset, target[8].width, target[8].height), lapsStr, sred);
		
		if(!Localization.islatin) ratio = 54;
		else ratio = 44;
		aux = (int)(Mathf.Min(Screen.width, Screen.height)/ ratio);
		syellow.fontSize = (int)aux;
		GUI.Label(new Rect(target[6].x, target[6].y+yOffset, target[6].width, target[6].height), racingT[2], syellow);
		
	}
	
	public virtual void  DrawCar (){
		// Centres the sprite on the scaled position; the +90 offset below is added to the heading
		// before rotating around that centre.
		carRect = new Rect (carPos.x*resx-carW*resx/2, carPos.y*resy-carH*resy/2, carW*resx, carH*resy);
		Matrix4x4 tempMat = new Matrix4x4();
		tempMat = GUI.matrix;
		float ang = carAngle+90;
		GUIUtility.RotateAroundPivot(ang,new Vector2(carPos.x*resx,carPos.y*resy));
		if (carTex != null)
			GUI.DrawTexture (carRect, carTex);
		GUI.matrix = tempMat;
	}
	
	public virtual void  DrawAICar (){
		carAIRect = new Rect (carAIPos.x*resx-carW*resx/2, carAIPos.y*resy-carH*resy/2, carW*resx, carH*resy);
		Matrix4x4 tempMat = new Matrix4x4();
		tempMat = GUI.matrix;
		float ang = carAIAngle+90;
		GUIUtility.RotateAroundPivot(ang,new Vector2(carAIPos.x*resx,carAIPos.y*resy));
		if (aiCarTex != null)
			GUI.DrawTexture (carAIRect, aiCarTex);
		GUI.matrix = tempMat;
	}
	
	/// <summary>
	/// Resets all race state, loads assets and starts play. trackID is compared with 1 through the
	/// Boo runtime equality, and any other value selects the second track; ages under 5 use the 5-
	/// folder, others the 5+ folder.
	/// </summary>
	static public void  StartPlay ( object trackID  ){
		currentPoint = 1;
		currentAIPoint = 1;
		currentLap = 0;
		currentAILap = 0;
		finishLine = true;
		finishLineAI = true;
		camZoom = camTargetZoom = 1;
		carSpeed = 0;
		carAISpeed = 0;
		currTime = 0;
		totalTime = 0;
		AIRaceFinished = false;
		finishTimerAI = 0.5f;
		finishTimer = 0.5f;
		
		if (GameMenus.age < 5) {
			trackTex = (Texture2D)Resources.Load ("Racing/Tracks/5-/" + trackID, typeof(Texture2D));
			trackMap = (Texture2D)Resources.Load ("Racing/Tracks/5-/" + trackID + "map", typeof(Texture2D));
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(trackID, 1)) {
		       	trackPoints = trackPoints1; 
				if(difficulty == 1)	
		       		AISpeed = AISpeed1_1;
				else
					AISpeed = AISpeed1_2;
			}
			else
		    {
		       	trackPoints = trackPoints2; 
				if(difficulty == 1)	
		       		AISpeed = AISpeed2_1;
				else
					AISpeed = AISpeed2_2;
			}
			// On difficulty other than 1 only the player's turning rate is lowered.
			if(difficulty == 1) {
				carRotSpeed = 0.048f;
				carAIRotSpeed = 0.048f;
			} else {
				carRotSpeed = 0.03f;
				carAIRotSpeed = 0.048f;
			}
		} else {
			trackTex = (Texture2D)Resources.Load ("Racing/Tracks/5+/" + trackID, typeof(Texture2D));
			trackMap = (Texture2D)Resources.Load ("Racing/Tracks/5+/" + trackID + "map", typeof(Texture2D));
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(trackID, 1)) {
		       	trackPoints = trackPoints3; 
				if(difficulty == 1)	
		       		AISpeed = AISpeed3_1;
				else
					AISpeed = AISpeed3_2;
			}
			else
		    {
		       	trackPoints = trackPoints4; 
				if(difficulty == 1)	
		       		AISpeed = AISpeed4_1;
				else
					AISpeed = AISpeed4_2;
			}
			if(difficulty == 1) {
				carRotSpeed = 0.038f;
				carAIRotSpeed = 0.038f;
			} else {
				carRotSpeed = 0.028f;
				carAIRotSpeed = 0.038f;
			}
		}
		
		// Player 1 drives blue against a red AI; player 2 the reverse.
		if (playernr==1) {
	     	// A large starting best time ensures the first completed lap replaces it.
	     	Game.p1Time=100000;
			carTex = (Texture2D)Resources.Load ("Racing/blue_car", typeof(Texture2D));
			aiCarTex = (Texture2D)Resources.Load ("Racing/red_car", typeof(Texture2D));
		} else {
			Game.p2Time=100000;
			carTex = (Texture2D)Resources.Load ("Racing/red_car", typeof(Texture2D));
			aiCarTex = (Texture2D)Resources.Load ("Racing/blue_car", typeof(Texture2D));
		}

		// The player starts 25 units above waypoint 0 and the AI 25 below, both facing waypoint 1.
		carPos.x = trackPoints[0].x;
		carPos.y = trackPoints[0].y-25*(Screen.height/800f);
		carAngle = getAngle (carPos, trackPoints[1]);

		carAIPos.x = trackPoints[0].x;
		carAIPos.y = trackPoints[0].y+25*(Screen.height/800f);
		carAIAngle = getAngle (carAIPos, trackPoints[1]);

		trackPixels = trackMap.GetPixels (0, 0, trackMap.width, trackMap.height);
		
		// Five seconds: about 1.7 red, 1.5 yellow, 1.5 green, since cars move below 1.5.
		countdown = 5;

		Game.gameState = gamestates.Play;
		
		// Keeps the frame rate consistent with the fixed deltaTime in Update.
		Application.targetFrameRate = 30;
	}
	
	/// <summary>
	/// Degrees from a toward b in 0..360: a (0, 0) and b (0, -1) give atan2 -90, returned as 270.
	/// </summary>
	static public float getAngle ( Vector2 a ,   Vector2 b  ){
		float diffY = b.y-a.y;
		float diffX = b.x-a.x;
		float angle = Mathf.Atan2 (diffY, diffX) * 180 / Mathf.PI;
		if (angle < 0)
			angle += 360;
		return angle;
	}
	
	/// <summary>
	/// Plays only when the Audio preference is 1 and clip is set, and restarts only when the
	/// current clip's name differs from name.
	/// </summary>
	public virtual void  PlaySound ( string name  , AudioClip clip ){
		if (PlayerPrefs.GetInt("Audio") == 1)
		if(clip != null)
			if(audioSource.clip.name != name)
			{
				audioSource.clip = clip; 
				audioSource.Play ();		
			}
	}
	
	public virtual void  StopSounds (){
		if (PlayerPrefs.GetInt("Audio") == 1)
		if (audioSource.isPlaying)
				audioSource.Stop();
	}
	
	
	/// <summary>
	/// Steps the throttle by 1 within 0..10; ignored while a pen is connected.
	/// </summary>
	public virtual void SetSliderValue(bool e){
	    bool plus = true; 
	    if(!usingPen){
		    if(e== plus){ // plus
		        if(sliderAmount < 10)
		            sliderAmount += 1; 
		        }
		    if(!e){ // minus
		        if(sliderAmount > 0)
		            sliderAmount -= 1; 
		        }
		}
	}
	
	/// <summary>
	/// Steps by 2 and clamps to 0..10.
	/// </summary>
	public virtual void SetSliderValue2(bool e){
	    bool plus = true; 
	    if(!usingPen){
		    if(e== plus){ // plus
		        sliderAmount += 2; 
			if(sliderAmount > 10)
			    sliderAmount = 10; 
		        }
		    else{ // minus
		        sliderAmount -= 2; 
			if(sliderAmount < 0)
			    sliderAmount = 0; 
		        }
		}      
	} 
	
	/// <summary>
	/// Continuous adjustment: e of 13 adds 2, then clamps to 0..10.
	/// </summary>
	public virtual void SetSliderValue3(float e){ 
	    if(!usingPen){
		    sliderAmount += e/6.5f;
		
			if(sliderAmount > 10)
			    sliderAmount = 10; 
				
			if(sliderAmount < 0)
			    sliderAmount = 0; 
		}
	}
	
	/// <summary>
	/// At resx 1 the step is (664 - 552) / 10, truncated to 11, so the knob sits at x 552 + 11 *
	/// sliderAmount, reaching 662 at 10.
	/// </summary>
	public virtual void DrawSlider(){
	    if(!usingPen){
		    sliderSize = (int)((sliderRect[5].x - sliderRect[3].x)/10);
		    GUI.DrawTexture(sliderRect[0], sliderBar); 
		    GUI.DrawTexture(sliderRect[1], plus_sign); 
		    GUI.DrawTexture(sliderRect[2], minus_sign);
		    sliderRect[4].x = sliderRect[3].x + sliderSize*sliderAmount;
		    GUI.DrawTexture(sliderRect[4], slider);
		}
	}
	
	public virtual void Main (){}
}
