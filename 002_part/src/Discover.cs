/*
 * Runs a five-round scratch-to-reveal picture quiz: a white base texture covers a picture, touches
 * or a pen erase it to transparent while a liquid gauge drains, and a tap on one of five answer
 * targets scores the round. Start sets up audio, overlays and font sizes, then calls StartScene,
 * which loads and shuffles the pictures once and lays out every GUITexture scaled from a 1280x800
 * design. Update drives erasing, gauge drain and the gauge's looping sounds, while the tap handler
 * starts play, judges answers and advances rounds. OnGUI draws the brush slider and text answers
 * and plays the end animation, calling RestartScene once a replay is requested.
 */
using System;
using UnityEngine;

[Serializable]
public class Discover : MonoBehaviour
{
    /// <summary>
    /// Plays the one-shot correct and wrong answer sounds; Start takes it from the AudioSource
    /// already on this GameObject.
    /// </summary>
    private AudioSource audioSource;
    /// <summary>
    /// Second source that Start adds with looping on; it holds whichever of the green, yellow or
    /// red clips matches the current gauge level.
    /// </summary>
    private AudioSource audioSourceLoop;
    public AudioClip correctAC;
    public AudioClip wrongAC;
    public AudioClip greenAC;
    public AudioClip yellowAC;
    public AudioClip redAC;
    /// <summary>
    /// Played once when the gauge reaches its bottom limit; the timeout flag keeps it from
    /// repeating until SetAnswer clears that flag for the next round.
    /// </summary>
    public AudioClip fineAC;
    [NonSerialized]
    public static bool usingPen = true;
    /// <summary>
    /// The gauge; its pixelInset y moves down from targetLiquidPosY toward maxLiquidPosY as time
    /// passes and as the player erases.
    /// </summary>
    public GUITexture liquidGUITexture;
    /// <summary>
    /// Shows baseTex, the white layer that strokes paint transparent to uncover the picture behind
    /// it.
    /// </summary>
    public GUITexture baseGUITexture;
    public GUITexture backgroundGUITexture;
    public GUITexture overlayGUITexture;
    /// <summary>
    /// Five answer images. For ages below 5 they show pictures loaded per round from the 5- folder;
    /// for 5 and above StartScene moves them under the text labels.
    /// </summary>
    public GUITexture[] answersGUITextures;
    /// <summary>
    /// Five score marks, one per round, filled in order by SetAnswer through answerCount and
    /// cleared to no texture at each game start.
    /// </summary>
    public GUITexture[] scoreGUITextures;
    /// <summary>
    /// Its pixels are written by ResetBaseTexture and by the eraser strokes, so the texture has to
    /// be readable and writable at runtime.
    /// </summary>
    public Texture2D baseTex;
    /// <summary>
    /// Swapped in for baseTex once the fifth answer is given, so the end animation shown in the
    /// background layer is not hidden by the half-erased base.
    /// </summary>
    public Texture2D dummyBaseTex;
    /// <summary>
    /// The 45 pictures for the active age group; after shuffling, index i here pairs with
    /// answers[i].
    /// </summary>
    private Texture2D[] backgroundTexs;
    public Texture2D playButton;
    private Texture2D startScreen;
    private Texture2D normalScreen;
    /// <summary>
    /// Start and end of the current stroke in baseTex pixel coordinates; Vector2.zero serves as the
    /// marker for no stroke in progress.
    /// </summary>
    private Vector2 dragStart;
    private Vector2 dragEnd;
    /// <summary>
    /// End point of the stroke from the previous frame, so each frame's segment starts where the
    /// last one stopped and the painted line has no gaps.
    /// </summary>
    private Vector2 preDrag;
    private int tool2;
    /// <summary>
    /// Copied into Drawing.NumSamples before every stroke segment in Eraser.
    /// </summary>
    public Samples AntiAlias = Samples.Samples4;
    public Texture[] toolimgs;
    public Texture2D colorCircle;
    public Color col = Color.white;
    public GUISkin gskin;
    /// <summary>
    /// Supplies the brush width with its min and max bounds and the hardness; the slider methods
    /// change width and OnGUI positions the knob from it.
    /// </summary>
    public DiscoverTool eraser;
    public int guiDepth;
    /// <summary>
    /// Read from the activeAge preference. Below 5 the game uses picture answers and a pass mark of
    /// 3 out of 5; at 5 and above it uses text labels and needs all 5.
    /// </summary>
    private int age;
    /// <summary>
    /// One entry per picture, each holding five answers with a name, an image path and a correct
    /// flag. It is shuffled in step with backgroundTexs, so the same index always pairs a picture
    /// with its answers.
    /// </summary>
    public DiscoverWrapper[] answers;
    /// <summary>
    /// Round index from 0 to 4; it selects both the picture and its answer set, and reaching an
    /// answer at 4 completes the game.
    /// </summary>
    private int currentTexture;
    /// <summary>
    /// Set after the fifth answer; it stops further answer taps from counting and lets OnGUI run
    /// the win or lose animation.
    /// </summary>
    private bool gameComplete;
    /// <summary>
    /// Set by a play-button tap after the game is complete; the next OnGUI pass that has finished
    /// the animation consumes it and calls RestartScene.
    /// </summary>
    private bool restartGame;
    /// <summary>
    /// True until the first play-button tap; while set, OnGUI keeps the start screen in the
    /// overlay.
    /// </summary>
    private bool newGame = true;
    /// <summary>
    /// Starting pixelInset y of the gauge for every round, -660 scaled for ages below 5 and -630
    /// scaled otherwise.
    /// </summary>
    private float targetLiquidPosY;
    /// <summary>
    /// Lowest y the gauge may reach, -1000 scaled; at or below it erasing stops, drain stops and
    /// fineAC plays once.
    /// </summary>
    private float maxLiquidPosY;
    public Texture[] liquidTextures;
    private float maxliquid = 1f;
    /// <summary>
    /// Gauge level, reset to 1 each round. Above 0.3 counts as the green zone, from -0.3 to 0.3 as
    /// yellow, and at or below -0.3 as red.
    /// </summary>
    private float currentLiquid = 1f;
    /// <summary>
    /// Scale factors from the 1280x800 design size to the screen; a 1920x1200 screen gives 1.5 for
    /// both. ResetBaseTexture also uses these fields as loop counters, so layout code recomputes
    /// them after calling it.
    /// </summary>
    private float x;
    private float y;
    private Vector2 resolution;
    /// <summary>
    /// Tap areas for the picture answers, in GUI coordinates measured from the top-left of the
    /// screen.
    /// </summary>
    private Rect[] targetRects;
    /// <summary>
    /// Built only for ages 5 and above; each rect is both where an answer label is drawn and where
    /// tapping it counts as choosing that answer.
    /// </summary>
    private Rect[] targetLabelRect;
    /// <summary>
    /// Screen area in which a press may begin a stroke; a press outside it leaves no stroke to
    /// continue.
    /// </summary>
    private Rect accurateImgRect;
    /// <summary>
    /// Play button area, used both for drawing it and for detecting the tap that starts or replays
    /// a game.
    /// </summary>
    private Rect playRect;
    private Rect startRect;
    private Texture rightScore;
    private Texture wrongScore;
    /// <summary>
    /// Index of the next score mark to fill; advanced by SetAnswer.
    /// </summary>
    private int answerCount;
    /// <summary>
    /// Slider layout: 0 is the bar, 1 the plus sign, 2 the minus sign, 3 and 5 the left and right
    /// ends of the knob's travel, and 4 the knob itself.
    /// </summary>
    public Rect[] sliderRect;
    /// <summary>
    /// Pixels of knob travel per unit of eraser width, computed in OnGUI.
    /// </summary>
    private int sliderSize;
    public Texture2D plus_sign;
    public Texture2D minus_sign;
    public Texture2D slider;
    public Texture2D sliderBar;
    /// <summary>
    /// Set by the play-button tap and never cleared here, so answer taps keep being checked for the
    /// rest of the session.
    /// </summary>
    public bool startPlay;
    /// <summary>
    /// True while a round is being played; it gates erasing, gauge drain and the looping gauge
    /// sounds.
    /// </summary>
    private bool gameActive;
    /// <summary>
    /// OnGUI shows frames 0 to 5 of the win animation and 0 to 6 of the lose animation, so the
    /// arrays need at least 6 and 7 entries.
    /// </summary>
    public Texture2D[] winAnim;
    public Texture2D[] loseAnim;
    /// <summary>
    /// Correct answers in the current game; compared against the pass mark when the game ends.
    /// </summary>
    private int numPoints;
    /// <summary>
    /// Seconds left before the animation moves to its next frame.
    /// </summary>
    private float timer = 1;
    private int animIndex;
    private Rect animRect;
    /// <summary>
    /// Cleared once the last animation frame has shown, so the final frame stays in place while the
    /// play button waits for a tap.
    /// </summary>
    private bool playAnim = true;
    public GUIStyle TextStyle1 = new GUIStyle();
    public GUIStyle TextStyle2 = new GUIStyle();
    public GUIStyle TextStyle3 = new GUIStyle();
    public GUIStyle TextStyle4 = new GUIStyle();
    public GUIStyle TextStyle5 = new GUIStyle();
    /// <summary>
    /// Divisor for label font sizes: the smaller screen side divided by Ratio, so 800 / 20 gives a
    /// size of 40.
    /// </summary>
    public float Ratio = 20;
    /// <summary>
    /// Brush radius in baseTex pixels, recomputed every Update from the slider width or the pen
    /// volume.
    /// </summary>
    private float currRad = 5;
    public GameObject checker;
    /// <summary>
    /// Calibration component found through the Checker tag; while its calib flag is true, Update
    /// and taps do nothing.
    /// </summary>
    private CheckCalibarion2 ck;
    /// <summary>
    /// When true, the mouse position stands in for the first touch in Update.
    /// </summary>
    private bool TEST_EDITOR;
    private bool isDrawerOpen;
    public Font font;
    private bool started;
    /// <summary>
    /// These three flags record which loop clip is playing, so audioSourceLoop.Play is called only
    /// when the gauge crosses into another zone.
    /// </summary>
    private bool playedGreenAC;
    private bool playedYellowAC;
    private bool playedRedAC;
    /// <summary>
    /// True once fineAC has played for the current round; SetAnswer clears it.
    /// </summary>
    private bool timeout;
    /// <summary>
    /// Fully transparent black; painting it into baseTex clears those pixels and shows the picture
    /// beneath.
    /// </summary>
    private Color eraserColor = new Color(0, 0, 0, 0);

