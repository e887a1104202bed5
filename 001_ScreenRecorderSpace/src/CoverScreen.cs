/*
 * Runs the home screen: it loads the stored player profiles and a table of sticker avatars, draws
 * the profiles and menu buttons with immediate-mode GUI, and turns finger taps and swipes into
 * scene changes or audio toggles. Start must run first, because it builds the button rectangles,
 * the translated labels, the avatar textures and the user list that OnGUI and both gesture
 * handlers index into. Profiles live in PlayerPrefs under per-index keys that Save writes and Load
 * reads back. Choosing a profile copies its values into the active* keys before LoadingScreen is
 * loaded. The userPos index is shared between drawing and the arrow taps, and the activateButtons
 * flag blocks most menu taps while the store scene is open on top.
 */
using UnityEngine;
using System.Collections;

public class CoverScreen : MonoBehaviour {
    public Texture2D overlayTex;
    public Texture2D backgroundTex;
    /// <summary>
    /// These three backgrounds are chosen by user count (one, two, more than two) when
    /// hasAllFeatures returns false; the StoreGrey set below replaces them when it returns true.
    /// </summary>
    public Texture2D backgroundTexDefault;
    public Texture2D backgroundTexDefault2;

    public Texture2D backgroundTexStoreGrey;
    public Texture2D backgroundTexDefaultStoreGrey;
    public Texture2D backgroundTexDefault2StoreGrey;
    public Texture2D audioOn;
    public Texture2D audioOff;
    Texture2D photo;
    private bool calibration = false;
    GameObject checker;
    /// <summary>
    /// Copied into GUI.depth at the start of every OnGUI pass, so this screen's drawing order
    /// against other OnGUI scripts is set in the inspector.
    /// </summary>
    public int guiDepth;

	/// <summary>
	/// Screen size captured once in Start and used to flip gesture y coordinates into GUI space.
	/// </summary>
	Vector2 resolution;
    /// <summary>
    /// Scale factors from the 1280x800 layout to the real screen; every rectangle in target is
    /// built in 1280x800 units and multiplied by these.
    /// </summary>
    float x, y;
	/// <summary>
	/// Hit and draw rectangles shared by OnGUI and the tap handler; the trailing comments in Start
	/// name what each index holds.
	/// </summary>
	Rect[] target;
    /// <summary>
    /// Untyped list of User objects, so every access casts with (User); Start fills it before Load
    /// runs.
    /// </summary>
    public System.Collections.ArrayList users;

    /// <summary>
    /// Index of the profile drawn in the centre slot; the arrow taps keep it within
    /// 0..users.Count-1, and Load overwrites it from the activeUser key.
    /// </summary>
    public int userPos = 0;
    /// <summary>
    /// Stored profile count from numUsers; the tap handler tests it, not users.Count, to decide
    /// which avatar rectangles are live.
    /// </summary>
    int total;
    /// <summary>
    /// Only read from and written back to the photoCode pref in this class.
    /// </summary>
    public int photoCode;
    int av;
    /// <summary>
    /// Sticker table indexed by User.avatarID; Start fills all 30 slots, and OnGUI uses a slot
    /// whenever a user has no photo path.
    /// </summary>
    public Texture2D [] avatars;
    /// <summary>
    /// Mirrors the Audio pref (1 means on) and picks the on or off icon in OnGUI; the swipe handler
    /// flips it.
    /// </summary>
    private bool audio = true;

    GUIStyle guiStyle;
    
    Color labelTextColor;

    public Font menuFont;
    public Font audioFont;
    public Font AlternativeMenuFont;
    public Font AlternativeAudioFont;
    public GUIStyle guiStyleButton;
    public GUIStyle guiStyleAudio;

    private bool pressed;
    GameObject BelsaRelCalibrationObj;
    private int fileCount = 0;
    private string photoPath = string.Empty;
    /// <summary>
    /// Translated labels in a fixed order: 0 configure, 1 demo, 2 faq, 3 acc, 4 buy, 5 credits, 6
    /// audio, 7 on, 8 off, 9 approved.
    /// </summary>
    private string[] buttonsTextENG;
    /// <summary>
    /// Divisor for font sizes, computed as min(screen width, height) / Ratio; OnGUI reassigns it
    /// before each group of labels, so its value between frames does not matter.
    /// </summary>
    private float Ratio = 40;
    float aux;
    GameObject BackgroundAudio;
    bool pause;

    /// <summary>
    /// When false, the menu and avatar taps are ignored; the store tap clears it and
    /// setButtonsActive sets it back.
    /// </summary>
    private bool activateButtons = true;

