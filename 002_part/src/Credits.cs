/*
 * Shows a credits screen with Unity's immediate-mode GUI, laid out on a 1280x800 reference grid
 * scaled to the real screen, and loads the CoverScreen scene when the back button is tapped. Start
 * computes the scale factors, font sizes, localized strings and back-button rectangle once; OnGUI
 * redraws from them every frame, and the tap handler tests touches against that same rectangle.
 */
using UnityEngine;

[System.Serializable]
public class Credits : MonoBehaviour
{
    public Texture backgroundTex;
    public Texture backButtonTex;
    public Texture downButtonTex;
    Vector2 resolution;

    private float x;
    private float y;
    public GUIStyle TitleStyle = new GUIStyle();
    public GUIStyle TextStyle = new GUIStyle();
    public Font AlternativeTitleFont = null;
    public Font AlternativeTextFont = null;
    public float TextRatio = 20;
    public float TitleRatio = 18;

    private string[] uiText;

    private Rect backButtonRect;

    private GameObject checker;

    private Vector2 scrollPosition;

    public void Start()
    {
        resolution = new  Vector2 (Screen.width, Screen.height);
        x = resolution.x / 1280f; // calculate for x scale
        y = resolution.y / 800f; // calculate for y scale

        checker = GameObject.FindGameObjectWithTag("Checker");

        // Both preference keys are reset to 0 each time the credits screen starts.
        PlayerPrefs.SetInt("CoverScreen", 0);
        PlayerPrefs.SetInt("IntroSettings", 0);

        // Font size follows the shorter screen side: on an 800-high screen 800 / 20 gives 40 for
        // the body and 800 / 18 gives 44 for titles.
        TextStyle.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / TextRatio);
        TitleStyle.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / TitleRatio);
        
        uiText = new string[3];
        uiText[0] = Localization.getString("credits_title");
        uiText[1] = Localization.getString("credits_contact");
        uiText[2] = Localization.getString("credits_text");

        // Layout values are written for 1280x800 and multiplied by x and y; on a 1920x1200 screen
        // both are 1.5, so the button sits at 75,960 and is 270 by 120.
        backButtonRect = new Rect(50*x, 640*y, 180*x, 80*y);

        if (!Localization.islatin)
        {
            TitleStyle.font      = AlternativeTitleFont;
            TextStyle.font       = AlternativeTextFont;
        }
    }

    /// <summary>
    /// Handlers are removed again in OnDisable, so a disabled or destroyed credits object stops
    /// receiving gestures.
    /// </summary>
    public void OnEnable () {
        FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
        FingerGestures.OnFingerStationaryBegin += FingerGestures_OnFingerStationaryBegin;
        FingerGestures.OnFingerStationary += FingerGestures_OnFingerStationary;
        FingerGestures.OnFingerStationaryEnd += FingerGestures_OnFingerStationaryEnd;
    }
     
    public void OnDisable () {
        FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
        FingerGestures.OnFingerStationaryBegin -= FingerGestures_OnFingerStationaryBegin;
        FingerGestures.OnFingerStationary -= FingerGestures_OnFingerStationary;
        FingerGestures.OnFingerStationaryEnd -= FingerGestures_OnFingerStationaryEnd;
    }

    public void OnGUI()
    {
        // Draw background image
        GUI.DrawTexture(new Rect(0,0, resolution.x, resolution.y), backgroundTex);

        // Draw back button
        GUI.DrawTexture(backButtonRect, backButtonTex);

        // Draw credits title
        GUI.Label(new Rect(250*x, 320*y, 100*x, 100*y), uiText[0], TitleStyle);

        // Draw credits contact
        GUI.Label(new Rect(250*x, 480*y, 100*x, 100*y), uiText[1], TitleStyle);

        // Draw credits text
        TextStyle.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / 42);
        // The body text is drawn at the shorter side divided by 42, set just above on every frame,
        // which replaces the TextRatio size from Start; 800 gives 19.
        GUI.Label(new Rect(610*x, 80*y, 610*x, 670*y), uiText[2], TextStyle);
    }

    /// <summary>
    /// Tap positions arrive with y counted from the bottom while GUI rectangles count from the top;
    /// on an 800-high screen a tap at y=120 becomes 680, inside the button's 640 to 720 band.
    /// </summary>
    public void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
    {
        // Math fix, flip the fingerPos y from bottom to top
        fingerPos.y = resolution.y - fingerPos.y;

        // If back button tapped
        if ( backButtonRect.Contains(fingerPos) ) Application.LoadLevel("CoverScreen");
    }

    public void FingerGestures_OnFingerStationaryBegin (int fingerIndex, Vector2 fingerPos) {
    }

    public void FingerGestures_OnFingerStationary (int fingerIndex, Vector2 fingerPos, float elapsedTime) {
        // Math fix, flip the fingerPos y from bottom to top
        fingerPos.y = resolution.y - fingerPos.y;
    }

    public void FingerGestures_OnFingerStationaryEnd (int fingerIndex, Vector2 fingerPos, float elapsedTime) {
    }
}
