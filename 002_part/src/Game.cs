using UnityEngine;
using System.Collections;

//Class where everything is handled in regards to the game and gui 
[System.Serializable]
public class Game : MonoBehaviour
{

	private int age;//the age group, -2, -1, 0, 1 or 2
	private int difficulty;//0, 1, 2, 3, or 4
	[System.NonSerialized]
	public static int numPlayers;//number of players
	public int trackID;//track,number from 0-19
	[System.NonSerialized]
	public static int numLaps;//total number of laps to be traveled before the end of the game
	public string player1Name;
	public int player1avatarID;//id from the list of avatars in the list below, useful for placing gui textures 
	public int pos1;//the position that player1 should be placed by rank, where 0 is the last place and 1 is the winner
	public string player2Name;
	public int player2avatarID;//id from the list of avatars in the list below, useful for placing gui textures 
	public int pos2;//the position that player2 should be placed by rank, where 0 is the last place and 1 is the winner
	public int winnerPos;//the track position for the winner
	[System.NonSerialized]
	public static float p1Time = 100000;//time spent on track for player1 after calibration
	[System.NonSerialized]
	public static float p2Time = 100000;//time spent on track for player2 after calibration
	[System.NonSerialized]
	public static int winner;//id of the player that won, usufull for the media player
	[System.NonSerialized]
	public static gamestates gameState = gamestates.Inactive;//current state of the game. Used in the switch from the menu to the track scene and from the track scene to the results screen
	public UserInfo[] users; //information about all the users
	private int total;//users list length

	public Texture2D[] avatars; //array of all avatar icons

	//resoluton manegement
	private float resx;
	private float resy;
	private Vector2 resolution;

	private AudioSource audioSource;//sound 
	
	public GameObject checker;//calibration script tied to object with tag Checker
	private CheckCalibarion2 ck;

	//gui timers
	[System.NonSerialized]
	public static GUITimer guiTimer;//player 1 timer data
	[System.NonSerialized]
	public static GUITimer speedGuiTimer;//player 2 timer data


	private int track;//track number auxiliary variable

	