    // Use this for initialization
    void Start () {

		// Taken once here, so the y flip in the gesture handlers uses the size the screen had at
		// startup.
		resolution = new Vector2 (Screen.width, Screen.height);

		// On a 1920x1200 screen x and y are both 1.5, so the Demo rectangle (300, 650, 220, 65)
		// becomes (450, 975, 330, 97.5).
		x = Screen.width / 1280f;
		y = Screen.height / 800f;

        // The CheckCalibration component on this tagged object gates every gesture; while its
        // calib field is true, taps and swipes are ignored.
        checker = GameObject.FindGameObjectWithTag("Checker");

        // Flags that later scenes can read to know the user came from this screen.
        PlayerPrefs.SetInt("CoverScreen", 1);
        PlayerPrefs.SetInt("IntroSettings", 0);

        buttonsTextENG = new string[10];

        // The order here must match the indices OnGUI reads, for example buttonsTextENG[1] drawn
        // in the Demo rectangle target[0].
        buttonsTextENG[0] = i18n.getString("home_configure");
        buttonsTextENG[1] = i18n.getString("home_demo");
        buttonsTextENG[2] = i18n.getString("home_faq");
        buttonsTextENG[3] = i18n.getString("home_acc");
        buttonsTextENG[4] = i18n.getString("home_buy");
        buttonsTextENG[5] = i18n.getString("home_credits");
        buttonsTextENG[6] = i18n.getString("home_audio");
        buttonsTextENG[7] = i18n.getString("home_on");
        buttonsTextENG[8] = i18n.getString("home_off");
        buttonsTextENG[9] = i18n.getString("home_approved");

		
		// Twenty-three rectangles; entries 18 to 21 scale their height by x rather than y, so the
		// audio icon stays as wide as it is tall when the aspect ratio differs from 1280x800.
		target = new Rect[23];

        target[0] = new Rect(300 * x, 650 * y, 220 * x, 65 * y);// Demo

        target[1] = new Rect(530 * x, 650 * y, 220 * x, 65 * y);//faq

        target[2] = new Rect(770 * x, 650 * y, 220 * x, 65 * y);//acc

        target[3] = new Rect(525 * x, 280 * y, 230 * x, 190 * y);//Avatar user 1

        target[4] = new Rect(60 * x, 345 * y, 110 * x, 90 * y);//UserBack

        target[5] = new Rect(1110 * x, 345 * y, 110 * x, 90 * y);//UserNext

        target[6] = new Rect(215 * x, 280 * y, 230 * x, 190 * y);//Avatar user 2

        target[7] = new Rect(830 * x, 280 * y, 230 * x, 190 * y);//Avatar user 3

        target[8] = new Rect(515 * x, 475 * y, 250 * x, 70 * y);//user name1

        target[9] = new Rect(205 * x, 475 * y, 250 * x, 70 * y);//user name2

        target[10] = new Rect(820 * x, 475 * y, 250 * x, 70 * y);//user name3

        target[11] = new Rect(57 * x, 650 * y, 220 * x, 65 * y);//configure

        target[12] = new Rect(380 * x, 280 * y, 230 * x, 190 * y);//Avatar user 2

        target[13] = new Rect(688 * x, 280 * y, 230 * x, 190 * y);//Avatar user 3

        target[14] = new Rect(380 * x, 475 * y, 250 * x, 70 * y);//user name2

        target[15] = new Rect(688 * x, 475 * y, 250 * x, 70 * y);//user name3

        target[16] = new Rect(1000 * x, 650 * y, 220 * x, 65 * y);//store

        target[17] = new Rect(1015 * x, 15 * y, 220 * x, 65  * y);//Credits

        // On 1920x1080, x is 1.5 and y is 1.35, so this becomes (217.5, 44.55, 120, 120): square
        // because both sides use x.
        target[18] = new Rect(145 * x, 33 * y, 80 * x, 80 *  x);//audio

        target[19] = new Rect(1 * x, 1 * y, 370 * x, 65 * x);//audio label
        
        target[20] = new Rect(1 * x, 33 * y, 140 * x, 80 * x);//on

        target[21] = new Rect(230 * x, 33 * y, 140 * x, 80 * x);//off

        target[22] = new Rect(980 * x, 85 * y, 285 * x, 45 * y);//approved


        av = 0;
        userPos = 0;

        // Slots 0 and 1 come from the built-in Resources folder through Resources.Load; the other
        // 28 are loaded by path through DeviceResources.Load.
        avatars = new Texture2D[30];
				avatars[0] = (Texture2D)Resources.Load("Stickers/minus5", typeof(Texture2D));
				
				avatars[1] = (Texture2D)Resources.Load("Stickers/plus5", typeof(Texture2D));
        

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

        users = new System.Collections.ArrayList();
        // GetInt returns 0 when numUsers was never saved, so a first run and an explicit count of
        // zero both create the two default profiles.
        total = PlayerPrefs.GetInt("numUsers");
        if (total == 0)
        {
            // Default profiles use avatarID 0 and 1, the two stickers loaded with Resources.Load,
            // and leave avatar empty so OnGUI draws the sticker instead of a photo.
            users.Add(new User());
            ((User)(users[0])).name = "0-5";
            ((User)(users[0])).age1 = true;
            ((User)(users[0])).age2 = false;
            ((User)(users[0])).avatarID = 0;
            ((User)(users[0])).avatar = string.Empty;
            ((User)(users[0])).photo = null;
            ((User)(users[0])).frame = 0;

            users.Add(new User());
            ((User)(users[1])).name = "5plus";
            ((User)(users[1])).age1 = false;
            ((User)(users[1])).age2 = true;
            ((User)(users[1])).avatarID = 1;
            ((User)(users[1])).avatar = string.Empty;
            ((User)(users[1])).photo = null;
            ((User)(users[1])).frame = 0;

            // Makes the first default profile the active one and persists it before Save writes
            // the whole list.
            userPos = 0;
            PlayerPrefs.SetInt("activeUser", userPos);
            PlayerPrefs.SetString("activeNickName", ((User)users[userPos]).name);

            Save();
            // Set after Save so the Load call below reads back the two entries Save just wrote,
            // since Save stored numUsers as users.Count, which is 2 here.
            total = 2;

        }
        else
        {
            // Empty placeholders so Load can assign fields through users[i]; the list length must
            // equal total or Load indexes past its end.
            for (int i = 0; i < total; i++)
                users.Add(new User());
        }


        // Runs in both branches, so a userPos or audio value set above can be replaced by what is
        // stored in PlayerPrefs.
        Load();

        // Any stored value other than 1, including a missing key, leaves the flag off.
        if (PlayerPrefs.GetInt("Audio") == 1)
            audio = true;
        else
            audio = false;


        

        // Receives the Activate message when the configure button is tapped.
        BelsaRelCalibrationObj = GameObject.FindGameObjectWithTag("Calibration");
        BackgroundAudio = GameObject.FindGameObjectWithTag("Audio");

        // The Audio key starts or stops the music; with no key at all the music is started.
        if (PlayerPrefs.HasKey("Audio"))
        {
            // SendMessage with DontRequireReceiver raises no error if the tagged object has no
            // PlayAudio or StopAudio method.
            if (PlayerPrefs.GetInt("Audio") == 1)
                BackgroundAudio.SendMessage("PlayAudio", true, SendMessageOptions.DontRequireReceiver);
            else
                BackgroundAudio.SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
        }
        else        
            BackgroundAudio.SendMessage("PlayAudio", true, SendMessageOptions.DontRequireReceiver);


        // When i18n.islatin is false, both shared styles switch to the alternative fonts before
        // any label is drawn.
        if (!i18n.islatin)
        {
            guiStyleButton.font = AlternativeAudioFont;
            guiStyleAudio.font = AlternativeMenuFont;

        }


        // These keys are removed every time this screen starts, so anything saved under them
        // earlier is gone when the user leaves the home screen.
        PlayerPrefs.DeleteKey("UserBackgroundPicture");     

        PlayerPrefs.DeleteKey("SavedBackgroundImage");
        PlayerPrefs.DeleteKey("SavedStickers");
        PlayerPrefs.DeleteKey("SavedStickerPositions");
        PlayerPrefs.DeleteKey("SavedStickerScales");

    }


