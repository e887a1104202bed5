/// <summary>
/// Runs a step-by-step pen calibration screen, drawn with immediate-mode GUI, and keeps its
/// progress in completedCalibration, where each true entry marks a finished step (entries 0 to 8
/// are used). FingerGestures_OnFingerTap moves through the steps when Next or Cancel is tapped.
/// Update moves through them on timers, on the pen connection flag from BelsaRelDetector and on the
/// levels PenVolumeSensor learns. OnGUI draws the first unfinished step. All three do nothing
/// unless the static isActive is set. A finished run saves the learned range only on success,
/// resets every step, then loads CoverScreen or destroys the calibration objects.
/// </summary>
[System.Serializable]
public class CalibrationScreen : UnityEngine.MonoBehaviour
{
  public UnityEngine.GameObject PenObject;

  /// <summary>
  /// One flag per step, created with 11 entries in Start. Steps finish in order, but some
  /// transitions set several flags at once to skip ahead. For example, a detected pen marks steps 2
  /// through 5 together.
  /// </summary>
  private bool[] completedCalibration;

  public UnityEngine.Texture2D CancelImg;

  public UnityEngine.Texture2D NextImg;

  public UnityEngine.Texture2D calbackgroundImg;

  public UnityEngine.Texture2D[] Imgs;

  private UnityEngine.Rect target;

  private UnityEngine.Rect targetCancel;

  /// <summary>
  /// Next image rectangle in GUI coordinates, and the area every Next tap is tested against. Start
  /// overwrites any inspector value with a layout scaled from 1280x800.
  /// </summary>
  public UnityEngine.Rect targetNextImg;

  public UnityEngine.Rect targetNextLabel;

  public UnityEngine.Rect targetCancelLabel;

  /// <summary>
  /// Drawn Cancel image and its tap area; it is only drawn and tested on step 0.
  /// </summary>
  public UnityEngine.Rect targetCancelImg;

  /// <summary>
  /// Area of the instruction label on every step.
  /// </summary>
  public UnityEngine.Rect targetText;

  /// <summary>
  /// Screen size captured once in Start; used for the font size and to flip tap y coordinates.
  /// </summary>
  private UnityEngine.Vector2 resolution;

  /// <summary>
  /// Horizontal scale from the 1280-wide reference layout, e.g. 1.5 on a 1920-wide screen, so a
  /// left edge of 690 becomes 1035.
  /// </summary>
  private float x;

  /// <summary>
  /// Vertical scale from the 800-high reference layout.
  /// </summary>
  private float y;

  /// <summary>
  /// Seconds left before a waiting step gives up. It counts down by Time.deltaTime and is set back
  /// to 10 on a connection, on a timeout, on a valid level and at the end of a run.
  /// </summary>
  private float failTimer;

  /// <summary>
  /// Seconds a valid pressed level is needed in step 7 before success is set; set to 2 when a run
  /// starts. Valid time adds up across frames, because a frame below the threshold does not reset
  /// it.
  /// </summary>
  public float maxTimer;

  /// <summary>
  /// Shared by all instances; gates Update, OnGUI and tap handling, and is cleared when the screen
  /// is left or a run ends.
  /// </summary>
  [System.NonSerialized]
  public static bool isActive;

  /// <summary>
  /// True until the first Update after step 0 finishes, which clears old calibration data once; set
  /// back to true when a run ends.
  /// </summary>
  private bool initial;

  /// <summary>
  /// Whether step 7 saw a valid pressed level; decides whether Next shows on step 7, which final
  /// text appears and whether the range is saved.
  /// </summary>
  private bool success;

  private string[] uiText;

  public UnityEngine.GUIStyle TextStyle;

  public float Ratio;

  public UnityEngine.Font textFont;

  /// <summary>
  /// Font placed in TextStyle instead of the default when Localization.islatin is false.
  /// </summary>
  public UnityEngine.Font AlternativeTextFont;

  /// <summary>
  /// Found by name on each active tap so that its iOS7Popup component can be disabled.
  /// </summary>
  public UnityEngine.GameObject popup;

  /// <summary>
  /// Field defaults; Unity replaces serialized public ones such as maxTimer, Ratio and TextStyle
  /// with scene values after construction.
  /// </summary>
  public CalibrationScreen()
  {
    failTimer = 10f;
    maxTimer = 2f;
    initial = true;
    TextStyle = new UnityEngine.GUIStyle();
    Ratio = 33f;
  }

