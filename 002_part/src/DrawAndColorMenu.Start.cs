/*
 * Sets up the drawing-and-coloring menu when the scene starts and loads textures for the selected
 * frame. Start reads the saved profile, age and pen settings from PlayerPrefs, sizes the drawer
 * image array, and picks the textures for the active frame index. If a download object exists but
 * its download has not finished, Start uses the built-in frame-0 resources instead.
 * LoadTexturesDif is a coroutine that fetches one texture by path and stores it in one of the same
 * four texture fields by index.
 */
using UnityEngine;
using System.Collections;

public partial class DrawAndColorMenu : MonoBehaviour
{
    public virtual void Start()
    {
        resolution = new Vector2(Screen.width, Screen.height);
        // Scale factors are relative to a 1280x800 layout, so a 1920x1200 screen gives 1.5 for
        // both axes.
        scaleX = Screen.width / 1280.0f;
        scaleY = Screen.height / 800.0f;
        PlayerPrefs.SetInt("CoverScreen", 0);
        PlayerPrefs.SetInt("IntroSettings", 0);

        checker = GameObject.FindGameObjectWithTag("Checker");
        CalibrationCheck = (CheckCalibarion2)checker.GetComponent(typeof(CheckCalibarion2));

        audioSource = (AudioSource)gameObject.GetComponent(typeof(AudioSource));
        audioSource.pan = (-1.0f);
        int frameIndex = PlayerPrefs.GetInt("activeFrame");
		_userId = PlayerPrefs.GetString("activeNickName");
		// The default nicknames "0-5" and "5plus" are mapped to the ids Def1 and Def2; any other
		// nickname is kept as it is.
		if(_userId.Equals("0-5")) _userId = "Def1";
		else if(_userId.Equals("5plus")) _userId = "Def2";

        if (!BelsaRelDetector.BelsaRelIsConnected) usingPen = false;
        else usingPen = true;

        // Options turn on when the pen is flagged as connected and both pen limits are saved, or
        // when Popup reports all features. In every branch prevOptionsActive starts as the
        // opposite of optionsActive.
        if (PlayerPrefs.GetInt("BelsaRelIsConnected") == 1 && PlayerPrefs.HasKey("PenMax")==true && PlayerPrefs.HasKey("PenMin") == true)
        {
            optionsActive = true;
            prevOptionsActive = false;
        }
        else if (Popup.hasAllFeatures() == true)
        {
            optionsActive = true;
            prevOptionsActive = false;
        }
        else
        {
            optionsActive = false;
            prevOptionsActive = true;
        }

        age = PlayerPrefs.GetInt("activeAge");

        // Users younger than 5 get a 9-slot drawer and sticker option 0; all others get 13 slots.
        if (age < 5)
        {
            stickerMenuOption = 0;
            drawerImages = new Texture2D[9];
        }
        else drawerImages = new Texture2D[13];

        ResetDrawer();

        // If there is no download object, the device files for the frame are loaded directly.
        if (DownloadManagerJS.downloadObj != null)
        {
            if (DownloadManagerJS.downloadEnded == true)
            {
                undoButtonTex = DeviceResources.Load("Resources/Undo/Undo" + frameIndex + ".png");
                drawerImage = DeviceResources.Load("Resources/Drawers/Drawer" + frameIndex + ".png");
                drawerBackgroundImage = DeviceResources.Load("Resources/Drawers/DrawerBackground" + frameIndex + ".png");
                overlayTex = DeviceResources.Load("Resources/Overlays/Overlay" + frameIndex + ".png");

            }
            else
            {
                //fallback in case not loaded on DownloadManager or Intro
                undoButtonTex = (Texture2D)Resources.Load("Undo/Undo0", typeof(Texture2D));
                drawerImage = (Texture2D)Resources.Load("Drawers/Drawer0", typeof(Texture2D));
                drawerBackgroundImage = (Texture2D)Resources.Load("Drawers/DrawerBackground0", typeof(Texture2D));
                overlayTex = (Texture2D)Resources.Load("Overlays/Overlay0", typeof(Texture2D));
            }
        }
        else
        {
            undoButtonTex = DeviceResources.Load("Resources/Undo/Undo" + frameIndex + ".png");
            drawerImage = DeviceResources.Load("Resources/Drawers/Drawer" + frameIndex + ".png");
            drawerBackgroundImage = DeviceResources.Load("Resources/Drawers/DrawerBackground" + frameIndex + ".png");
            overlayTex = DeviceResources.Load("Resources/Overlays/Overlay" + frameIndex + ".png");
        }

        // Runs after the four frame textures have been assigned above.
        GetTextures_Main_Drawer();

        draw = GameObject.FindWithTag("Draw");
        disc = GameObject.FindWithTag("Discover");
        color = GameObject.FindWithTag("Coloring");
        learn = GameObject.FindWithTag("Learning");
        race = GameObject.FindWithTag("Racing");
        main = GameObject.FindWithTag("Main");
        animationManager = GameObject.FindWithTag("AnimManager");

        // At 1280 width the undo area spans x 525 to 750 and is 55 high.
        undoRect = new Rect(525 * scaleX, 0, 225 * scaleX, 55 * scaleY);
        savedImages = new Texture2D[10];
    }
    public virtual IEnumerator LoadTexturesDif(string path, int index)
    {
        WWW www = new WWW(path);
        // Yielding the WWW suspends the coroutine until the request completes.
        yield return www;

        // An error is only printed, and the texture is still assigned below.
        if (www.error != null) print(www.error);

        Texture2D tex = www.textureNonReadable as Texture2D;
        // Indexes 0 to 3 select the undo, drawer, drawer background and overlay textures; any
        // other index discards the texture.
        switch (index)
        {
            case 0: undoButtonTex = tex;
                break;
            case 1: drawerImage = tex;
                break;
            case 2: drawerBackgroundImage = tex;
                break;
            case 3: overlayTex = tex;
                break;
        }
    }
}