    /// <summary>
    /// Resets the game for a replay without reloading the pictures: it clears the base, reshuffles
    /// the pictures with their answers and redoes the layout. OnGUI calls it after the end
    /// animation once a replay tap has set restartGame.
    /// </summary>
    public virtual void RestartScene()
    {
        // Lets Unity release answer images from earlier rounds that no GUITexture still
        // references.
        Resources.UnloadUnusedAssets();

        // Fonts are assigned here, on replay; StartScene does not touch them, so the first game
        // uses whatever the styles already held.
        TextStyle1.font = font;
        TextStyle2.font = font;
        TextStyle3.font = font;
        TextStyle4.font = font;
        TextStyle5.font = font;

        // Runs before x and y are computed below, because ResetBaseTexture leaves those fields
        // holding the texture's width and height.
        this.ResetBaseTexture(this.baseTex, new Color(1f, 1f, 1f, 1f));
        this.baseGUITexture.texture = this.baseTex;

        this.currentLiquid = 1f;
        this.currentTexture = 0;
        this.gameComplete = false;
        // A fresh shuffle, so a replay shows a different order of pictures.
        this.RandomizeAnswers(this.answers, this.backgroundTexs);
        this.resolution = new Vector2((float) Screen.width, (float) Screen.height);

        // Integer screen sizes divided by float design sizes; at 1280x800 both factors are exactly
        // 1.
        x = Screen.width / 1280f;
        y = Screen.height / 800f;

        // Screen.width / 3 is integer division; at 1280x800 this gives x 426 + 20 = 446, y 266 -
        // 60 = 206, and a 256 by 256 button.
        this.playRect = new Rect((float) ((Screen.width / 3) + (20 * x)), (float) ((Screen.height / 3) - (60 * y)), 256 * x, 256 * y);
        this.startRect = new Rect(113 * x, 150 * y, 900 * x, 453 * y);
        this.animRect = new Rect(160 * x, 125 * y, 750 * x, 453 * y);

        backgroundGUITexture.texture = this.backgroundTexs[this.currentTexture];

        // With position (0, 1) and zero scale, the GUITexture is anchored at the top-left of the
        // viewport and pixelInset gives its rect in pixels from there, which is why the y offsets
        // are negative.
        this.backgroundGUITexture.transform.position = new Vector3(0, 1, 0);
        this.backgroundGUITexture.transform.localScale = Vector3.zero;
        // At scale 1 the ages-below-5 picture spans y -575 to -122, that is from 122 to 575 pixels
        // below the top edge; the older layout is 20 pixels taller.
        if (age < 5)
        backgroundGUITexture.pixelInset = new Rect(100 * x, -575 * y, 900 * x, 453 * y);
        else
            backgroundGUITexture.pixelInset = new Rect(100 * x, -595 * y, 900 * x, 473 * y);
       

        // Five 150 by 130 tap areas spaced along the row at y 599, matching the answer images
        // drawn below the picture.
        this.targetRects = new Rect[5];
        this.targetRects[0] = new Rect(115 * x, 599 * y, 150 * x, 130 * y);
        this.targetRects[1] = new Rect(290 * x, 599 * y, 150 * x, 130 * y);
        this.targetRects[2] = new Rect(460 * x, 599 * y, 150 * x, 130 * y);
        this.targetRects[3] = new Rect(630 * x, 599 * y, 150 * x, 130 * y);
        this.targetRects[4] = new Rect(800 * x, 599 * y, 150 * x, 130 * y);

        // Label rects have different widths because the text answers differ in length; only the
        // older age group uses them.
        if (age > 4)
        {
            this.targetLabelRect = new Rect[5];
            this.targetLabelRect[0] = new Rect(85 * x, 660 * y, 168 * x, 70 * y);
            this.targetLabelRect[1] = new Rect(272 * x, 660 * y, 293 * x, 70 * y);
            this.targetLabelRect[2] = new Rect(580 * x, 660 * y, 205 * x, 70 * y);
            this.targetLabelRect[3] = new Rect(795 * x, 660 * y, 245 * x, 70 * y);
            this.targetLabelRect[4] = new Rect(1050 * x, 660 * y, 145 * x, 70 * y);
        }
        if (age < 5)
        {
            // Loads the five picture answers for round 0; the path comes from each answer's
            // texturePath with a .png suffix.
            this.answersGUITextures[0].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[0].texturePath + ".png");
            this.answersGUITextures[1].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[1].texturePath + ".png");
            this.answersGUITextures[2].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[2].texturePath + ".png");
            this.answersGUITextures[3].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[3].texturePath + ".png");
            this.answersGUITextures[4].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[4].texturePath + ".png");

            // Answers share z 0.000002 with the gauge; the z values set the stacking among the
            // GUITextures, with background 0, base 0.000001, overlay 0.000003 and score marks 1.
            this.answersGUITextures[0].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[0].transform.localScale = Vector3.zero;
            this.answersGUITextures[0].pixelInset = new Rect(108 * x, -735 * y, 165 * x, 140 * y);

            this.answersGUITextures[1].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[1].transform.localScale = Vector3.zero;
            this.answersGUITextures[1].pixelInset = new Rect(278 * x, -735 * y, 165 * x, 140 * y);

            this.answersGUITextures[2].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[2].transform.localScale = Vector3.zero;
            this.answersGUITextures[2].pixelInset = new Rect(447 * x, -735 * y, 165 * x, 140 * y);

            this.answersGUITextures[3].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[3].transform.localScale = Vector3.zero;
            this.answersGUITextures[3].pixelInset = new Rect(616 * x, -735 * y, 165 * x, 140 * y);

            this.answersGUITextures[4].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[4].transform.localScale = Vector3.zero;
            this.answersGUITextures[4].pixelInset = new Rect(788 * x, -735 * y, 165 * x, 140 * y);

            // The gauge starts 30 pixels lower for the younger layout, at -660 instead of -630 at
            // scale 1.
            this.targetLiquidPosY = -660 * y;
        }
        else
        {
            this.targetLiquidPosY = -630 * y;
        }
        // At scale 1 the gauge can travel 370 pixels from -630 down to -1000, or 340 from -660.
        this.maxLiquidPosY = -1000 * y;
        this.liquidGUITexture.texture = this.liquidTextures[0];

        this.liquidGUITexture.transform.position = new Vector3(0, 1, 0.000002f);
        this.liquidGUITexture.transform.localScale = Vector3.zero;

       

        // Gauge rect for replay: 75 by 350 at scale 1, placed at x 1040 at the right of the
        // picture.
        this.liquidGUITexture.pixelInset = new Rect(1040 * x, this.targetLiquidPosY, 75 * x, 350 * y);
        this.backgroundGUITexture.texture = this.backgroundTexs[this.currentTexture];
        this.accurateImgRect = new Rect(155 * x, 225 * y, 760 * x, 455 * y);
        this.answerCount = 0;

        // A null texture leaves the mark empty until SetAnswer gives it the right or wrong image.
        this.scoreGUITextures[0].texture = null;
        this.scoreGUITextures[0].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[0].transform.localScale = Vector3.zero;
        // The two age layouts place the five score marks in different spots and sizes on their own
        // overlay artwork.
        if (age <5)
        this.scoreGUITextures[0].pixelInset = new Rect(995 * x, -245 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[0].pixelInset = new Rect(977 * x, -235 * y, 92 * x, 50 * y);

        this.scoreGUITextures[1].texture = null;
        this.scoreGUITextures[1].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[1].transform.localScale = Vector3.zero;
        if (age < 5)
            this.scoreGUITextures[1].pixelInset = new Rect(1120 * x, -235 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[1].pixelInset = new Rect(1083 * x, -207 * y, 92 * x, 50 * y);

        this.scoreGUITextures[2].texture = null;
        this.scoreGUITextures[2].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[2].transform.localScale = Vector3.zero;
        if (age < 5)
            this.scoreGUITextures[2].pixelInset = new Rect(1050 * x, -185 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[2].pixelInset = new Rect(1114 * x, -145 * y, 72 * x, 39 * y);

        this.scoreGUITextures[3].texture = null;
        this.scoreGUITextures[3].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[3].transform.localScale = Vector3.zero;
        if (age < 5)
            this.scoreGUITextures[3].pixelInset = new Rect(980 * x, -130 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[3].pixelInset = new Rect(1047 * x, -110 * y, 65 * x, 35 * y);

        this.scoreGUITextures[4].texture = null;
        this.scoreGUITextures[4].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[4].transform.localScale = Vector3.zero;
        if (age < 5)
            this.scoreGUITextures[4].pixelInset = new Rect(1125 * x, -130 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[4].pixelInset = new Rect(956 * x, -104 * y, 65 * x, 35 * y);

        // Slider rects are rebuilt with the current scale; OnGUI moves sliderRect[4] along the
        // range from sliderRect[3] to sliderRect[5] each frame.
        this.sliderRect = new Rect[7];
        this.sliderRect[0] = new Rect(576 * x, 745 * y, 128 * x, 64 * y);
        this.sliderRect[1] = new Rect(704 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDER MIMUS
        this.sliderRect[2] = new Rect(512 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDER MIDDLE
        this.sliderRect[3] = new Rect(552 * x, 745 * y, 64 * x, 64 * y);
        this.sliderRect[4] = new Rect(532 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDE RIGHT
        this.sliderRect[5] = new Rect(664 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDER LEFT
        this.sliderRect[6] = new Rect(500 * x, 745 * y, 64 * x, 64 * y);
    }

    /// <summary>
    /// Coroutine, so it runs only through StartCoroutine; it waits for the WWW download and then
    /// stores the texture at the given index of backgroundTexs.
    /// </summary>
    public virtual System.Collections.IEnumerator LoadTextureBackground(String path, int index)
    {
        WWW www = new WWW(path);
        yield return www;
        // A failed download is only logged; the code below still reads the texture and stores it.
        if (www.error != null)
        {
            Debug.Log(www.error);
        }
        Texture2D tex = www.textureNonReadable;
        this.backgroundTexs[index] = tex;
    }

    /// <summary>
    /// Coroutine that downloads one screen image and routes it by index: 0 start screen, 1 normal
    /// screen, 2 the overlay itself, 3 right-answer mark, 4 wrong-answer mark.
    /// </summary>
    public virtual System.Collections.IEnumerator LoadTextureDif(String path,int index)
    {
        WWW www = new WWW(path);

        yield return www;
        if (www.error != null)
        {
            Debug.Log(www.error);
        }

        Texture2D tex = www.textureNonReadable;
        // An index outside 0 to 4 downloads the image but stores it nowhere.
        switch (index)
        {
            case 0:
                this.startScreen = tex;
                break;
            case 1:
                this.normalScreen = tex;
                break;
            case 2:
                this.overlayGUITexture.texture = tex;
                break;
            case 3:
                this.rightScore = tex;
                break;
            case 4:
                this.wrongScore = tex;
                break;
        }
    }

    /// <summary>
    /// Coroutine that downloads an answer image and puts it straight on answersGUITextures at
    /// index, which must be within the five entries.
    /// </summary>
    public virtual System.Collections.IEnumerator LoadTextureAnswers(String path, int index)
    {
        WWW www = new WWW(path);
        yield return www;
        
        if (www.error != null)
        {
            Debug.Log(www.error);
        }

        Texture2D tex = www.textureNonReadable;
        answersGUITextures[index].texture = tex;
    }

    /// <summary>
    /// Puts the game into its start-screen state: reads the age, loads the 45 pictures for that age
    /// on the first call only, shuffles, and lays out every GUITexture, answer image and the
    /// slider. Start calls it once; newGame is set so OnGUI shows the start screen until the play
    /// tap.
    /// </summary>
    public virtual void StartScene()
    {
        this.ResetBaseTexture(this.baseTex, new Color(1f, 1f, 1f, 1f));
        this.baseGUITexture.texture = this.baseTex;

        this.currentLiquid = 1f;
        this.currentTexture = 0;
        this.gameComplete = false;
        this.gameActive = false;
        // Age is re-read here, but the pictures for it are loaded only once, because started stays
        // true afterwards.
        age = PlayerPrefs.GetInt("activeAge");
        this.restartGame = false;
        this.newGame = true;

        int i;
        // started keeps the 45 texture loads from running again when StartScene is called a second
        // time.
        if (!started)
        {
            if (age < 5)
            {
                // AGE 3-- and 4--
                this.backgroundTexs = new Texture2D[45];
                for (i = 0; i < this.backgroundTexs.Length; i++)
                {
                    Resources.UnloadAsset(this.backgroundTexs[i]);
                }
                // Each slot's picture has to match the answers entry at the same index before
                // shuffling, since RandomizeAnswers moves both arrays together.
                this.backgroundTexs[0] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/airplane.png");
                this.backgroundTexs[1] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/bottle.png");
                this.backgroundTexs[2] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/bus.png");
                this.backgroundTexs[3] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/dolphin.png");
                this.backgroundTexs[4] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/duck.png");
                this.backgroundTexs[5] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/earth.png");
                this.backgroundTexs[6] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/elephant.png");
                this.backgroundTexs[7] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/flower.png");
                this.backgroundTexs[8] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/giraffe.png");
                this.backgroundTexs[9] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/grapes.png");
                this.backgroundTexs[10] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/hippo.png");
                this.backgroundTexs[11] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/horse.png");
                this.backgroundTexs[12] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/iguana.png");
                this.backgroundTexs[13] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/jaguar.png");
                this.backgroundTexs[14] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/jellyfish.png");
                this.backgroundTexs[15] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/koala.png");
                this.backgroundTexs[16] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/ladybug.png");
                this.backgroundTexs[17] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/lion.png");
                this.backgroundTexs[18] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/ship.png");
                this.backgroundTexs[19] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/sun.png");
                this.backgroundTexs[20] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/train.png");
                this.backgroundTexs[21] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/ufo.png");
                this.backgroundTexs[22] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/watermelon.png");
                this.backgroundTexs[23] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/windsurf.png");
                this.backgroundTexs[24] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/xylophone.png");
                this.backgroundTexs[25] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/anchor.png");
                this.backgroundTexs[26] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/bat.png");
                this.backgroundTexs[27] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/bread.png");
                this.backgroundTexs[28] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/brush.png");
                this.backgroundTexs[29] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/carrot.png");
                this.backgroundTexs[30] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/chamaleon.png");
                this.backgroundTexs[31] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/chick.png");
                this.backgroundTexs[32] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/crane.png");
                this.backgroundTexs[33] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/crocodile.png");
                this.backgroundTexs[34] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/donkey.png");
                this.backgroundTexs[35] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/dragon.png");
                this.backgroundTexs[36] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/fish.png");
                this.backgroundTexs[37] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/flashlight.png");
                this.backgroundTexs[38] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/frog.png");
                this.backgroundTexs[39] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/hedgehog.png");
                this.backgroundTexs[40] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/jeep.png");
                this.backgroundTexs[41] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/lemon.png");
                this.backgroundTexs[42] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/lens.png");
                this.backgroundTexs[43] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/mammoth.png");
                this.backgroundTexs[44] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5-/monkey.png");
            }
            else
            {
                // AGE 5++
                this.backgroundTexs = new Texture2D[45];
                for (i = 0; i < this.backgroundTexs.Length; i++)
                {
                    Resources.UnloadAsset(this.backgroundTexs[i]);
                }
                // The 5+ list shares its first 26 names with the younger list and then continues
                // with its own pictures, each from the 5+ folder.
                this.backgroundTexs[0] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/airplane.png");
                this.backgroundTexs[1] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/bottle.png");
                this.backgroundTexs[2] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/bus.png");
                this.backgroundTexs[3] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/dolphin.png");
                this.backgroundTexs[4] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/duck.png");
                this.backgroundTexs[5] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/earth.png");
                this.backgroundTexs[6] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/elephant.png");
                this.backgroundTexs[7] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/flower.png");
                this.backgroundTexs[8] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/giraffe.png");
                this.backgroundTexs[9] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/grapes.png");
                this.backgroundTexs[10] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/hippo.png");
                this.backgroundTexs[11] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/horse.png");
                this.backgroundTexs[12] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/iguana.png");
                this.backgroundTexs[13] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/jaguar.png");
                this.backgroundTexs[14] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/jellyfish.png");
                this.backgroundTexs[15] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/koala.png");
                this.backgroundTexs[16] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/ladybug.png");
                this.backgroundTexs[17] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/lion.png");
                this.backgroundTexs[18] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/ship.png");
                this.backgroundTexs[19] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/sun.png");
                this.backgroundTexs[20] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/train.png");
                this.backgroundTexs[21] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/ufo.png");
                this.backgroundTexs[22] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/watermelon.png");
                this.backgroundTexs[23] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/windsurf.png");
                this.backgroundTexs[24] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/xylophone.png");
                this.backgroundTexs[25] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/anchor.png");
                this.backgroundTexs[26] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/bear.png");
                this.backgroundTexs[27] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/car.png");
                this.backgroundTexs[28] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/crane.png");
                this.backgroundTexs[29] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/crocodile.png");
                this.backgroundTexs[30] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/donkey.png");
                this.backgroundTexs[31] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/eagle.png");
                this.backgroundTexs[32] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/hedgehog.png");
                this.backgroundTexs[33] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/helicopter.png");
                this.backgroundTexs[34] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/jeep.png");
                this.backgroundTexs[35] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/monkey.png");
                this.backgroundTexs[36] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/moon.png");
                this.backgroundTexs[37] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/octoppus.png");
                this.backgroundTexs[38] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/pinguin.png");
                this.backgroundTexs[39] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/rooster.png");
                this.backgroundTexs[40] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/sailingBoat.png");
                this.backgroundTexs[41] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/snake.png");
                this.backgroundTexs[42] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/turtle.png");
                this.backgroundTexs[43] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/vulcano.png");
                this.backgroundTexs[44] = DeviceResources.Load("Resources/Activities/Discover/Backgrounds/5+/whale.png");
            }
            started = true;
        }

        // Shuffles on every call, including the first, so even the first game starts with a random
        // picture order.
        this.RandomizeAnswers(this.answers, this.backgroundTexs);
        this.resolution = new Vector2((float) Screen.width, (float) Screen.height);

        x = Screen.width / 1280f;
        y = Screen.height / 800f;

        this.playRect = new Rect((float) ((Screen.width / 3) + (20 * x)), (float) ((Screen.height / 3) - (60 * y)), 256 * x, 256 * y);
        this.startRect = new Rect(113 * x, 150 * y, 900 * x, 453 * y);
        this.animRect = new Rect(160 * x, 125 * y, 750 * x, 453 * y);

        // The round-0 picture is shown at once, although the base texture covers it until strokes
        // clear it.
        this.backgroundGUITexture.texture = this.backgroundTexs[this.currentTexture];

        this.backgroundGUITexture.transform.position = new Vector3(0, 1, 0);
        this.backgroundGUITexture.transform.localScale = Vector3.zero;
        if (age < 5)
            backgroundGUITexture.pixelInset = new Rect(100 * x, -575 * y, 900 * x, 453 * y);
        else
            backgroundGUITexture.pixelInset = new Rect(100 * x, -595 * y, 900 * x, 473 * y);

        this.targetRects = new Rect[5];
        this.targetRects[0] = new Rect(115 * x, 599 * y, 150 * x, 130 * y);
        this.targetRects[1] = new Rect(290 * x, 599 * y, 150 * x, 130 * y);
        this.targetRects[2] = new Rect(460 * x, 599 * y, 150 * x, 130 * y);
        this.targetRects[3] = new Rect(630 * x, 599 * y, 150 * x, 130 * y);
        this.targetRects[4] = new Rect(800 * x, 599 * y, 150 * x, 130 * y);

        if (age > 4)
        {
            this.targetLabelRect = new Rect[5];
            this.targetLabelRect[0] = new Rect(85 * x, 660 * y, 168 * x, 70 * y);
            this.targetLabelRect[1] = new Rect(272 * x, 660 * y, 293 * x, 70 * y);
            this.targetLabelRect[2] = new Rect(580 * x, 660 * y, 205 * x, 70 * y);
            this.targetLabelRect[3] = new Rect(795 * x, 660 * y, 245 * x, 70 * y);
            this.targetLabelRect[4] = new Rect(1050 * x, 660 * y, 145 * x, 70 * y);
        }
        if (age < 5)
        {
            this.answersGUITextures[0].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[0].texturePath + ".png");
            this.answersGUITextures[1].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[1].texturePath + ".png");
            this.answersGUITextures[2].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[2].texturePath + ".png");
            this.answersGUITextures[3].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[3].texturePath + ".png");
            this.answersGUITextures[4].texture = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[4].texturePath + ".png");

            this.answersGUITextures[0].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[0].transform.localScale = Vector3.zero;
            this.answersGUITextures[0].pixelInset = new Rect(108 * x, -735 * y, 165 * x, 140 * y);

            this.answersGUITextures[1].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[1].transform.localScale = Vector3.zero;
            this.answersGUITextures[1].pixelInset = new Rect(278 * x, -735 * y, 165 * x, 140 * y);

            this.answersGUITextures[2].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[2].transform.localScale = Vector3.zero;
            this.answersGUITextures[2].pixelInset = new Rect(447 * x, -735 * y, 165 * x, 140 * y);

            this.answersGUITextures[3].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[3].transform.localScale = Vector3.zero;
            this.answersGUITextures[3].pixelInset = new Rect(616 * x, -735 * y, 165 * x, 140 * y);

            this.answersGUITextures[4].transform.position = new Vector3(0, 1, 0.000002f);
            this.answersGUITextures[4].transform.localScale = Vector3.zero;
            this.answersGUITextures[4].pixelInset = new Rect(788 * x, -735 * y, 165 * x, 140 * y);

            this.targetLiquidPosY = -660 * y;
        }
        else
        {
            // For ages 5 and above no answer images are loaded here; the five GUITextures are only
            // moved under the label rects, at z 1.000002, above the score marks.
            if (age>4)
            {
                this.answersGUITextures[0].transform.position = new Vector3(0, 1, 1.000002f);
                this.answersGUITextures[0].transform.localScale = Vector3.zero;
                this.answersGUITextures[0].pixelInset = new Rect(80 * x, -726 * y, 177 * x, 65 * y);
                this.answersGUITextures[1].transform.position = new Vector3(0, 1, 1.000002f);
                this.answersGUITextures[1].transform.localScale = Vector3.zero;
                this.answersGUITextures[1].pixelInset = new Rect(268 * x, -730 * y, 304 * x, 75 * y);
                this.answersGUITextures[2].transform.position = new Vector3(0, 1, 1.000002f);
                this.answersGUITextures[2].transform.localScale = Vector3.zero;
                this.answersGUITextures[2].pixelInset = new Rect(575 * x, -730 * y, 215 * x, 75 * y);
               
                this.answersGUITextures[3].transform.position = new Vector3(0, 1, 1.000002f);
                this.answersGUITextures[3].transform.localScale = Vector3.zero;
                this.answersGUITextures[3].pixelInset = new Rect(790 * x, -730 * y, 255 * x, 75 * y);

                this.answersGUITextures[4].transform.position = new Vector3(0, 1, 1.000002f);
                this.answersGUITextures[4].transform.localScale = Vector3.zero;
                this.answersGUITextures[4].pixelInset = new Rect(1046 * x, -730 * y, 153 * x, 73 * y);
                // Gauge start for the older layout; after the outer else this condition is always
                // true for whole-number ages, so the gauge start is always set.
                this.targetLiquidPosY = -630 * y;
            }

        }
        this.maxLiquidPosY = -1000 * y;
        this.liquidGUITexture.texture = this.liquidTextures[0];

        this.liquidGUITexture.transform.position = new Vector3(0, 1, 0.000002f);
        this.liquidGUITexture.transform.localScale = Vector3.zero;
        // First-game gauge rect, 75 by 360 at scale 1.
        this.liquidGUITexture.pixelInset = new Rect(1040 * x, this.targetLiquidPosY, 75 * x, 360 * y);
        this.backgroundGUITexture.texture = this.backgroundTexs[this.currentTexture];
        this.accurateImgRect = new Rect(155 * x, 225 * y, 760 * x, 455 * y);
        this.answerCount = 0;

        this.scoreGUITextures[0].texture = null;
        this.scoreGUITextures[0].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[0].transform.localScale = Vector3.zero;
        if (age < 5)
            this.scoreGUITextures[0].pixelInset = new Rect(995 * x, -245 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[0].pixelInset = new Rect(977 * x, -235 * y, 92 * x, 50 * y);

        this.scoreGUITextures[1].texture = null;
        this.scoreGUITextures[1].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[1].transform.localScale = Vector3.zero;
        if (age < 5)
            this.scoreGUITextures[1].pixelInset = new Rect(1120 * x, -235 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[1].pixelInset = new Rect(1083 * x, -207 * y, 92 * x, 50 * y);

        this.scoreGUITextures[2].texture = null;
        this.scoreGUITextures[2].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[2].transform.localScale = Vector3.zero;
        if (age < 5)
            this.scoreGUITextures[2].pixelInset = new Rect(1050 * x, -185 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[2].pixelInset = new Rect(1114 * x, -145 * y, 72 * x, 39 * y);

        this.scoreGUITextures[3].texture = null;
        this.scoreGUITextures[3].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[3].transform.localScale = Vector3.zero;
        if (age < 5)
            this.scoreGUITextures[3].pixelInset = new Rect(980 * x, -130 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[3].pixelInset = new Rect(1047 * x, -110 * y, 65 * x, 35 * y);

        this.scoreGUITextures[4].texture = null;
        this.scoreGUITextures[4].transform.position = new Vector3(0, 1, 1);
        this.scoreGUITextures[4].transform.localScale = Vector3.zero;
        if (age < 5)
            this.scoreGUITextures[4].pixelInset = new Rect(1125 * x, -130 * y, 55 * x, 53 * y);
        else
            this.scoreGUITextures[4].pixelInset = new Rect(956 * x, -104 * y, 65 * x, 35 * y);

        this.sliderRect = new Rect[7];
        this.sliderRect[0] = new Rect(576 * x, 745 * y, 128 * x, 64 * y);
        this.sliderRect[1] = new Rect(704 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDER MIMUS
        this.sliderRect[2] = new Rect(512 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDER MIDDLE
        this.sliderRect[3] = new Rect(552 * x, 745 * y, 64 * x, 64 * y);
        this.sliderRect[4] = new Rect(532 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDE RIGHT
        this.sliderRect[5] = new Rect(664 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDER LEFT
        this.sliderRect[6] = new Rect(500 * x, 745 * y, 64 * x, 64 * y);

        // Clears any stroke left from an earlier game so the first press begins a new line instead
        // of joining an old one.
        this.dragEnd = Vector2.zero;
        this.dragStart = Vector2.zero;
        this.preDrag = Vector2.zero;
    }

    /// <summary>
    /// Unity calls this once before the first frame: it finds the calibration component, sets up
    /// both audio sources, picks age-specific overlays and score images, sizes the fonts, then
    /// hands off to StartScene.
    /// </summary>
    public virtual void Start()
    {
        // Both preferences are set to 0 whenever this activity starts.
        PlayerPrefs.SetInt("CoverScreen", 0);
        PlayerPrefs.SetInt("IntroSettings", 0);

        // Needs a GameObject tagged Checker carrying CheckCalibarion2; without it the next line
        // has no component to read.
        checker = GameObject.FindGameObjectWithTag("Checker");
        ck = (CheckCalibarion2)checker.GetComponent(typeof(CheckCalibarion2));

        audioSource = (AudioSource)this.gameObject.GetComponent(typeof(AudioSource));
        // Pan -1 sends this source fully to the left channel; the loop source below uses the same
        // setting.
        audioSource.pan = -1;

        // A second source is added so the looping gauge clip and the one-shot answer sounds can
        // play at the same time.
        audioSourceLoop = (AudioSource)this.gameObject.AddComponent("AudioSource");
        audioSourceLoop.pan = -1;
        audioSourceLoop.loop = true;

        this.resolution = new Vector2((float) Screen.width, (float) Screen.height);
        // StartScene later rebuilds sliderRect with the proper scale factors, so the slider rects
        // built just below are replaced before play begins.
        this.ResetBaseTexture(this.baseTex, new Color(1f, 1f, 1f, 1f));

        age = PlayerPrefs.GetInt("activeAge");

        this.sliderRect = new Rect[7];
        this.sliderRect[0] = new Rect(576 * x, 745 * y, 128 * x, 64 * y);
        this.sliderRect[1] = new Rect(704 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDER MIMUS
        this.sliderRect[2] = new Rect(512 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDER MIDDLE
        this.sliderRect[3] = new Rect(552 * x, 745 * y, 64 * x, 64 * y);
        this.sliderRect[4] = new Rect(532 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDE RIGHT
        this.sliderRect[5] = new Rect(664 * x, 745 * y, 64 * x, 64 * y);
        // SET SLIDER LEFT
        this.sliderRect[6] = new Rect(500 * x, 745 * y, 64 * x, 64 * y);

        // Start screen, play overlay and score marks each come in a younger and an older version,
        // chosen once by the age read above.
        if (age < 5)
        {
            this.startScreen = DeviceResources.Load("Resources/Activities/Discover/Overlays/DiscoverStart5-.png");
            this.normalScreen = DeviceResources.Load("Resources/Activities/Discover/Overlays/Discover5-.png");
            this.overlayGUITexture.texture = DeviceResources.Load("Resources/Activities/Discover/Overlays/Discover5-.png");
            this.rightScore = DeviceResources.Load("Resources/Activities/Discover/Answers/RightAnswer5-.png");
            this.wrongScore = DeviceResources.Load("Resources/Activities/Discover/Answers/WrongAnswer5-.png");
        }
        else
        {
            this.startScreen = DeviceResources.Load("Resources/Activities/Discover/Overlays/DiscoverStart5+.png");
            this.normalScreen = DeviceResources.Load("Resources/Activities/Discover/Overlays/Discover5+.png");
            this.overlayGUITexture.texture = DeviceResources.Load("Resources/Activities/Discover/Overlays/Discover5+.png");
            this.rightScore = DeviceResources.Load("Resources/Activities/Discover/Answers/RightAnswer5+.png");
            this.wrongScore = DeviceResources.Load("Resources/Activities/Discover/Answers/WrongAnswer5+.png");
        }

        // The overlay and the base both cover the whole screen: the inset starts one screen height
        // below the top-left anchor and spans the full resolution.
        this.overlayGUITexture.transform.position = new Vector3(0, 1, 0.000003f);
        this.overlayGUITexture.transform.localScale = Vector3.zero;
        this.overlayGUITexture.pixelInset = new Rect(0f, -this.resolution.y, this.resolution.x, this.resolution.y);

        this.baseGUITexture.transform.position = new Vector3(0, 1, 0.000001f);
        this.baseGUITexture.transform.localScale = Vector3.zero;
        this.baseGUITexture.pixelInset = new Rect(0f, -this.resolution.y, this.resolution.x, this.resolution.y);

        // Initial pen state; Update reads the detector again every frame.
        if (!BelsaRelDetector.BelsaRelIsConnected)
        {
            usingPen = false;
        }
        else
        {
            usingPen = true;
        }

        // All five label styles start from the same size, e.g. min(1280, 800) / 20 = 40; OnGUI
        // then adjusts each one to its label length.
        TextStyle1.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);
        TextStyle2.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);
        TextStyle3.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);
        TextStyle4.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);
        TextStyle5.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);

        StartScene();
    }

    /// <summary>
    /// Immediate-mode GUI, run on every GUI event: it draws the start screen or the slider, runs
    /// the end animation and the replay handoff, and for ages 5 and above draws the five answer
    /// labels.
    /// </summary>
    public virtual void OnGUI()
    {
        // Before the first play tap only the start screen shows; the play button is drawn here for
        // ages below 5 only.
        if(newGame == true)
        {
            if (age < 5)
                GUI.DrawTexture(this.playRect, playButton);
            this.overlayGUITexture.texture = this.startScreen;
        }
        else
        {
            if (!usingPen)
            {
                 // Knob travel divided by the width range; at scale 1 the travel is 664 - 552 =
                 // 112, so a width range of 1 to 15 gives 112 / 14 = 8 pixels per unit.
                 sliderSize = (int)((sliderRect[5].x - sliderRect[3].x) / (eraser.maxWidth - eraser.minWidth));
                GUI.DrawTexture(sliderRect[0], sliderBar);
                GUI.DrawTexture(sliderRect[1], plus_sign);
                GUI.DrawTexture(sliderRect[2], minus_sign);
                // Moves the knob from the left end by width above the minimum; with 8 pixels per
                // unit and width 15 of 1 to 15, x = 552 - 8 + 120 = 664, the right end.
                sliderRect[4].x = sliderRect[3].x - sliderSize * eraser.minWidth + sliderSize * eraser.width;
                GUI.DrawTexture(sliderRect[4], slider);
            }
        }

        #region AnimationsCode
        // Nothing animates during play; the branches below run only after gameComplete is set.
        if (gameComplete == false)
        {

        }
        else if (age < 5) // Age qualification 
        {
            // Younger players pass with at least 3 correct answers out of 5.
            if (numPoints >= 3)
            {
                // Each OnGUI call subtracts the frame time, and the animation moves one frame once
                // the timer drops below zero and is then reset to 1.
                timer -= Time.deltaTime;
                if (timer < 0)
                {
                    animIndex = animIndex + 1;
                    timer = 1f;
                }
                // After frames 0 to 5 have shown, the last frame stays, the play button appears,
                // and a replay tap sets restartGame.
                if (animIndex > 5)
                {
                    GUI.DrawTexture(playRect, playButton);
                    playAnim = false;
                    // Resets the animation and score before RestartScene so the next completed
                    // game starts its animation from frame 0.
                    if (restartGame == true)
                    {
                        restartGame = false;
                        newGame = false;
                        playAnim = true;
                        numPoints = 0;
                        animIndex = 0;
                        // The base layer was hidden while the animation played in the background
                        // GUITexture; it is shown again for the new game.
                        baseGUITexture.active = true;
                        RestartScene();
                    }
                }
                else
                {
                    if (playAnim == true)
                    {
                        // Hides the base and plays the animation through the background
                        // GUITexture, so the frames replace the picture.
                        baseGUITexture.active = false;
                        backgroundGUITexture.texture = winAnim[animIndex];
                    }
                }
            }
            else
            {
                // The lose animation has one more frame than the win one, so the button waits
                // until animIndex passes 6.
                timer -= Time.deltaTime;
                if (timer < 0)
                {
                    animIndex = animIndex + 1;
                    timer = 1f;
                }
                if (animIndex > 6)
                {
                    GUI.DrawTexture(playRect, playButton);
                    playAnim = false;
                    if (restartGame == true)
                    {
                        restartGame = false;
                        newGame = false;
                        playAnim = true;
                        animIndex = 0;
                        numPoints = 0;
                        baseGUITexture.active = true;
                        RestartScene();
                    }
                }
                else
                {
                    if (playAnim == true)
                    {
                        baseGUITexture.active = false;
                        backgroundGUITexture.texture = loseAnim[animIndex];
                    }
                }
            }
        }
        else
        {
            // Older players win only with all five answers correct; any lower score plays the lose
            // animation.
            if (numPoints == 5)
            {
                timer -= Time.deltaTime;
                if (timer < 0)
                {
                    animIndex = animIndex + 1;
                    timer = 1f;
                }
                if (animIndex > 5)
                {
                    GUI.DrawTexture(playRect, playButton);
                    playAnim = false;
                    if (restartGame == true)
                    {
                        restartGame = false;
                        newGame = false;
                        playAnim = true;
                        numPoints = 0;
                        animIndex = 0;
                        baseGUITexture.active = true;
                        RestartScene();
                    }
                }
                else
                {
                    if (playAnim == true)
                    {
                        baseGUITexture.active = false;
                        backgroundGUITexture.texture = winAnim[animIndex];
                    }
                }
            }
            else
            {
                timer -= Time.deltaTime;
                if (timer < 0)
                {
                    animIndex = animIndex + 1;
                    timer = 1f;
                }
                if (animIndex > 6)
                {
                    GUI.DrawTexture(playRect, playButton);
                    playAnim = false;
                    if (restartGame == true)
                    {
                        restartGame = false;
                        newGame = false;
                        playAnim = true;
                        animIndex = 0;
                        numPoints = 0;
                        baseGUITexture.active = true;
                        RestartScene();
                    }
                }
                else
                {
                    if (playAnim == true)
                    {
                        baseGUITexture.active = false;
                        backgroundGUITexture.texture = loseAnim[animIndex];
                    }
                }
            }
        }

        #endregion

        // Draws the slider again after the animation code; it reuses the sliderSize from the last
        // frame that computed it.
        if (!usingPen && sliderRect != null)
        {
            GUI.DrawTexture(sliderRect[0], sliderBar);
            GUI.DrawTexture(sliderRect[1], plus_sign);
            GUI.DrawTexture(sliderRect[2], minus_sign);
            sliderRect[4].x = sliderRect[3].x + 12 * eraser.width;
            sliderRect[4].x = sliderRect[3].x - sliderSize * eraser.minWidth + sliderSize * eraser.width;
            GUI.DrawTexture(sliderRect[4], slider);
        }
        
        // Sets the depth used for the GUI drawn after this point, which here is the answer labels.
        GUI.depth = guiDepth;

        // Text answers are drawn only for ages 5 and above; younger players see answer pictures
        // instead.
        if (age >= 5)
        {
            String textLabel = null;
            
            
            // Each label gets its own style so its font can shrink for long names; at 800 pixels
            // high a size of 40 drops to 26 with /30 and 20 with /40.
            textLabel = Localization.getString(answers[currentTexture].discoverAnswers[0].name);
            // First label: lengths 7 and 8 use /30, 9 and above use /40, below 6 use Ratio, and a
            // length of exactly 6 leaves the size from the previous frame unchanged.
            if (textLabel.Length >6)
                if (textLabel.Length<9)
                    TextStyle1.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / 30);
                 else
                    TextStyle1.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / 40);
            else if(textLabel.Length < 6)
                TextStyle1.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);
            
            // The label rect drawn here is the same rect the tap handler tests, so the visible
            // text is the tap area.
            if (targetLabelRect != null && targetLabelRect[0] != null && textLabel != null && TextStyle1 != null)
                GUI.Label(this.targetLabelRect[0], textLabel, TextStyle1);

            // Second label: above 12 characters uses /30, below 12 uses Ratio, and exactly 12
            // keeps the previous size.
            textLabel = Localization.getString(answers[currentTexture].discoverAnswers[1].name);
            if(textLabel.Length > 12)
                TextStyle2.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / 30);
            else if(textLabel.Length < 12)
                TextStyle2.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);
            
            if (targetLabelRect != null && targetLabelRect[1] != null && textLabel != null && TextStyle1 != null)
                GUI.Label(this.targetLabelRect[1], textLabel, TextStyle2);

            // Third label: 8 to 12 characters uses /30, more than 12 uses /45, below 7 uses Ratio,
            // and exactly 7 keeps the previous size.
            textLabel = Localization.getString(answers[currentTexture].discoverAnswers[2].name);
            if(textLabel.Length >7)
                if (textLabel.Length > 12)
                    TextStyle3.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / 45);
                else
                    TextStyle3.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / 30);
            else if(textLabel.Length < 7)
                TextStyle3.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);
            
            if (targetLabelRect != null && targetLabelRect[2] != null && textLabel != null && TextStyle1 != null)
                GUI.Label(this.targetLabelRect[2], textLabel, TextStyle3);

            // Fourth label: above 9 characters uses /30, below 9 uses Ratio, and exactly 9 keeps
            // the previous size.
            textLabel = Localization.getString(answers[currentTexture].discoverAnswers[3].name);
            if(textLabel.Length >9)
                TextStyle4.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / 30);
            else if(textLabel.Length < 9)
                TextStyle4.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);
            
            if (targetLabelRect != null && targetLabelRect[3] != null && textLabel != null && TextStyle1 != null)
                GUI.Label(this.targetLabelRect[3], textLabel, TextStyle4);

            // Fifth label sits in the narrowest rect, so anything over 4 characters already uses
            // /40; exactly 4 keeps the previous size.
            textLabel = Localization.getString(answers[currentTexture].discoverAnswers[4].name);
            if (textLabel.Length > 4)
                TextStyle5.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / 40);
            else if (textLabel.Length < 4)
                TextStyle5.fontSize = (int)(Mathf.Min(resolution.x, resolution.y) / Ratio);
            
            if (targetLabelRect != null && targetLabelRect[4] != null && textLabel != null && TextStyle1 != null)
                GUI.Label(this.targetLabelRect[4], textLabel, TextStyle5);
        }
    }

    /// <summary>
    /// Fills the next score mark with the right or wrong image and advances to the next slot; it
    /// runs once per answered round, so answerCount goes from 0 to 4 and a sixth call in one game
    /// would index past the five marks.
    /// </summary>
    public virtual void SetAnswer(bool correct)
    {
        if (correct)
        {
            this.scoreGUITextures[answerCount].texture = this.rightScore;
        }
        else
        {
            this.scoreGUITextures[answerCount].texture = this.wrongScore;
        }
        // Lets fineAC play again in the next round if the gauge runs out there too.
        timeout = false;
        this.answerCount++;
    }

    /// <summary>
    /// Stops only the looping gauge clip; the argument is not read.
    /// </summary>
    public virtual void StopSounds(bool e)
    {
        audioSourceLoop.Stop();
    }

    #region UPDATE FUNCTION (VERY IMPORTANT)
    /// <summary>
    /// Runs every frame: apart from the calibration pause it handles Escape, chooses the brush
    /// radius, plays the gauge zone sounds, drains the gauge and turns touches or the mouse into
    /// eraser strokes on baseTex.
    /// </summary>
    public virtual void Update()
    {
        // While calibration is running the whole frame is skipped, including Escape handling and
        // strokes.
        if (!ck.calib)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                // Escape, which is also the Android back button, returns to the CoverScreen scene.
                Application.LoadLevel("CoverScreen");
            }

            // The connection state is read again every frame, so the value set in Start only holds
            // until the first Update.
            usingPen = BelsaRelDetector.BelsaRelIsConnected;
            // Radius grows half a pixel per unit of width; width 10 gives round(1.2 + 5) = 6.
            if (!usingPen)
                currRad = Mathf.Round(1.2f + eraser.width * 0.5f);
            else
                currRad = Mathf.Round(1.2f + PenVolumeSensor.BelsaRelVolume * 0.5f);
            // Sounds and drain run only while a round is active; between rounds and after the game
            // the loop is stopped below.
            if (gameActive)
            {
                // Sounds play only when the Audio preference is 1; the gauge still drains either
                // way.
                if (PlayerPrefs.GetInt("Audio") == 1)
                {
                    // Uses the GameObject's AudioSource through the legacy audio property and
                    // stops the loop, so the gauge falls silent at its bottom limit.
                    if (liquidGUITexture.pixelInset.y <= this.maxLiquidPosY && !timeout)
                    {
                        audio.PlayOneShot(this.fineAC);
                        audioSourceLoop.Stop();
                        timeout = true;
                    }
                    // Yellow is tested first, so a level of exactly 0.3 or -0.3 counts as yellow
                    // rather than green or red.
                    if (currentLiquid <= 0.3f && currentLiquid >= -0.3f)
                    {
                        if (!playedYellowAC)
                        {
                            audioSourceLoop.clip = yellowAC;

                            audioSourceLoop.Play();
                            playedGreenAC = false;
                            playedYellowAC = true;
                            playedRedAC = false;
                        }
                    }
                    else if (currentLiquid >= 0.3f)
                    {
                        if (!playedGreenAC)
                        {
                            audioSourceLoop.clip = greenAC;

                            audioSourceLoop.Play();
                            playedGreenAC = true;
                            playedYellowAC = false;
                            playedRedAC = false;
                        }
                    }
                    else if (currentLiquid <= -0.3f)
                    {
                        if (!playedRedAC)
                        {
                            audioSourceLoop.clip = redAC;

                            audioSourceLoop.Play();
                            playedGreenAC = false;
                            playedYellowAC = false;
                            playedRedAC = true;
                        }
                    }
                }

                // Both branches drain the gauge at the same fixed rate, whatever the input device.
                if (!usingPen)
                {
                    
                    if (liquidGUITexture.pixelInset.y > this.maxLiquidPosY)
                    {
                        // Moves the gauge down by 0.9 percent of screen height per second: 7.2
                        // pixels a second at 800 high, so the 370-pixel travel takes about 51
                        // seconds of idle time.
                        float newY = liquidGUITexture.pixelInset.y - (0.009f * resolution.y) * Time.deltaTime;
                        Rect newRect = liquidGUITexture.pixelInset;
                        newRect.y = newY;
                        liquidGUITexture.pixelInset = newRect;
                        // 0.0375 per second takes the level from 1 to 0.3 in about 19 seconds and
                        // to -0.3 in about 35 seconds without any erasing.
                        currentLiquid -= 0.0375f * Time.deltaTime;
                    }
                    // Switches the gauge image to its middle and then its last texture as the
                    // level crosses the zone limits; the first texture is restored at each new
                    // round.
                    if (currentLiquid <= 0.3f && currentLiquid >= -0.3f)
                        liquidGUITexture.texture = liquidTextures[1];
                    if (currentLiquid <= -0.3f)
                        liquidGUITexture.texture = liquidTextures[2];
                }
                else
                {
                    if (liquidGUITexture.pixelInset.y > this.maxLiquidPosY)
                    {
                        float newY = liquidGUITexture.pixelInset.y - (0.009f * resolution.y) * Time.deltaTime;
                        Rect newRect = liquidGUITexture.pixelInset;
                        newRect.y = newY;
                        liquidGUITexture.pixelInset = newRect;
                        currentLiquid -= 0.0375f * Time.deltaTime;
                    }
                    
                    if (currentLiquid <= 0.3f && currentLiquid >= -0.3f)
                        liquidGUITexture.texture = liquidTextures[1];
                    if (currentLiquid <= -0.3f)
                        liquidGUITexture.texture = liquidTextures[2];
                }
            }
            else
            {
                // Clears the zone flags so the right loop clip starts again when the next round
                // becomes active.
                audioSourceLoop.Stop();
                playedGreenAC = false;
                playedYellowAC = false;
                playedRedAC = false;
            }
            // Strokes come from the first touch, or from the mouse when TEST_EDITOR is set.
            if ((TEST_EDITOR || Input.touchCount >= 1))
            {
                // Once the gauge has reached its limit no strokes are painted and the stroke state
                // is cleared in the else branch.
                if (liquidGUITexture.pixelInset.y > this.maxLiquidPosY)
                {
                    Vector2 pos = new Vector2();
                    if (TEST_EDITOR)
                        pos = (Vector2)Input.mousePosition;
                    else
                    {
                        Touch touch = Input.GetTouch(0);
                        pos = touch.position;
                    }

                    // Scales the screen point into baseTex pixels; a 512-wide texture on a
                    // 1280-wide screen maps x 640 to 256. Texture rows count up from the bottom
                    // like touch positions, so no flip is needed.
                    float nx = (((float)baseTex.width) * pos.x) / resolution.x;
                    float ny = (((float)baseTex.height) * pos.y) / resolution.y;
                    Vector2 clickPos = new Vector2(nx, ny);
                
                    // Press, hold and release are read from the mouse button, which Unity also
                    // reports for touches by default.
                    if (Input.GetKeyDown("mouse 0"))
                    {
                        // A press inside the picture area starts a stroke with a single dab; a
                        // press outside clears dragStart so the held branch below returns early.
                        if (accurateImgRect.Contains(pos))
                        {
                            if (gameActive)
                            {
                                dragStart.x = Mathf.Round(clickPos.x);
                                dragStart.y = Mathf.Round(clickPos.y);
                                dragEnd.x = Mathf.Round(clickPos.x);
                                dragEnd.y = Mathf.Round(clickPos.y);
                                Drawing.PaintPen(dragStart, currRad, eraserColor, (float)eraser.hardness, baseTex);
                            }
                        }
                        else
                        {
                            // A zero dragStart is the marker for no stroke, so a press that rounds
                            // to texture point (0, 0) is treated the same as a press outside the
                            // area.
                            dragStart = Vector2.zero;
                        }

                    }

                    if (Input.GetKey("mouse 0"))
                    {
                        // Returning here ends Update early, so preDrag is not updated for this
                        // frame.
                        if (dragStart == Vector2.zero)
                            return;
                        if (gameActive)
                        {
                            dragEnd.x = Mathf.Round(clickPos.x);
                            dragEnd.y = Mathf.Round(clickPos.y);

                            // Joins this frame's point to the previous one so a fast swipe leaves
                            // a continuous cleared line.
                            Eraser(dragEnd, preDrag);
                            // The gauge drains for erasing only when the finger has moved since
                            // the last frame; holding still costs nothing extra.
                            if (preDrag != dragEnd)
                                ManageLiquidDepletion();

                        }
                    }
                    if (Input.GetKeyUp("mouse 0") && dragStart != Vector2.zero)
                    {
                        dragStart = Vector2.zero;
                        dragEnd = Vector2.zero;
                    }
                    // Remembers this frame's end point as the start of the next segment.
                    preDrag = dragEnd;
                }
                else
                {
                    dragStart = Vector2.zero;
                    dragEnd = Vector2.zero;
                    preDrag = Vector2.zero;
                }
            }
            else
            {
                // With no touch the stroke ends, but preDrag keeps its value until the next frame
                // sets it again.
                dragStart = Vector2.zero;
                dragEnd = Vector2.zero;
            }
        }
    }

    /// <summary>
    /// Paints a transparent line of radius currRad from p1 to p2 into baseTex and uploads it; a
    /// zero p2 means no earlier point, so the segment collapses to a single dab at p1.
    /// </summary>
    public virtual void Eraser(Vector2 p1, Vector2 p2)
    {
        Drawing.NumSamples = AntiAlias;
        if (p2 == Vector2.zero)
            p2 = p1;
        Drawing.PaintPen(p1, p2, currRad, eraserColor, (float)this.eraser.hardness, this.baseTex);
        // Apply uploads the changed pixels to the GPU; without it the cleared area would not show
        // on screen.
        this.baseTex.Apply();
    }

    /// <summary>
    /// Drains the gauge faster while the player erases, in proportion to brush width or pen volume,
    /// on top of the fixed drain in Update.
    /// </summary>
    public virtual void ManageLiquidDepletion()
    {
        if (liquidGUITexture.pixelInset.y > this.maxLiquidPosY)
        {
            if (!usingPen)
            {
                // Width 10 at 800 high moves the gauge 0.015 * 800 * 10 = 120 pixels a second, so
                // wide brushes empty it quickly.
                float newY = liquidGUITexture.pixelInset.y - ((0.015f * resolution.y) * eraser.width) * Time.deltaTime;
                Rect newRect = liquidGUITexture.pixelInset;
                newRect.y = newY;
                liquidGUITexture.pixelInset = newRect;
                // The level falls 0.0625 per unit of width per second; width 10 takes it from 1 to
                // -0.3 in about 2 seconds of moving strokes.
                currentLiquid -= (0.0625f * eraser.width) * Time.deltaTime;
            }
            else
            {
                float newY = liquidGUITexture.pixelInset.y - ((0.015f * resolution.y) * PenVolumeSensor.BelsaRelVolume) * Time.deltaTime;
                Rect newRect = liquidGUITexture.pixelInset;
                newRect.y = newY;
                liquidGUITexture.pixelInset = newRect;
                currentLiquid -= (0.0625f * PenVolumeSensor.BelsaRelVolume) * Time.deltaTime;
            }
            // Same zone images as in Update, reapplied here after the extra drain.
            if (currentLiquid <= 0.3f && currentLiquid >= -0.3f)
                liquidGUITexture.texture = liquidTextures[1];
            if (currentLiquid <= -0.3f)
                liquidGUITexture.texture = liquidTextures[2];
        }
    }

    /// <summary>
    /// Fills every pixel of tex with color and uploads it; GetPixels is used to get an array of the
    /// right size before it is overwritten.
    /// </summary>
    public virtual void ResetBaseTexture(Texture2D tex, Color color)
    {
        Color[] colors = tex.GetPixels(0, 0, tex.width, tex.height, 0);
        // The loops run on the x and y fields, so after this method they hold the texture's height
        // and width instead of the screen scale factors.
        for (y = 0; y < tex.height; y += 1)
        {
            for (x = 0; x < tex.width; x += 1)
            {
                colors[(int)(y * tex.width + x)] = color;
            }
        }
        tex.SetPixels(0, 0, tex.width, tex.height, colors, 0);
        tex.Apply();
    }
    #endregion

    /// <summary>
    /// Shuffles both arrays with the same swaps, so each answer set stays paired with its picture;
    /// backgroundsArray must be at least as long as answersArray.
    /// </summary>
    public virtual void RandomizeAnswers(DiscoverWrapper[] answersArray, Texture2D[] backgroundsArray)
    {
        int i = answersArray.Length - 1;
        for (; i > 0; i--)
        {
            // Random.Range with ints excludes the upper bound, so j is always below i and every
            // swap is with an earlier slot; for length 3, i = 2 picks j from 0 or 1, then i = 1
            // picks j = 0.
            int j = UnityEngine.Random.Range(0, i);
            DiscoverWrapper resultElem = answersArray[i];
            Texture2D resultElemTex = backgroundsArray[i];
            answersArray[i] = answersArray[j];
            backgroundsArray[i] = backgroundsArray[j];
            answersArray[j] = resultElem;
            backgroundsArray[j] = resultElemTex;
        }
    }

    /// <summary>
    /// Steps the eraser width by 1 within its bounds; ignored while a pen is connected, since the
    /// pen volume sets the brush size then.
    /// </summary>
    public virtual void SetSliderValue(bool e)
    {
        if (!usingPen)
        {
            if (e == true && eraser.width < eraser.maxWidth)
                eraser.width += 1;
            if (e == false && eraser.width > eraser.minWidth)
                eraser.width -= 1;
        }
    }

    /// <summary>
    /// Steps by 3 and clamps, so near a bound it stops exactly there; with a maximum of 15, a width
    /// of 14 becomes 17 and is clamped to 15.
    /// </summary>
    public virtual void SetSliderValue2(bool e)
    {
        if (!usingPen)
        {
            if (e == true && eraser.width < eraser.maxWidth)
            {
                eraser.width += 3;
                if (eraser.width > eraser.maxWidth)
                    eraser.width = eraser.maxWidth;
            }
            if (e == false && eraser.width > eraser.minWidth)
            {
                eraser.width -= 3;
                if (eraser.width < eraser.minWidth)
                    eraser.width = eraser.minWidth;
            }
        }
    }

    /// <summary>
    /// Turns a position e into a width as a share of maxWidth. Division binds before the
    /// subtraction, so at scale 1 e = 500 gives 50000 / 704 - 20 = 51.0, and a maxWidth of 20 then
    /// gives width 10 before clamping.
    /// </summary>
    public virtual void SetSliderValue3(int e)
    {
        if (!usingPen)
        {
            float value = (e * 100) / sliderRect[1].x-20;
            eraser.width = (int)((eraser.maxWidth * value) / 100);
            if (eraser.width > eraser.maxWidth)
                eraser.width = eraser.maxWidth;
            if (eraser.width < eraser.minWidth)
                eraser.width = eraser.minWidth;
        }
    }

    /// <summary>
    /// Subscribes to finger taps while enabled; OnDisable removes the same handler so a disabled
    /// object receives none.
    /// </summary>
    public virtual void OnEnable()
    {
        FingerGestures.OnFingerTap += this.FingerGestures_OnFingerTap;
    }

    public virtual void OnDisable()
    {
        FingerGestures.OnFingerTap -= this.FingerGestures_OnFingerTap;
    }

    /// <summary>
    /// Handles every tap: the play button starts or replays a game, and once play has begun a tap
    /// on an answer target scores it and moves to the next round or ends the game.
    /// </summary>
    public virtual void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
    {
        if (ck.calib)
            return;

        Vector2 pos = new Vector2();
        pos.x = fingerPos.x;
        // Flips y so the point is measured from the top of the screen, as the GUI Rects for the
        // play button and targets are.
        pos.y = resolution.y - fingerPos.y;
        // The play button responds only on the start screen or after the game has ended; during
        // play its area is ignored.
        if (playRect.Contains(pos) && (newGame || gameComplete))
        {
            gameActive = true;
            // The first tap starts play at once by swapping in the base and the normal overlay; a
            // tap after completion only sets restartGame and leaves the reset to OnGUI once its
            // animation has finished.
            if (newGame == true)
            {
                newGame = false;
                this.baseGUITexture.texture = this.baseTex;
                this.overlayGUITexture.texture = this.normalScreen;
            }
            else
            {
                gameActive = true;
                restartGame = true;
                newGame = false;
            }
            startPlay = true;
        }
        if (age < 5)
        {
            // Qualification for Age 3-- and 4-- 
            if (startPlay == true)
            {
                int i;
                // Loops over the current answer set, which must have no more than five entries to
                // match the five tap areas.
                for (i = 0; i < this.answers[this.currentTexture].discoverAnswers.Length; i++)
                {
                    // Answers are ignored after the fifth round, until a replay resets
                    // gameComplete.
                    if (this.targetRects[i].Contains(pos) && !this.gameComplete)
                    {
                        if (this.answers[this.currentTexture].discoverAnswers[i].correct)
                        {
                            this.numPoints++;
                            Debug.Log("Correct answer " + this.numPoints);
                            if (PlayerPrefs.GetInt("Audio") == 1)
                                audioSource.PlayOneShot(this.correctAC);
                            this.SetAnswer(true);
                            // Whitening the base covers the next picture again before it is shown.
                            this.ResetBaseTexture(this.baseTex, new Color(1f, 1f, 1f, 1f));
                            // Round index 4 is the fifth picture, so this answer ends the game;
                            // the base is replaced by the blank one so the end animation is not
                            // covered.
                            if (this.currentTexture >= 4)
                            {
                                this.gameComplete = true;
                                this.gameActive = false;
                                this.baseGUITexture.texture = this.dummyBaseTex;
                            }
                            else
                            {
                                // Refills the gauge for the next round: level back to 1, first
                                // gauge image, and gauge back to its start height.
                                this.currentLiquid = 1f;
                                this.liquidGUITexture.texture = this.liquidTextures[0];
                                float newY = this.targetLiquidPosY;
                                Rect newRect = this.liquidGUITexture.pixelInset;
                                newRect.y = newY;
                                this.liquidGUITexture.pixelInset = newRect;
                                this.currentTexture++;
                                this.backgroundGUITexture.texture = this.backgroundTexs[this.currentTexture];
                                // Younger players see answer pictures, so each new round loads the
                                // five images for the next answer set.
                                for (int j = 0; j < this.answersGUITextures.Length; j++)
                                {
                                    this.answersGUITextures[j].texture
                        = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[j].texturePath + ".png");
                                }
                            }
                        }
                        else
                        {
                            Debug.Log("Wrong answer " + this.numPoints);
                            if (PlayerPrefs.GetInt("Audio") == 1)
                                audioSource.PlayOneShot(this.wrongAC);
                            this.SetAnswer(false);
                            this.ResetBaseTexture(this.baseTex, new Color(1f, 1f, 1f, 1f));
                            // A wrong answer ends or advances the round in the same way as a
                            // correct one; only the score and the sound differ.
                            if (this.currentTexture >= 4)
                            {
                                this.gameComplete = true;
                                this.gameActive = false;
                                this.baseGUITexture.texture = this.dummyBaseTex;
                            }
                            else
                            {
                                this.currentLiquid = 1f;
                                this.liquidGUITexture.texture = this.liquidTextures[0];
                                float newY = this.targetLiquidPosY;
                                Rect newRect = this.liquidGUITexture.pixelInset;
                                newRect.y = newY;
                                this.liquidGUITexture.pixelInset = newRect;
                                this.currentTexture++;
                                this.backgroundGUITexture.texture = this.backgroundTexs[this.currentTexture];
                                for (int j = 0; j < this.answersGUITextures.Length; j++)
                                {
                                    this.answersGUITextures[j].texture
                        = DeviceResources.Load("Resources/Activities/Discover/Answers/5-/" + this.answers[this.currentTexture].discoverAnswers[j].texturePath + ".png");
                                }
                            }
                        }

                    }
                }
            }
        }
        else {
            // Same scoring for ages 5 and above, except taps are tested against the label rects,
            // which exist only after StartScene has built them for this age.
            if (startPlay == true)
            {
                int i;
                for (i = 0; i < this.answers[this.currentTexture].discoverAnswers.Length; i++)
                {
                    if (this.targetLabelRect[i].Contains(pos) && !this.gameComplete)
                    {
                        if (this.answers[this.currentTexture].discoverAnswers[i].correct)
                        {
                            this.numPoints++;
                            Debug.Log("Correct answer " + this.numPoints);
                            if (PlayerPrefs.GetInt("Audio") == 1)
                                audioSource.PlayOneShot(this.correctAC);
                            this.SetAnswer(true);
                            this.ResetBaseTexture(this.baseTex, new Color(1f, 1f, 1f, 1f));
                            if (this.currentTexture >= 4)
                            {
                                this.gameComplete = true;
                                this.gameActive = false;
                                this.baseGUITexture.texture = this.dummyBaseTex;
                            }
                            else
                            {
                                this.currentLiquid = 1f;
                                this.liquidGUITexture.texture = this.liquidTextures[0];
                                float newY = this.targetLiquidPosY;
                                Rect newRect = this.liquidGUITexture.pixelInset;
                                newRect.y = newY;
                                this.liquidGUITexture.pixelInset = newRect;
                                this.currentTexture++;
                                // No images are loaded for the new round here, because OnGUI reads
                                // the labels from the current answer set every frame.
                                this.backgroundGUITexture.texture = this.backgroundTexs[this.currentTexture];
                            }
                        }
                        else
                        {
                            Debug.Log("Wrong answer " + this.numPoints);
                            if (PlayerPrefs.GetInt("Audio") == 1)
                                audioSource.PlayOneShot(this.wrongAC);
                            this.SetAnswer(false);
                            this.ResetBaseTexture(this.baseTex, new Color(1f, 1f, 1f, 1f));
                            if (this.currentTexture >= 4)
                            {
                                this.gameComplete = true;
                                this.gameActive = false;
                                this.baseGUITexture.texture = this.dummyBaseTex;
                            }
                            else
                            {
                                this.currentLiquid = 1f;
                                this.liquidGUITexture.texture = this.liquidTextures[0];
                                float newY = this.targetLiquidPosY;
                                Rect newRect = this.liquidGUITexture.pixelInset;
                                newRect.y = newY;
                                this.liquidGUITexture.pixelInset = newRect;
                                this.currentTexture++;
                                this.backgroundGUITexture.texture = this.backgroundTexs[this.currentTexture];
                            }
                        }

                    }
                }
            }
        }
    }

    /// <summary>
    /// Stores whether the drawer is open.
    /// </summary>
    public virtual void SetDrawer(bool e)
    {
        isDrawerOpen = e;
    }
}