  static CalibrationScreen()
  {
  }

  public virtual void Awake()
  {
    // Keeps this object across scene loads, including the CoverScreen load used when leaving.
    UnityEngine.Object.DontDestroyOnLoad(((UnityEngine.Component)(((UnityEngine.Component)(this)).transform)).gameObject);
  }

  public virtual void Start()
  {
    resolution = new UnityEngine.Vector2(UnityEngine.Screen.width, UnityEngine.Screen.height);
    x = (UnityEngine.Screen.width / 1280f);
    y = (UnityEngine.Screen.height / 800f);
    if (!(Localization.islatin))
    {
      Ratio = 50f;
    }
    completedCalibration = new bool[11];
    int i;
    for (i = 0; (i < completedCalibration.Length); i++)
    {
      completedCalibration[i] = false;
    }
    initial = true;
    // Rectangles are laid out on a 1280x800 canvas and scaled by x and y. Drawing and hit tests
    // below use targetCancelImg, targetNextImg and targetText.
    target = new UnityEngine.Rect((1000 * x), (600 * y), (260 * x), (115 * y));
    targetCancel = new UnityEngine.Rect((20 * x), (600 * y), (260 * x), (115 * y));
    targetNextLabel = new UnityEngine.Rect((685 * x), (620 * y), (170 * x), (100 * y));
    targetCancelLabel = new UnityEngine.Rect((240 * x), (620 * y), (200 * x), (100 * y));
    targetCancelImg = new UnityEngine.Rect((190 * x), (635 * y), (235 * x), (70 * y));
    targetNextImg = new UnityEngine.Rect((690 * x), (635 * y), (235 * x), (70 * y));
    targetText = new UnityEngine.Rect((480 * x), (300 * y), (620 * x), (340 * y));
    // Font size follows the shorter screen side. On a 1280x800 screen that gives 800 / 18 = 44
    // after truncation, or 800 / 28 = 28 for non-Latin text.
    TextStyle.fontSize = (int)((UnityEngine.Mathf.Min(resolution.x, resolution.y) / 18));
    if (!(Localization.islatin))
    {
      TextStyle.font = AlternativeTextFont;
      TextStyle.fontSize = (int)((UnityEngine.Mathf.Min(resolution.x, resolution.y) / 28));
    }
  }