	public virtual void Start ( )
    {
		//saving data on editor playerprefs used to control the intro screen
		PlayerPrefs.SetInt("CoverScreen",0);
		// Both intro flags are cleared every time this component starts.
		PlayerPrefs.SetInt("IntroSettings",0);
		age = PlayerPrefs.GetInt("activeAge");

		//loading saved data
		total = PlayerPrefs.GetInt("numUsers");
		// With no saved users, two slots are still made, one for each player.
		if(total == 0)
			users = new UserInfo[2];
		else
			users = new UserInfo[total];

		//assiging variables
		checker = GameObject.FindGameObjectWithTag("Checker");
		ck = (CheckCalibarion2)checker.GetComponent(typeof(CheckCalibarion2));

		// Needs an AudioSource on this object. A pan of -1 sends the sound fully to the left.
		audioSource = (AudioSource)gameObject.GetComponent(typeof(AudioSource));
		audioSource.pan = -(1);

		//resolution management
		resolution = new Vector2(Screen.width,Screen.height);
		// Scale factors against a 1280x800 layout. At 1920x1200 both are 1.5.
		resx = resolution.x/1280f;
		resy = resolution.y/800f;

		//load textures for avatars 
		avatars = new Texture2D[30];
		avatars[0] = DeviceResources.Load("Resources/Stickers/minus5.png");
		avatars[1] = DeviceResources.Load("Resources/Stickers/plus5.png");
		avatars[2] = DeviceResources.Load("Resources/Stickers/bus.png");
		avatars[3] = DeviceResources.Load("Resources/Stickers/cloud.png");
		avatars[4] = DeviceResources.Load("Resources/Stickers/crocodile.png");
		avatars[5] = DeviceResources.Load("Resources/Stickers/dolphin.png");
		avatars[6] = DeviceResources.Load("Resources/Stickers/duck.png");
		avatars[7] = DeviceResources.Load("Resources/Stickers/earth.png");
		avatars[8] = DeviceResources.Load("Resources/Stickers/elephant.png");
		avatars[9] = DeviceResources.Load("Resources/Stickers/flower.png");
		
		avatars[10] = DeviceResources.Load("Resources/Stickers/giraffe.png");
		avatars[11] = DeviceResources.Load("Resources/Stickers/grapes.png");
		avatars[12] = DeviceResources.Load("Resources/Stickers/hippo.png");
		avatars[13] = DeviceResources.Load("Resources/Stickers/horse.png");
		avatars[14] = DeviceResources.Load("Resources/Stickers/iguana.png");
		avatars[15] = DeviceResources.Load("Resources/Stickers/jaguar.png");
		avatars[16] = DeviceResources.Load("Resources/Stickers/jellyfish.png");
		avatars[17] = DeviceResources.Load("Resources/Stickers/koala.png");
		avatars[18] = DeviceResources.Load("Resources/Stickers/lion.png");
		avatars[19] = DeviceResources.Load("Resources/Stickers/moon.png");
		
		avatars[20] = DeviceResources.Load("Resources/Stickers/airplane.png");
		avatars[21] = DeviceResources.Load("Resources/Stickers/ship.png");
		avatars[22] = DeviceResources.Load("Resources/Stickers/sun.png");
		avatars[23] = DeviceResources.Load("Resources/Stickers/train.png");
		avatars[24] = DeviceResources.Load("Resources/Stickers/ufo.png");
		avatars[25] = DeviceResources.Load("Resources/Stickers/watermellon.png");
		avatars[26] = DeviceResources.Load("Resources/Stickers/windsurf.png");
		avatars[27] = DeviceResources.Load("Resources/Stickers/xilophone.png");

		avatars[28] = DeviceResources.Load("Resources/Stickers/bottle.png");
		avatars[29] = DeviceResources.Load("Resources/Stickers/bug.png");
		

		//GUI timers
		guiTimer = new GUITimer();
		guiTimer.min = 0;
		guiTimer.max = 75f;
		guiTimer.currentTime = 0;
		guiTimer.backgroundTex = DeviceResources.Load("Resources/Racing/bar1.png");
		guiTimer.foregroundTex = DeviceResources.Load("Resources/Racing/bar2.png");

		speedGuiTimer = new GUITimer();
		speedGuiTimer.min = 0;
		speedGuiTimer.max = 4.5f;
		speedGuiTimer.currentTime = 0;
		speedGuiTimer.backgroundTex = DeviceResources.Load("Resources/Racing/powerbar1.png");
		speedGuiTimer.foregroundTex = DeviceResources.Load("Resources/Racing/powerbar2.png");

		
		// Set last, once every resource has been assigned.
		gameState = gamestates.Menu1;//inital game state
		
	}

	//coroutine t retrieve avatars from database
	public virtual IEnumerator LoadTextureAvatars(string path, int index){
		WWW www = new WWW(path);
		yield return www;
		if (www.error != null){
			Debug.Log(www.error);
			yield break;
		}
		Texture2D tex = www.textureNonReadable;
		avatars[index] = tex;
	}

	//coroutine to replace local images with database images
	public virtual IEnumerator LoadTextureGUI(string path, int index){
		WWW www = new WWW(path);
		yield return www;
		if (www.error != null){
			Debug.Log(www.error);
			yield break;
		}
		Texture2D tex = www.textureNonReadable;
		// 0 and 1 are the race bar's back and front, 2 and 3 the power bar's. Any other index is
		// ignored.
		switch(index){
		case 0:
			guiTimer.backgroundTex = tex;
			break;
		case 1:
			guiTimer.foregroundTex = tex;
			break;
		case 2:
			speedGuiTimer.backgroundTex = tex;
			break;
		case 3:
			speedGuiTimer.foregroundTex = tex;
			break;
		}
		
	}

	/// <summary>
	/// Clears the per-race player and track fields, and the static player and lap counts.
	/// winnerPos, winner and the player times keep their values.
	/// </summary>
	public virtual void StartGameScene(int diff) {
		
		difficulty = diff;
		Debug.Log("Difficulty: "+difficulty );

		//reset variables of the game
		GamePlay.playernr = 0;
		numPlayers = 0;
		trackID = 0;
		numLaps = 0;
		player1Name = null;
		player1avatarID = 0;
		pos1 = 0;
		player2Name = null;
		player2avatarID = 0;
		pos2 = 0;

	}

	//used to set the age value, obtained from sttings value saved in playerprefs
	public virtual void setGameAge(int a) {
		age = a;
		GameMenus.age = a;
	}
}