    /// <summary>
    /// Coroutine that yields the WWW request until it finishes, logs any error, and then stores
    /// textureNonReadable in avatars[index] even if the download failed; index must be within
    /// 0..29.
    /// </summary>
    IEnumerator LoadTextureAvatars(string path, int index)
    {
        using (WWW www = new WWW(path))
        {
            // Wait for download to complete
            yield return www;

            if (www.error != null)
            {
                Debug.Log(www.error);
            }

            Texture2D tex = www.textureNonReadable;
            avatars[index] = tex;
        }
    }

    /// <summary>
    /// True when globalconf reports the full version, or when the device is both connected and
    /// calibrated; either is enough.
    /// </summary>
    private bool hasAllFeatures()
    {
        // if it has purchased the full version or
        // it has an BelsaRel connected and calibrated
        if (globalconf.fullVersion ||
            (globalconf.BelsaRelIsConnected && globalconf.hasBeenCalibrated))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Unity can call this several times per frame, once per GUI event, so it redraws everything
    /// from the current fields each time and keeps no state of its own between calls.
    /// </summary>
    void OnGUI()
    {
        // Draw the background
        GUI.depth = guiDepth;

        // Only the background texture depends on the feature state; the rest of the layout depends
        // on users.Count alone.
        if (!hasAllFeatures())
        {
            //default
            if (users.Count == 1)
                GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundTexDefault);
            else if (users.Count == 2)
                GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundTexDefault2);
            else//> 2
                GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundTex);

        }
        else
        {
            //grises
            if (users.Count == 1)
                GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundTexDefaultStoreGrey);
            else if (users.Count == 2)
                GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundTexDefault2StoreGrey);
            else//> 2
                GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundTexStoreGrey);

        }
        // Three layouts: one user in the centre slot, two users side by side in target[12] and
        // target[13], or a three-slot carousel around userPos.
        if (users.Count == 0)
        {
            GUI.Label(target[3],"no users");
        }
        else if (users.Count == 1)
        {
            // An empty avatar string means no photo was chosen, so the sticker at avatarID is
            // drawn; otherwise the photo texture that Load read from the file is drawn.
            if (((User)(users[userPos])).avatar == string.Empty)
                GUI.DrawTexture(target[3], avatars[((User)(users[userPos])).avatarID]);
            else
                GUI.DrawTexture(target[3], ((User)(users[userPos])).photo);

            // On a 1280x800 screen the name font is 800/30, about 26.7, truncated to 26; non-Latin
            // scripts use 45, giving 17.
            Ratio = 30;
            if (!i18n.islatin)
                Ratio = 45;
            guiStyleAudio.alignment = TextAnchor.UpperCenter;
            aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
            guiStyleAudio.fontSize = (int)aux;
            GUI.Label(target[8], ((User)(users[userPos])).name, guiStyleAudio);


        }
        else if (users.Count == 2)
        {
            // In the two-user layout a texture is drawn only when it is not null, so a missing
            // sticker or a photo that failed to load leaves its slot empty.
            if (((User)(users[0])).avatar == string.Empty)
            {
                if (avatars[((User)(users[0])).avatarID] != null)
                    GUI.DrawTexture(target[12], avatars[((User)(users[0])).avatarID]);
            }
            else
            {
                if (((User)(users[0])).photo != null)
                    GUI.DrawTexture(target[12], ((User)users[0]).photo);
            }

            if (((User)(users[1])).avatar == string.Empty)
            {
                if (avatars[((User)(users[1])).avatarID] != null)
                {
                    GUI.DrawTexture(target[13], avatars[((User)(users[1])).avatarID]);
                }
            }
            else
            {
                if (((User)(users[1])).photo != null)
                    GUI.DrawTexture(target[13], ((User)users[1]).photo);
            }

            // Both names share one size: 26 on a 1280x800 screen.
            Ratio = 30;
            guiStyleAudio.alignment = TextAnchor.UpperCenter;
            aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
            guiStyleAudio.fontSize = (int)aux;
            GUI.Label(target[14], ((User)(users[0])).name, guiStyleAudio);
            GUI.Label(target[15], ((User)(users[1])).name, guiStyleAudio);


        }
        else
        {
            // The centre slot always shows users[userPos]; the three branches below pick the left
            // and right neighbours with wrap-around.
            if (((User)(users[userPos])).avatar == string.Empty)
                GUI.DrawTexture(target[3], avatars[((User)(users[userPos])).avatarID]);
            else
                GUI.DrawTexture(target[3], ((User)(users[userPos])).photo);

            // With 4 users and userPos 3, the left slot shows users[2] and the right slot wraps to
            // users[0].
            if (userPos == users.Count - 1)//next user is the first in the array
            {
                if (((User)(users[userPos - 1])).avatar == string.Empty)
                    GUI.DrawTexture(target[6], avatars[((User)(users[userPos - 1])).avatarID]);
                else
                    GUI.DrawTexture(target[6], ((User)(users[userPos - 1])).photo);

                if (((User)(users[0])).avatar == string.Empty)
                    GUI.DrawTexture(target[7], avatars[((User)(users[0])).avatarID]);
                else
                    GUI.DrawTexture(target[7], ((User)(users[0])).photo);

                Ratio = 30;
                guiStyleAudio.alignment = TextAnchor.UpperCenter;
                aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
                guiStyleAudio.fontSize = (int)aux;
                GUI.Label(target[8], ((User)(users[userPos])).name, guiStyleAudio);
                GUI.Label(target[9], ((User)(users[userPos - 1])).name, guiStyleAudio);
                GUI.Label(target[10], ((User)(users[0])).name, guiStyleAudio);

            }
            // With 4 users and userPos 0, the left slot wraps to users[3] and the right slot shows
            // users[1]; with more than two users this branch and the previous one never both
            // match.
            if (userPos == 0)//previous user is the last in the array
            {


                if (((User)(users[users.Count - 1])).avatar == string.Empty)
                    GUI.DrawTexture(target[6], avatars[(((User)(users[users.Count - 1]))).avatarID]);
                else
                    GUI.DrawTexture(target[6], ((  (User)(users[users.Count - 1]))).photo);

                if (((User)(users[userPos + 1])).avatar == string.Empty)
                    GUI.DrawTexture(target[7], avatars[((User)(users[userPos + 1])).avatarID]);
                else
                    GUI.DrawTexture(target[7], ((User)(users[userPos + 1])).photo);

                Ratio = 30;
                guiStyleAudio.alignment = TextAnchor.UpperCenter;
                aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
                guiStyleAudio.fontSize = (int)aux;
                GUI.Label(target[8], ((User)(users[userPos])).name, guiStyleAudio);
                GUI.Label(target[9], ((User)(users[users.Count - 1])).name, guiStyleAudio);
                GUI.Label(target[10], ((User)(users[userPos + 1])).name, guiStyleAudio);

            }
            // With 4 users and userPos 1, the left slot shows users[0] and the right slot shows
            // users[2].
            if (userPos != 0 && userPos != users.Count - 1)
            {
                //current user is not the first or the last in the array

                if (((User)(users[userPos - 1])).avatar == string.Empty)
                    GUI.DrawTexture(target[6], avatars[((User)(users[userPos - 1])).avatarID]);
                else
                    GUI.DrawTexture(target[6], ( ((User)(users[userPos - 1]))).photo);

                if (((User)(users[userPos + 1])).avatar == string.Empty)
                    GUI.DrawTexture(target[7], avatars[((User)(users[userPos + 1])).avatarID]);
                else
                    GUI.DrawTexture(target[7], (((User)(users[userPos + 1]))).photo);

                Ratio = 30;
                guiStyleAudio.alignment = TextAnchor.UpperCenter;
                aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
                guiStyleAudio.fontSize = (int)aux;
                GUI.Label(target[8], ((User)(users[userPos])).name, guiStyleAudio);
                GUI.Label(target[9], ((User)(users[userPos - 1])).name, guiStyleAudio);
                GUI.Label(target[10], ((User)(users[userPos + 1])).name, guiStyleAudio);

            }
        }      

        // Each rectangle gets its label by index: Demo 1, faq 2, acc 3, configure 0, store 4,
        // audio 6; all are sized min(w,h)/30.
        guiStyleButton.alignment = TextAnchor.MiddleCenter;
        Ratio = 30;

        aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
        guiStyleButton.fontSize = (int)aux;
        GUI.Label(target[0],buttonsTextENG[1],guiStyleButton);
        GUI.Label(target[1],buttonsTextENG[2],guiStyleButton);
        GUI.Label(target[2],buttonsTextENG[3],guiStyleButton);
        GUI.Label(target[11],buttonsTextENG[0],guiStyleButton);
        GUI.Label(target[16], buttonsTextENG[4], guiStyleButton);
        GUI.Label(target[19],buttonsTextENG[6],guiStyleButton);

        // For German the credits label alone is drawn smaller, at min(w,h)/35, 22 on a 1280x800
        // screen.
        if (i18n.lang == "de")
        {
            Ratio = 35;
            guiStyleButton.alignment = TextAnchor.MiddleCenter;
            aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
            guiStyleButton.fontSize = (int)aux;
        }
        
        GUI.Label(target[17], buttonsTextENG[5], guiStyleButton);

        // The icon reflects the audio flag, which Start, Load and the swipe handler set.
        if (audio)
            GUI.DrawTexture(target[18], audioOn);
        else
            GUI.DrawTexture(target[18], audioOff);

        // At 1280x800 the on and off texts are 40 pixels; the right and left alignment push them
        // against the icon that sits between their rectangles.
        Ratio = 20;
        guiStyleAudio.alignment = TextAnchor.MiddleRight;
        aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
        guiStyleAudio.fontSize = (int)aux;
        guiStyleAudio.normal.textColor = Color.black;
        GUI.Label(target[20], buttonsTextENG[7], guiStyleAudio);
        guiStyleAudio.alignment = TextAnchor.MiddleLeft;
        GUI.Label(target[21], buttonsTextENG[8], guiStyleAudio);

        Ratio = 49;
        guiStyleAudio.alignment = TextAnchor.MiddleCenter;
        aux = Mathf.Min(Screen.width, Screen.height) / Ratio;
        guiStyleAudio.fontSize = (int)aux;

        // The approved label is white, and the colour is set back to black because guiStyleAudio
        // is a shared object and its changes carry into the next pass's name labels.
        guiStyleAudio.normal.textColor = Color.white;
        GUI.Label(target[22], buttonsTextENG[9], guiStyleAudio);
        guiStyleAudio.normal.textColor = Color.black;
    }

    // Update is called once per frame
    void Update () {
        // On Android the back button arrives as KeyCode.Escape, so it exits the app from this
        // screen.
        if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit();
		}
    }

    /// <summary>
    /// Fills the existing users entries from per-index keys (name0, age0, avatarID0, avatar0,
    /// frame0, and so on) and restores userPos, photoCode and the audio flag.
    /// </summary>
    public void Load()
    {
        string codeResult = string.Empty;
        string name = string.Empty;
        string age = string.Empty;
        string avatarIDCode = string.Empty;
        string avatarPath = string.Empty;

        string emailCode = string.Empty;
        string password = string.Empty;
        string countryCode = string.Empty;
        string frameCode = string.Empty;

        // With total at 0 no profile keys are read and userPos keeps its current value; only the
        // audio flag is refreshed.
        if (total != 0)
        {
            for (int i = 0; i < total; i++)
            {
                name = "name" + i;
                age = "age" + i;
                avatarIDCode = "avatarID" + i;
                avatarPath = "avatar" + i;
                emailCode = "email" + i;
                password = "password" + i;
                countryCode = "country" + i;
                frameCode = "frame" + i;
                ((User)(users[i])).name = PlayerPrefs.GetString(name);

                // Only the exact string age1 sets age1; any other value, including a missing key,
                // marks the profile as age2.
                if (PlayerPrefs.GetString(age) == "age1")
                {                    
                    ((User)(users[i])).age1 = true;
                    ((User)(users[i])).age2 = false;
                }
                else
                {
                    ((User)(users[i])).age1 = false;
                    ((User)(users[i])).age2 = true;
                }

                ((User)(users[i])).avatarID = PlayerPrefs.GetInt(avatarIDCode);
                ((User)(users[i])).avatar = PlayerPrefs.GetString(avatarPath);
                ((User)(users[i])).frame = PlayerPrefs.GetInt(frameCode);


                // A non-empty avatar is treated as a file path, and the photo texture is read from
                // it through EtceteraAndroid.textureFromFileAtPath.
                if (((User)(users[i])).avatar != string.Empty)
                    ((User)(users[i])).photo = EtceteraAndroid.textureFromFileAtPath(((User)(users[i])).avatar);
            
            }

            // Replaces the userPos set in Start with the stored active profile.
            userPos = PlayerPrefs.GetInt("activeUser");
            photoCode = PlayerPrefs.GetInt("photoCode");

        }

        if (PlayerPrefs.GetInt("Audio") == 1)
            audio = true;
        else
            audio = false;
    }//end Load
 

    /// <summary>
    /// Writes every profile in users under the same per-index keys that Load reads, plus
    /// activeUser, photoCode and Audio.
    /// </summary>
    public void Save()
    {
        string age = string.Empty;

        PlayerPrefs.SetInt("activeUser", userPos);
        PlayerPrefs.SetInt("photoCode", photoCode);
        for (int i = 0; i < users.Count; i++)
        {
            PlayerPrefs.SetString("name" + i, ((User)(users[i])).name);

            

            // Age is stored as one of two strings; Load maps anything but age1 back to age2.
            if (((User)(users[i])).age1)
            {                
                age = "age1";
            }
            else
            {
                age = "age2";
            }

            PlayerPrefs.SetString("age" + i, age);
            PlayerPrefs.SetInt("avatarID" + i, ((User)(users[i])).avatarID);
            PlayerPrefs.SetInt("frame" + i, ((User)(users[i])).frame);

            // Both branches write the key, so a profile that dropped its photo overwrites an older
            // path with an empty string.
            if (((User)(users[i])).avatar != string.Empty)
            {
                age = ((User)(users[i])).avatar;
                PlayerPrefs.SetString("avatar" + i, age);
            }
            else
                PlayerPrefs.SetString("avatar" + i, string.Empty);

            // Written inside the loop, so when users is empty numUsers is left unchanged.
            PlayerPrefs.SetInt("numUsers", users.Count);

 
        }//end for        

        // Stores the audio flag as 1 or 0, the form Start, Load and the swipe handler read.
        if (audio)
            PlayerPrefs.SetInt("Audio", 1);
        else
            PlayerPrefs.SetInt("Audio", 0);

    }

    /// <summary>
    /// Handlers are attached while the object is enabled and removed in OnDisable, so a disabled or
    /// destroyed screen does not keep receiving gestures.
    /// </summary>
    void OnEnable()
    {
        FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
        FingerGestures.OnFingerSwipe += FingerGestures_OnFingerSwipe;
    }

    void OnDisable()
    {
        FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
        FingerGestures.OnFingerSwipe -= FingerGestures_OnFingerSwipe;
    }

    /// <summary>
    /// Tests the tap against each rectangle in turn with independent ifs; the avatar checks use
    /// total to pick which rectangles are live, because rectangles of different layouts overlap.
    /// </summary>
    void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
    {
        // Taps are dropped while a download object exists and its press timer is still running.
        if (DownloadManager.downloadObj != null && DownloadManager.pressTimer > 0)
        {
            return;
        }

        // Gesture positions count y from the bottom but GUI rectangles count from the top: on an
        // 800-pixel-high screen a tap at y 100 becomes 700.
        fingerPos.y = resolution.y - fingerPos.y;
        if (!checker.GetComponent<CheckCalibration>().calib)
        {

            // With a download object present, Demo opens only after the download has ended;
            // otherwise the download popup flag is raised.
            if (target[0].Contains(fingerPos) && activateButtons)
            {
                pressed = true;
                if (DownloadManager.downloadObj != null)
                {
                    if (DownloadManager.downloadEnded)
                    {
                        Application.LoadLevel("Demo");
                    }
                    else
                    {
                        DownloadManager.downloadPopupActive = true;
                    }
                }
                else
                {
                    Application.LoadLevel("Demo");
                }
            }

            if (target[1].Contains(fingerPos) && activateButtons)
            {
                pressed = true;
                Application.LoadLevel("faq");
            }
            if (target[11].Contains(fingerPos) && activateButtons)
            {
                pressed = true;
                // Activate is sent before the scene change, while the calibration object is still
                // reachable in this scene.
                BelsaRelCalibrationObj.SendMessage("Activate", true, SendMessageOptions.DontRequireReceiver);
                Application.LoadLevel("Calibration Screen");
            }

            // The acc button does nothing unless hasAllFeatures is true, and then follows the same
            // download gate as Demo.
            if (target[2].Contains(fingerPos) && activateButtons)
            {
                pressed = true;
                if (hasAllFeatures())
                {
                    if (DownloadManager.downloadObj != null)
                    {
                        if (DownloadManager.downloadEnded)
                        {
                            Application.LoadLevel("AccountManager");
                        }
                        else
                        {
                            DownloadManager.downloadPopupActive = true;
                        }
                    }
                    else
                    {
                        Application.LoadLevel("AccountManager");
                    }
                }
            }
            // Starting a game copies the chosen profile into the active* prefs, stops the menu
            // music and loads LoadingScreen.
            if (target[3].Contains(fingerPos) && total == 1 && activateButtons)
            {
                pressed = true;
                PlayerPrefs.SetInt("activeUser", userPos);
                PlayerPrefs.SetInt("activeFrame", ((User)(users[userPos])).frame);

                // age1 profiles are stored as activeAge 2 and all others as 5.
                if (((User)(users[userPos])).age1)
                    PlayerPrefs.SetInt("activeAge", 2);
                else
                    PlayerPrefs.SetInt("activeAge", 5);
                PlayerPrefs.SetString("activeNickName", ((User)(users[userPos])).name);
                GameObject.FindGameObjectWithTag("Audio").SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
                Application.LoadLevel("LoadingScreen");
            }
            // In the two-user layout each side rectangle starts its own profile, index 0 on the
            // left and 1 on the right.
            if (target[12].Contains(fingerPos) && total == 2 && activateButtons)
            {
                pressed = true;
                PlayerPrefs.SetInt("activeUser", 0);
                PlayerPrefs.SetInt("activeFrame", ((User)(users[0])).frame);
                if (((User)(users[0])).age1)
                    PlayerPrefs.SetInt("activeAge", 2);
                else
                    PlayerPrefs.SetInt("activeAge", 5);


                PlayerPrefs.SetString("activeNickName", ((User)(users[0])).name);
                GameObject.FindGameObjectWithTag("Audio").SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
                Application.LoadLevel("LoadingScreen");
            }
            if (target[13].Contains(fingerPos) && total == 2 && activateButtons)
            {
                pressed = true;
                PlayerPrefs.SetInt("activeUser", 1);
                PlayerPrefs.SetInt("activeFrame", ((User)(users[1])).frame);
                if (((User)(users[1])).age1)
                    PlayerPrefs.SetInt("activeAge", 2);
                else                
                    PlayerPrefs.SetInt("activeAge", 5);
                

                PlayerPrefs.SetString("activeNickName", ((User)(users[1])).name);
                GameObject.FindGameObjectWithTag("Audio").SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
                Application.LoadLevel("LoadingScreen");
            }
            if (target[3].Contains(fingerPos) && total > 2 && activateButtons)
            {
                pressed = true;
                PlayerPrefs.SetInt("activeUser", userPos);
                PlayerPrefs.SetInt("activeFrame", ((User)(users[userPos])).frame);

                if (((User)(users[userPos])).age1)
                    PlayerPrefs.SetInt("activeAge", 2);
                else
                    PlayerPrefs.SetInt("activeAge", 5);

                PlayerPrefs.SetString("activeNickName", ((User)(users[userPos])).name);
                GameObject.FindGameObjectWithTag("Audio").SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
                Application.LoadLevel("LoadingScreen");
            }

            // The left slot starts the previous profile, wrapping to the last when userPos is 0;
            // with total 4 and userPos 0 it starts profile 3.
            if (target[6].Contains(fingerPos) && total > 2 && activateButtons)
            {
                pressed = true;
                if (userPos == 0)
                {
                    PlayerPrefs.SetInt("activeUser", total - 1);
                    PlayerPrefs.SetInt("activeFrame", ((User)(users[total - 1])).frame);
                    if (((User)(users[total - 1])).age1)
                        PlayerPrefs.SetInt("activeAge", 2);
                    else
                        PlayerPrefs.SetInt("activeAge", 5);


                    PlayerPrefs.SetString("activeNickName", ((User)(users[total - 1])).name);
                    GameObject.FindGameObjectWithTag("Audio").SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
                    Application.LoadLevel("LoadingScreen");
                }
                else
                {
                    PlayerPrefs.SetInt("activeUser", userPos - 1);
                    PlayerPrefs.SetInt("activeFrame", ((User)(users[userPos - 1])).frame);
                    if (((User)(users[userPos - 1])).age1)
                        PlayerPrefs.SetInt("activeAge", 2);
                    else
                        PlayerPrefs.SetInt("activeAge", 5);


                    PlayerPrefs.SetString("activeNickName", ((User)(users[userPos - 1])).name);
                    GameObject.FindGameObjectWithTag("Audio").SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
                    Application.LoadLevel("LoadingScreen");

                }
            }
            // The right slot starts the next profile, wrapping to 0 at the end; with total 4 and
            // userPos 3 it starts profile 0.
            if (target[7].Contains(fingerPos) && total > 2 && activateButtons)
            {
                pressed = true;
                if (userPos < total - 1)
                {
                    PlayerPrefs.SetInt("activeUser", userPos + 1);
                    PlayerPrefs.SetInt("activeFrame", ((User)(users[userPos + 1])).frame);
                    if (((User)(users[userPos + 1])).age1)
                        PlayerPrefs.SetInt("activeAge", 2);
                    else
                        PlayerPrefs.SetInt("activeAge", 5);

                    PlayerPrefs.SetString("activeNickName", ((User)(users[userPos + 1])).name);
                    GameObject.FindGameObjectWithTag("Audio").SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
                    Application.LoadLevel("LoadingScreen");
                }
                else
                {
                    PlayerPrefs.SetInt("activeUser", 0);
                    PlayerPrefs.SetInt("activeFrame", ((User)(users[0])).frame);
                    if (((User)(users[0])).age1)
                        PlayerPrefs.SetInt("activeAge", 2);
                    else
                        PlayerPrefs.SetInt("activeAge", 5);

                    PlayerPrefs.SetString("activeNickName", ((User)(users[0])).name);
                    GameObject.FindGameObjectWithTag("Audio").SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
                    Application.LoadLevel("LoadingScreen");
                }
            }

            // The store opens only while both the FullVersion and BelsaRelIsConnected prefs are 0.
            if (target[16].Contains(fingerPos) && activateButtons && (PlayerPrefs.GetInt("FullVersion") == 0 && PlayerPrefs.GetInt("BelsaRelIsConnected") == 0))
            {
                // activateButtons is cleared before the feature check, and the Store scene is
                // loaded additively, so this screen stays drawn underneath while its gated buttons
                // stop responding.
                pressed = true;
                activateButtons = false;
                if (!hasAllFeatures())
                {
                    Application.LoadLevelAdditive("Store");
                }
            }

            if (target[17].Contains(fingerPos) && activateButtons)
            {
                pressed = true;
                Application.LoadLevel("Credits");
            }

            // The arrows only move userPos and write activeUser; they are not gated by
            // activateButtons and need more than one profile.
            if (users.Count > 1)
            {
                if (target[5].Contains(fingerPos) && users.Count != 0)
                {
                    // The next arrow wraps from the last profile to 0: with 3 profiles and userPos
                    // 2, the next tap sets it to 0.
                    if (userPos < users.Count - 1)
                    {
                        userPos += 1;
                        PlayerPrefs.SetInt("activeUser", userPos);
                        av = ((User)(users[userPos])).avatarID;
                    }
                    else
                    {
                        userPos = 0;
                        PlayerPrefs.SetInt("activeUser", userPos);
                    }
                }
                if (target[4].Contains(fingerPos) && users.Count != 0)
                {
                    // The back arrow wraps from 0 to the last index: with 3 profiles, userPos 0
                    // becomes 2.
                    if (userPos > 0)
                    {
                        userPos -= 1;
                        PlayerPrefs.SetInt("activeUser", userPos);
                        av = ((User)(users[userPos])).avatarID;
                    }
                    else
                    {
                        userPos = users.Count - 1;
                        PlayerPrefs.SetInt("activeUser", userPos);
                        av = ((User)(users[userPos])).avatarID;
                    }
                }
            }
        }

    }

    /// <summary>
    /// A swipe that starts on the audio icon toggles sound: right turns it off and left turns it
    /// on, updating the flag, the Audio pref and the music object together.
    /// </summary>
    public void FingerGestures_OnFingerSwipe(int fingerIndex, Vector2 startPos, FingerGestures.SwipeDirection direction, float velocity)
    {
        if (!checker.GetComponent<CheckCalibration>().calib)
        {

            // The same y flip as in the tap handler, applied to the swipe's start point only.
            startPos.y = resolution.y - startPos.y;
            if (direction == FingerGestures.SwipeDirection.Right && target[18].Contains(startPos))
            {
                audio = false;
                PlayerPrefs.SetInt("Audio", 0);
                BackgroundAudio.SendMessage("StopAudio", true, SendMessageOptions.DontRequireReceiver);
            }
            if (direction == FingerGestures.SwipeDirection.Left && target[18].Contains(startPos))
            {
                audio = true;
                PlayerPrefs.SetInt("Audio", 1);
                BackgroundAudio.SendMessage("PlayAudio", true, SendMessageOptions.DontRequireReceiver);
            }
        }
    }

    /// <summary>
    /// The only method in this class that sets activateButtons back to true after the store tap
    /// cleared it.
    /// </summary>
    public void setButtonsActive()
    {
        activateButtons = true;
    }
}