  public virtual void Update()
  {
    if (isActive)
    {
      // Intro path: when the IntroSettings pref is 1 and the app is neither calibrated nor marked
      // as skipped, steps 0 to 6 are marked done and the sensor starts max learning (state 1). The
      // run goes straight to the pressure step. Setting skipinitialcalibration makes this fire
      // once, and clearing initial keeps the reset branch below from running.
      if (((UnityEngine.PlayerPrefs.GetInt("IntroSettings") == 1) && (!(globalconf.hasBeenCalibrated) && !(globalconf.skipinitialcalibration))))
      {
        UnityEngine.Debug.Log("should go here");
        UnityEngine.PlayerPrefs.DeleteKey("PenMax");
        UnityEngine.PlayerPrefs.DeleteKey("PenMin");
        initial = false;
        completedCalibration[0] = true;
        completedCalibration[1] = true;
        completedCalibration[2] = true;
        completedCalibration[3] = true;
        completedCalibration[4] = true;
        completedCalibration[5] = true;
        completedCalibration[6] = true;
        globalconf.skipinitialcalibration = true;
        PenVolumeSensor.calibrationState = 1;
        maxTimer = 2f;
      }
      else
      {
        // First frame after Next on step 0: erase the saved range, set the sensor to max 0 and min
        // 1 with no learning (state -1), and mark the app uncalibrated. State 0 can then lower the
        // minimum from 1, and state 1 can raise the maximum from 0.
        if ((completedCalibration[0] && initial))
        {
          UnityEngine.Debug.Log("should NOT go here");
          UnityEngine.PlayerPrefs.DeleteKey("PenMax");
          UnityEngine.PlayerPrefs.DeleteKey("PenMin");
          initial = false;
          PenVolumeSensor.maxValue = 0;
          PenVolumeSensor.minValue = 1f;
          PenVolumeSensor.calibrationState = -1;
          globalconf.hasBeenCalibrated = false;
          maxTimer = 2f;
          success = false;
        }
      }
      // Escape leaves the screen the same way Cancel does. On the intro path (IntroSettings 1) it
      // is ignored.
      if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Escape))
      {
        if (!(UnityEngine.PlayerPrefs.GetInt("IntroSettings") == 1))
        {
          isActive = false;
          if ((UnityEngine.PlayerPrefs.GetInt("CoverScreen") == 1))
          {
            UnityEngine.Application.LoadLevel("CoverScreen");
          }
          else
          {
            UnityEngine.Object.Destroy(UnityEngine.GameObject.Find("Calibration Screen"));
            UnityEngine.Object.Destroy(UnityEngine.GameObject.Find("Main Camera Calib"));
            UnityEngine.GameObject.Find("CheckCalibration").SendMessage("CalibValue", false);
          }
        }
      }
      // Step 2, waiting for the pen. A connected pen skips the no-connection steps 3 to 5 and
      // starts min learning (state 0). Otherwise, after 10 seconds step 2 is marked done, which
      // shows the no-connection message of step 3.
      if ((completedCalibration[0] && (completedCalibration[1] && !(completedCalibration[2]))))
      {
        if (!(BelsaRelDetector.BelsaRelIsConnected))
        {
          failTimer -= UnityEngine.Time.deltaTime;
        }
        else
        {
          UnityEngine.Debug.Log("Connected the pen");
          completedCalibration[2] = true;
          completedCalibration[3] = true;
          completedCalibration[4] = true;
          completedCalibration[5] = true;
          PenVolumeSensor.isActive = true;
          PenVolumeSensor.calibrationState = 0;
          failTimer = 10f;
        }
        if ((failTimer < 0))
        {
          completedCalibration[2] = true;
          failTimer = 10f;
          if (GoogleAnalytics.instance)
          {
            GoogleAnalytics.instance.LogScreen(("user tried to calibrate pen but calibration failed - no pen detected: " + UnityEngine.SystemInfo.deviceModel));
          }
        }
      }
      else
      {
        // Step 4, the second wait after Next on step 3. Here only the countdown runs; a pen that
        // connects now is handled by the tap handler. On timeout step 4 finishes, which shows the
        // failure message of step 5.
        if ((completedCalibration[0] && (completedCalibration[1] && (completedCalibration[2] && (completedCalibration[3] && !(completedCalibration[4]))))))
        {
          if (!(BelsaRelDetector.BelsaRelIsConnected))
          {
            if (!(BelsaRelDetector.BelsaRelIsConnected))
            {
              failTimer -= UnityEngine.Time.deltaTime;
            }
            else
            {
              UnityEngine.Debug.Log("Connected the pen");
              completedCalibration[2] = true;
              completedCalibration[3] = true;
              completedCalibration[4] = true;
              completedCalibration[5] = true;
              PenVolumeSensor.isActive = true;
              PenVolumeSensor.calibrationState = 0;
              failTimer = 10f;
            }
          }
          if ((failTimer < 0))
          {
            completedCalibration[4] = true;
            failTimer = 10f;
            if (GoogleAnalytics.instance)
            {
              GoogleAnalytics.instance.LogScreen(("user tried to calibrate pen but calibration failed - no pen detected: " + UnityEngine.SystemInfo.deviceModel));
            }
          }
        }
        else
        {
          // Step 7, the pressure test, while PenVolumeSensor raises maxValue in state 1.
          // getMaxNotOk is true when the learned max clears both margins below.
          if ((completedCalibration[0] && (completedCalibration[1] && (completedCalibration[2] && (completedCalibration[3] && (completedCalibration[4] && (completedCalibration[5] && (completedCalibration[6] && !(completedCalibration[7])))))))))
          {
            bool getMaxNotOk;
            // The pressed level counts as valid only if it exceeds min by a relative margin and
            // also by an absolute margin. Drarerex4S uses half the margins of other devices: 5% and
            // 0.025 instead of 10% and 0.05. For example, with min 0.2 on another device, max must
            // be above 0.25.
            if ((CheckCustomDevice.Drarerex == DrarerexDevices.Drarerex4S))
            {
              getMaxNotOk = ((PenVolumeSensor.maxValue > (PenVolumeSensor.minValue + (PenVolumeSensor.minValue * 0.05f))) && !((PenVolumeSensor.maxValue < (PenVolumeSensor.minValue + 0.025f))));
            }
            else
            {
              getMaxNotOk = ((PenVolumeSensor.maxValue > (PenVolumeSensor.minValue + (PenVolumeSensor.minValue * 0.1f))) && !((PenVolumeSensor.maxValue < (PenVolumeSensor.minValue + 0.05f))));
            }
            // Valid level: the no-pressure countdown restarts, and once maxTimer has run out
            // success is set, which reveals Next on step 7. With maxTimer at 2, about two seconds
            // of valid frames are needed.
            if (getMaxNotOk)
            {
              failTimer = 10f;
              if (!(maxTimer > 0))
              {
                success = true;
              }
              else
              {
                maxTimer -= UnityEngine.Time.deltaTime;
              }
            }
            else
            {
              // No valid level: after 10 seconds without one the step fails and learning stops
              // (state -1). Step 8 then shows the no-pressure message.
              failTimer -= UnityEngine.Time.deltaTime;
              if ((failTimer < 0))
              {
                success = false;
                failTimer = 10f;
                PenVolumeSensor.calibrationState = -1;
                completedCalibration[7] = true;
                UnityEngine.Debug.Log("Calibration failed");
                if (GoogleAnalytics.instance)
                {
                  GoogleAnalytics.instance.LogScreen(("user tried to calibrate pen but calibration failed - no pen tip pressure detected: " + UnityEngine.SystemInfo.deviceModel));
                }
              }
            }
          }
        }
      }
      // Reached by Next on step 8, or at once by Next on the failure step 5. The range is saved
      // only on success, then every step and flag is reset for a later run before leaving like
      // Cancel.
      if (completedCalibration[8])
      {
        UnityEngine.Debug.Log("Calibration Process Ended");
        if (success)
        {
          // These are the keys PenVolumeSensor reads back in Start, and in its Update once
          // calibrated.
          UnityEngine.PlayerPrefs.SetFloat("PenMax", PenVolumeSensor.maxValue);
          UnityEngine.PlayerPrefs.SetFloat("PenMin", PenVolumeSensor.minValue);
          UnityEngine.Debug.Log("Calibration Sucessfull!");
          globalconf.hasBeenCalibrated = true;
          if (GoogleAnalytics.instance)
          {
            GoogleAnalytics.instance.LogScreen(("user successfully calibrated pen: " + UnityEngine.SystemInfo.deviceModel));
          }
        }
        else
        {
          UnityEngine.Debug.Log("Calibration Failed!");
          globalconf.hasBeenCalibrated = false;
        }
        int i;
        for (i = 0; (i < completedCalibration.Length); i++)
        {
          completedCalibration[i] = false;
        }
        initial = true;
        isActive = false;
        failTimer = 10f;
        if ((UnityEngine.PlayerPrefs.GetInt("CoverScreen") == 1))
        {
          UnityEngine.Debug.Log("Go to Cover Screen");
          UnityEngine.Application.LoadLevel("CoverScreen");
        }
        else
        {
          UnityEngine.Debug.Log("Destroy Calibration Screen");
          UnityEngine.Object.Destroy(UnityEngine.GameObject.Find("Calibration Screen"));
          UnityEngine.Object.Destroy(UnityEngine.GameObject.Find("Main Camera Calib"));
          UnityEngine.GameObject.Find("CheckCalibration").SendMessage("CalibValue", false);
        }
      }
    }
  }

  /// <summary>
  /// Draws a full-screen background, then only the content of the first unfinished step. The nested
  /// chain follows the same step order as the tap handler.
  /// </summary>
  public virtual void OnGUI()
  {
    if (isActive)
    {
      // Same intro condition as Update, so the pressure step is drawn even if OnGUI runs before
      // Update has applied the skip.
      if (((UnityEngine.PlayerPrefs.GetInt("IntroSettings") == 1) && (!(globalconf.hasBeenCalibrated) && !(globalconf.skipinitialcalibration))))
      {
        completedCalibration[0] = true;
        completedCalibration[1] = true;
        completedCalibration[2] = true;
        completedCalibration[3] = true;
        completedCalibration[4] = true;
        completedCalibration[5] = true;
        completedCalibration[6] = true;
      }
      UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(0, 0, UnityEngine.Screen.width, UnityEngine.Screen.height), calbackgroundImg);
      if (!(completedCalibration[0]))
      {
        // Step 0: audio notice with Cancel and Next.
        UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((210 * x), (340 * y), (200 * x), (270 * y)), Imgs[0]);
        UnityEngine.GUI.DrawTexture(targetCancelImg, CancelImg);
        UnityEngine.GUI.DrawTexture(targetNextImg, NextImg);
        UnityEngine.GUI.Label(targetText, Localization.getString("calib_noaudio"), TextStyle);
      }
      else
      {
        if (!(completedCalibration[1]))
        {
          UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((230 * x), (320 * y), (120 * x), (350 * y)), Imgs[1]);
          UnityEngine.GUI.DrawTexture(targetNextImg, NextImg);
          // Step 1 text changes while globalconf.penButtonDown is set.
          if (globalconf.penButtonDown)
          {
            UnityEngine.GUI.Label(targetText, Localization.getString("calib_button"), TextStyle);
          }
          else
          {
            UnityEngine.GUI.Label(targetText, Localization.getString("calib_button2"), TextStyle);
          }
        }
        else
        {
          // Steps 2 and 4 show the same connect prompt without Next. They end through Update or,
          // on step 4, through a tap with the pen connected.
          if (!(completedCalibration[2]))
          {
            UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((200 * x), (320 * y), (180 * x), (350 * y)), Imgs[2]);
            UnityEngine.GUI.Label(targetText, Localization.getString("calib_connect"), TextStyle);
          }
          else
          {
            if (!(completedCalibration[3]))
            {
              UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((230 * x), (320 * y), (120 * x), (350 * y)), Imgs[1]);
              UnityEngine.GUI.DrawTexture(targetNextImg, NextImg);
              UnityEngine.GUI.Label(targetText, Localization.getString("calib_noconn"), TextStyle);
            }
            else
            {
              if (!(completedCalibration[4]))
              {
                UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((200 * x), (320 * y), (180 * x), (350 * y)), Imgs[2]);
                UnityEngine.GUI.Label(targetText, Localization.getString("calib_connect"), TextStyle);
              }
              else
              {
                if (!(completedCalibration[5]))
                {
                  UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((230 * x), (320 * y), (120 * x), (350 * y)), Imgs[1]);
                  UnityEngine.GUI.DrawTexture(targetNextImg, NextImg);
                  UnityEngine.GUI.Label(targetText, Localization.getString("calib_fail"), TextStyle);
                }
                else
                {
                  if (!(completedCalibration[6]))
                  {
                    UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((230 * x), (320 * y), (120 * x), (350 * y)), Imgs[1]);
                    UnityEngine.GUI.DrawTexture(targetNextImg, NextImg);
                    UnityEngine.GUI.Label(targetText, Localization.getString("calib_connected"), TextStyle);
                  }
                  else
                  {
                    if (!(completedCalibration[7]))
                    {
                      UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((230 * x), (320 * y), (120 * x), (350 * y)), Imgs[3]);
                      UnityEngine.GUI.Label(targetText, Localization.getString("calib_push"), TextStyle);
                      // Next appears on step 7 only after Update has set success.
                      if (success)
                      {
                        UnityEngine.GUI.DrawTexture(targetNextImg, NextImg);
                      }
                    }
                    else
                    {
                      if (!(completedCalibration[8]))
                      {
                        UnityEngine.GUI.DrawTexture(new UnityEngine.Rect((230 * x), (320 * y), (120 * x), (350 * y)), Imgs[3]);
                        UnityEngine.GUI.DrawTexture(targetNextImg, NextImg);
                        // Step 8 reports the outcome held in success.
                        if (!(success))
                        {
                          UnityEngine.GUI.Label(targetText, Localization.getString("calib_nopressure"), TextStyle);
                        }
                        else
                        {
                          UnityEngine.GUI.Label(targetText, Localization.getString("calib_end"), TextStyle);
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
  }

  public virtual void OnEnable()
  {
    // Subscribing here and unsubscribing in OnDisable keeps a disabled or destroyed screen from
    // receiving taps.
    FingerGestures.OnFingerTap += this.FingerGestures_OnFingerTap;
  }

  public virtual void OnDisable()
  {
    FingerGestures.OnFingerTap -= this.FingerGestures_OnFingerTap;
  }

  /// <summary>
  /// Moves through the steps on taps. Most steps accept only taps inside targetNextImg. Step 0 also
  /// accepts Cancel, steps 2 and 4 react to any tap, and on step 6 any tap switches the sensor to
  /// max learning.
  /// </summary>
  public virtual void FingerGestures_OnFingerTap(int fingerIndex, UnityEngine.Vector2 fingerPos)
  {
    if (isActive)
    {
      UnityEngine.Vector2 appPosition;
      appPosition.x = fingerPos.x;
      // Flips y, because touch positions count up from the bottom while GUI rectangles count down
      // from the top; it uses the height saved in Start. On an 800-high screen, a tap at y 100
      // becomes 700, inside the Next band 635 to 705.
      appPosition.y = (resolution.y - fingerPos.y);
      popup = UnityEngine.GameObject.Find("iOS7 Popup");
      ((iOS7Popup)(popup.GetComponent(typeof(iOS7Popup)))).enabled = false;
      if (!(completedCalibration[0]))
      {
        // Cancel is offered only on step 0.
        if (targetCancelImg.Contains(appPosition))
        {
          isActive = false;
          if ((UnityEngine.PlayerPrefs.GetInt("CoverScreen") == 1))
          {
            UnityEngine.Application.LoadLevel("CoverScreen");
          }
          else
          {
            UnityEngine.Object.Destroy(UnityEngine.GameObject.Find("Calibration Screen"));
            UnityEngine.Object.Destroy(UnityEngine.GameObject.Find("Main Camera Calib"));
            UnityEngine.GameObject.Find("CheckCalibration").SendMessage("CalibValue", false);
          }
        }
        // The Cancel (190 to 425) and Next (690 to 925) images never overlap at any scale, so one
        // tap triggers at most one of them.
        if (targetNextImg.Contains(appPosition))
        {
          completedCalibration[0] = true;
        }
      }
      else
      {
        if (!(completedCalibration[1]))
        {
          if (targetNextImg.Contains(appPosition))
          {
            completedCalibration[1] = true;
          }
        }
        else
        {
          if (!(completedCalibration[2]))
          {
            UnityEngine.Debug.Log(("BelsaRel connected: " + BelsaRelDetector.BelsaRelIsConnected));
          }
          else
          {
            if (!(completedCalibration[3]))
            {
              if (targetNextImg.Contains(appPosition))
              {
                completedCalibration[3] = true;
              }
            }
            else
            {
              if (!(completedCalibration[4]))
              {
                UnityEngine.Debug.Log(("BelsaRel connected: " + BelsaRelDetector.BelsaRelIsConnected));
                // Step 4 retry: a tap while the pen is connected finishes the connection steps the
                // same way the step 2 path in Update does, but leaves failTimer as it is.
                if (BelsaRelDetector.BelsaRelIsConnected)
                {
                  UnityEngine.Debug.Log("Connected the pen");
                  completedCalibration[2] = true;
                  completedCalibration[3] = true;
                  completedCalibration[4] = true;
                  completedCalibration[5] = true;
                  PenVolumeSensor.isActive = true;
                  PenVolumeSensor.calibrationState = 0;
                }
              }
              else
              {
                if (!(completedCalibration[5]))
                {
                  // Next on the failure message ends the run at once. Marking steps 5 to 8 lets
                  // Update finish it as unsuccessful on the next frame.
                  if (targetNextImg.Contains(appPosition))
                  {
                    success = false;
                    failTimer = 10f;
                    PenVolumeSensor.calibrationState = -1;
                    completedCalibration[5] = true;
                    completedCalibration[6] = true;
                    completedCalibration[7] = true;
                    completedCalibration[8] = true;
                  }
                }
                else
                {
                  if (!(completedCalibration[6]))
                  {
                    // Any tap on step 6 ends min learning and starts max learning, even outside
                    // Next.
                    PenVolumeSensor.calibrationState = 1;
                    if (targetNextImg.Contains(appPosition))
                    {
                      completedCalibration[6] = true;
                    }
                  }
                  else
                  {
                    if (!(completedCalibration[7]))
                    {
                      // Step 7 can only be left once success is true.
                      if ((targetNextImg.Contains(appPosition) && success))
                      {
                        completedCalibration[7] = true;
                      }
                    }
                    else
                    {
                      if ((!(completedCalibration[8]) && targetNextImg.Contains(appPosition)))
                      {
                        completedCalibration[8] = true;
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
  }

  /// <summary>
  /// Sets the static flag, so it turns every instance on or off.
  /// </summary>
  public virtual void Activate(bool e)
  {
    isActive = e;
  }

  public virtual void Main()
  {
  }
}
