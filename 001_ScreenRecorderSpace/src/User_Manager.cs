/*
 * Keeps the list of User profiles and the sticker textures offered as avatars, and moves the
 * profiles to and from PlayerPrefs under index-suffixed keys. Start loads thirty stickers, then
 * either builds two default profiles or creates numUsers empty User objects for Load to fill. Save
 * writes every profile back with the active index and photoCode. The search methods match a
 * sanitized name against the list. MyTemporaryDeleteAllPlayerPrefs wipes stored data but carries a
 * fixed set of settings across.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Security.Cryptography;
using System.Text.RegularExpressions;

public class User_Manager : MonoBehaviour {
	
	public Texture2D[] avatars; //textures to select avatar
	public int av; //avatar choosen
	
	public Texture2D photo; //texture of the chosen user's photo
	public string photoPath = String.Empty; //path of the chosen user's photo
	public int photoCode;
	
	public bool main = true;
	
	public Texture2D[] skins;
	public int sk;
	
	public System.Collections.Generic.List<User> users;
	/// <summary>
	/// Index of the active user; saved as activeUser and skipped by SearchUser2.
	/// </summary>
	public int userPos;
	/// <summary>
	/// The numUsers value read in Start; Load reads exactly this many profiles.
	/// </summary>
	public int total;
	
	public int actualUser;
	
	public bool selectAvatar; //user chosen an avatar
	public bool selectSkin;
	public bool modifyUser;
	public bool modifyUserSkin;
	
	public int fileCount;
	private string[] messages;
	
	private string myImagePath = String.Empty;
	
	// Use this for initialization
	void Start () {
		av = 0;
		userPos = 0;
		users = new System.Collections.Generic.List<User>();
		// GetInt returns 0 when numUsers was never saved, which selects the default profiles
		// below.
		total = PlayerPrefs.GetInt("numUsers"); //gets the number of users
		
		//creation of the default avatars
		avatars = new Texture2D[30];
		// Synchronous loads from the persistent data folder; each one blocks Start until its file
		// is read.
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
		
		//if no user was created create the two default users (0-5 and 5+)
		if(total == 0) {
			users.Add(new User());
			((User)users[0]).name = "0-5";
			((User)users[0]).age1 = true;
			((User)users[0]).age2 = false;
			((User)users[0]).avatarID = 0;
			((User)users[0]).avatar = String.Empty;
			((User)users[0]).photo = null;
			((User)users[0]).frame = 0;
			
			users.Add(new User());
			((User)users[1]).name = "5plus";
			((User)users[1]).age1 = false;
			((User)users[1]).age2 = true;
			((User)users[1]).avatarID = 0;
			((User)users[1]).avatar = String.Empty;
			((User)users[1]).photo = null;
			((User)users[1]).frame = 0;
			
			// Only the active index is saved here; the default profiles reach PlayerPrefs on the
			// next Save.
			userPos = 0;
			
			PlayerPrefs.SetInt("activeUser", userPos);
			
		} else {
			// Creates empty placeholders that Load fills by index.
			for (int i = 0; i < total; i++) { //for each user create the object
				users.Add(new User());
			}
		}
		// Load does nothing when total is 0, so the default profiles are kept.
		Load();
		
		//creation of the messages
		messages = new string[8];
		messages[0] = i18n.getString("acc_yes");
		messages[1] = i18n.getString("acc_no");
		messages[2] = i18n.getString("acc_deluser");
		messages[3] = i18n.getString("acc_deluseryes");
		messages[4] = i18n.getString("acc_ok");
		messages[5] = i18n.getString("acc_loadtex");
		messages[6] = i18n.getString("acc_choosephoto");
		messages[7] = i18n.getString("acc_errtex");
	}
	
	/// <summary>
	/// Loads a texture from any WWW path into avatars[index]; an error is only logged, and the
	/// result is still stored.
	/// </summary>
	IEnumerator LoadTextureAvatars(string path, int index) {
		// Loading the avatar
		using(WWW www = new WWW(path)) {
			yield return www;
			if (www.error != null) {
		      		Debug.Log(www.error);
   		      	}

		        Texture2D tex = www.textureNonReadable;
			avatars[index] = tex;
		}
	}
	
	// Update is called once per frame
	void Update () {	
		if (Input.GetKeyDown(KeyCode.Escape)) {
			// Escape returns to CoverScreen without calling Save.
			Application.LoadLevel("CoverScreen");
		}
	}
	
	//***************
	//Save function
	//***************
	public void Save() {
		// Writes name, age, avatarID, frame and avatar keys suffixed with each index; with three
		// users that means indexes 0 to 2 and numUsers 3.
		string temp = String.Empty;
		PlayerPrefs.SetInt("activeUser", userPos); //set the index of the active user
		PlayerPrefs.SetInt("photoCode", photoCode); //set the image code of the active user
		
		for (int i = 0; i < users.Count; i++) {
			PlayerPrefs.SetString("name" + i, ((User)users[i]).name); //set name
			// Age is stored as the text age1 or age2, chosen from age1 alone; Load rebuilds age2
			// as its inverse.
			if(((User)users[i]).age1) { //set age
				temp = "age1";
			} else {
				temp = "age2";
			}
			PlayerPrefs.SetString("age" + i, temp);
			PlayerPrefs.SetInt("avatarID" + i, ((User)users[i]).avatarID); //set avatar id
			PlayerPrefs.SetInt("frame" + i, ((User)users[i]).frame);
			
			//if there is a custom image set the path to PlayerPrefs
			if(((User)users[i]).avatar != String.Empty) {
				temp = ((User)users[i]).avatar;
				PlayerPrefs.SetString("avatar" + i, temp);
			} else {
				PlayerPrefs.SetString("avatar" + i, String.Empty);
			}
			
			// Written on every pass, it ends as users.Count. Keys at higher indexes left from a
			// longer list remain, but Load never reads past numUsers.
			PlayerPrefs.SetInt("numUsers", users.Count);
		}
	}
	
	/// <summary>
	/// Removes all PlayerPrefs except language, FullVersion, BelsaRelIsConnected, Audio, PenMax,
	/// PenMin and one purchase flag, which are read first and written back.
	/// </summary>
	public void MyTemporaryDeleteAllPlayerPrefs() {
		//preserve language, in-app purchases and some settings
		string myLanguage = PlayerPrefs.GetString("lang");
		int myFullVersion = PlayerPrefs.GetInt("FullVersion");
		int myBelsaRelIsConnected = PlayerPrefs.GetInt("BelsaRelIsConnected");
		
		int myAudio = PlayerPrefs.GetInt("Audio");
		
		float myPenMax = PlayerPrefs.GetFloat("PenMax");
		float myPenMin = PlayerPrefs.GetFloat("PenMin");
		
		// The purchase flag defaults to 0 when absent; the other values fall back to the
		// PlayerPrefs defaults, so every preserved key exists after the call.
		int myPurchaseState = 0;
		if(PlayerPrefs.HasKey("amazon_purchased_unlockallfeatures"))
			myPurchaseState = PlayerPrefs.GetInt("amazon_purchased_unlockallfeatures");
		
		
		PlayerPrefs.DeleteAll();
		
		PlayerPrefs.SetString("lang", myLanguage);
		PlayerPrefs.SetInt("FullVersion", myFullVersion);
        PlayerPrefs.SetInt("BelsaRelIsConnected", myBelsaRelIsConnected);

        PlayerPrefs.SetInt("Audio", myAudio);
        PlayerPrefs.SetFloat("PenMax", myPenMax);
        PlayerPrefs.SetFloat("PenMin", myPenMin);

        PlayerPrefs.SetInt("amazon_purchased_unlockallfeatures", myPurchaseState);
	}
	
	/// <summary>
	/// Fills the placeholders created in Start from index-suffixed keys, then restores the active
	/// index and photoCode; does nothing when total is 0.
	/// </summary>
	public void Load() {
		string temp1 = string.Empty;
		string tempName = String.Empty;
        string tempAge = String.Empty;
        string tempAvatarID = String.Empty;
        string tempAvatar = String.Empty;
        string tempEmail = String.Empty;
        string tempPassword = String.Empty;
		string tempCountry = String.Empty;
		string tempFrame = String.Empty;
		
		if (total != 0) {
			
			for (int i = 0; i < total; i++) {
				tempName = "name" + i;
				tempAge = "age" + i;
				tempAvatarID = "avatarID" + i;
				tempAvatar = "avatar" + i;
				tempEmail = "email" + i;
				tempPassword = "password" + i;
				tempCountry = "country" + i;
				tempFrame = "frame" + i;

				((User)users[i]).name = PlayerPrefs.GetString(tempName);
				// Only the exact text age1 marks the first age group; any other or missing value
				// gives age2.
				if(PlayerPrefs.GetString(tempAge) == "age1") {
					((User)users[i]).age1 = true;
					((User)users[i]).age2 = false;
				} else {
					((User)users[i]).age1 = false;
					((User)users[i]).age2 = true;
				}
				((User)users[i]).avatarID = PlayerPrefs.GetInt(tempAvatarID);
				((User)users[i]).avatar = PlayerPrefs.GetString(tempAvatar);
				((User)users[i]).frame = PlayerPrefs.GetInt(tempFrame);
				
				//read image from disk and set the photo texture
				if (((User)users[i]).avatar != String.Empty) {
					((User)users[i]).photo = EtceteraAndroid.textureFromFileAtPath(((User)users[i]).avatar);
				}
			}
			
			// Read after the profiles; a missing key gives index 0.
			userPos = PlayerPrefs.GetInt("activeUser");
			photoCode = PlayerPrefs.GetInt("photoCode");
		}
	}
	
	/// <summary>
	/// Strips from the query every character that is not a letter, digit, space, hyphen or
	/// underscore, then returns the first exact name match or -1. For example, "Ana!" finds "Ana".
	/// Stored names are compared unchanged.
	/// </summary>
	public int SearchUser(string searchedUser) {
		for (int i = 0; i < users.Count; i++) {
			if (((User)users[i]).name == Regex.Replace(searchedUser, "[^a-zA-Z0-9 \\-_]", "")) {
				return i;
			}
		}
		return -1;
	}
	
	/// <summary>
	/// Same match, but the active user's index is never returned, so a name held only by the active
	/// user gives -1.
	/// </summary>
	public int SearchUser2(string searchedUser) {
		for (int i = 0; i < users.Count; i++) {
			if (((User)users[i]).name == Regex.Replace(searchedUser, "[^a-zA-Z0-9 \\-_]", "") && i != userPos) {
				return i;
			}
		}
		return -1;
	}
	
	/// <summary>
	/// Records a picked image and its path in photo and photoPath.
	/// </summary>
	private void textureLoaded(string imagePath, Texture2D texture) {
		photo = texture;
		photoPath = imagePath;
	}
}
