/// <summary>
/// Reads the looping microphone clip each frame and turns its level into BelsaRelVolume. During
/// calibration it learns minValue (state 0) and maxValue (state 1).
/// </summary>
[System.Serializable]
public class PenVolumeSensor : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// AudioSource already on this object, panned fully right in Start. Update plays it while the pen
  /// is connected and stops it otherwise.
  /// </summary>
  private UnityEngine.AudioSource audioSource;

  /// <summary>
  /// Looping microphone clip. It is null while the microphone is stopped, and Update skips reading
  /// then.
  /// </summary>
  [System.NonSerialized]
  private static UnityEngine.AudioClip clipRecord;

  /// <summary>
  /// Added in Start to play the microphone clip muted and looping. startMic and the level readers
  /// require it to exist.
  /// </summary>
  [System.NonSerialized]
  private static UnityEngine.AudioSource recordAudioSource;

  /// <summary>
  /// Zeroed by resetVolume and, before calibration, on any frame with no touch.
  /// </summary>
  [System.NonSerialized]
  public static float BelsaRelVolume;

  /// <summary>
  /// Upper end of the mapped range. Update only raises it in state 1, and CalibrationScreen sets it
  /// to 0 when a run starts.
  /// </summary>
  [System.NonSerialized]
  public static float maxValue;

  /// <summary>
  /// Starts at 1 so that the first readings in state 0 replace it.
  /// </summary>
  [System.NonSerialized]
  public static float minValue = 1f;

  /// <summary>
  /// Makes Update read the saved range from PlayerPrefs once per instance.
  /// </summary>
  private bool loadedCalibration;

  /// <summary>
  /// Smoothed level; it keeps its last value on silent frames.
  /// </summary>
  private float newVolume;

  [System.NonSerialized]
  private static float previousVolume;

  /// <summary>
  /// 0 learns the minimum, 1 learns the maximum, and any other value (CalibrationScreen uses -1)
  /// learns neither.
  /// </summary>
  [System.NonSerialized]
  public static int calibrationState;

  [System.NonSerialized]
  public static bool isActive;

  public float prevAvgAndroidVol;

  /// <summary>
  /// Sample index in the looping clip where the next GetAveragedVolumeIOS read starts.
  /// </summary>
  public int readHead;

  /// <summary>
  /// Last average, returned again when no new samples have arrived.
  /// </summary>
  public float previousSound;

  public PenVolumeSensor()
  {
  }

  public virtual void Awake()
  {
    UnityEngine.Object.DontDestroyOnLoad(((UnityEngine.Component)(((UnityEngine.Component)(this)).transform)).gameObject);
    UnityEngine.QualitySettings.currentLevel = UnityEngine.QualityLevel.Fast;
  }

  public static void startMic()
  {
    // Default device, looping, one second at 4096 Hz, so the clip holds 4096 samples that are
    // overwritten in a circle.
    clipRecord = UnityEngine.Microphone.Start(null, true, 1, 4096);
    recordAudioSource.clip = clipRecord;
    recordAudioSource.loop = true;
    recordAudioSource.mute = true;
    recordAudioSource.Play();
    UnityEngine.Debug.Log("mic started");
  }

  public static void killMic()
  {
    // Clearing clipRecord stops Update's readings until startMic runs again.
    UnityEngine.Microphone.End(null);
    clipRecord = null;
  }

  public virtual void Start()
  {
    audioSource = ((UnityEngine.AudioSource)(((UnityEngine.Component)(this)).gameObject.GetComponent(typeof(UnityEngine.AudioSource))));
    audioSource.pan = 1f;
    recordAudioSource = ((UnityEngine.AudioSource)(((UnityEngine.Component)(this)).gameObject.AddComponent(typeof(UnityEngine.AudioSource))));
    startMic();
    // A range saved by an earlier successful calibration is loaded at start and the app is marked
    // calibrated; both keys must exist.
    if (UnityEngine.PlayerPrefs.HasKey("PenMax"))
    {
      if (UnityEngine.PlayerPrefs.HasKey("PenMin"))
      {
        maxValue = UnityEngine.PlayerPrefs.GetFloat("PenMax");
        minValue = UnityEngine.PlayerPrefs.GetFloat("PenMin");
        globalconf.hasBeenCalibrated = true;
        UnityEngine.Debug.Log("Calibrated!");
        UnityEngine.Debug.Log(("Max=" + maxValue));
        UnityEngine.Debug.Log(("Min=" + minValue));
      }
    }
  }

  public static void resetVolume()
  {
    previousVolume = (BelsaRelVolume = 0);
  }

  public virtual void OnApplicationPause(bool pause)
  {
    bool isPause = true;
    UnityEngine.Debug.Log(("OnApplicationPause: " + pause));
    // Stops the microphone while paused and restarts it on resume.
    if (pause == isPause)
    {
      killMic();
    }
    else
    {
      startMic();
    }
  }

  public virtual void Update()
  {
    // Always true, so the comparison below is a plain test of hasBeenCalibrated.
    bool playVideo = true;
    if (isActive)
    {
      if (BelsaRelDetector.BelsaRelIsConnected)
      {
        if (!(audioSource.isPlaying))
        {
          audioSource.Play();
        }
      }
      else
      {
        audioSource.Stop();
      }
      // A reading needs a connected pen and a running microphone. The reader used here is
      // GetAveragedVolumeIOS.
      if ((BelsaRelDetector.BelsaRelIsConnected && !((clipRecord == null))))
      {
        float rawVolume;
        rawVolume = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(GetAveragedVolumeIOS());
        // Before calibration, levels count only while the screen is touched. With no touch, the
        // output and the smoothing history drop to 0, so min and max are learned only during
        // touches.
        if ((0 == UnityEngine.Input.touchCount) && !(globalconf.hasBeenCalibrated))
        {
          previousVolume = (BelsaRelVolume = 0);
        }
        else
        {
          // Frames at or below 1e-6 leave newVolume unchanged. Otherwise it moves 15% toward the
          // raw level: previous 0.2 and raw 0.4 give 0.23.
          if (!((rawVolume <= 0.000001f)))
          {
            newVolume = rawVolume;
            newVolume = ((previousVolume * 0.85f) + (newVolume * 0.15f));
          }
          if ((globalconf.hasBeenCalibrated == playVideo))
          {
            if (UnityEngine.PlayerPrefs.HasKey("PenMax"))
            {
              if (UnityEngine.PlayerPrefs.HasKey("PenMin"))
              {
                // Once calibrated, the saved range is read back only on the first such frame of
                // this instance.
                if (!(loadedCalibration))
                {
                  maxValue = UnityEngine.PlayerPrefs.GetFloat("PenMax");
                  minValue = UnityEngine.PlayerPrefs.GetFloat("PenMin");
                  UnityEngine.Debug.Log("Calibrated!");
                  UnityEngine.Debug.Log(("Max=" + maxValue));
                  UnityEngine.Debug.Log(("Min=" + minValue));
                  loadedCalibration = true;
                }
              }
            }
          }
          else
          {
            UnityEngine.Debug.Log(("cstate: " + calibrationState));
            if ((calibrationState == 0))
            {
              // State 0 keeps the lowest smoothed level seen: starting from 1, a level of 0.03
              // sets min to 0.03.
              if (!((newVolume >= minValue)))
              {
                UnityEngine.Debug.Log("Not Calibrated!");
                UnityEngine.Debug.Log(("Min=" + minValue));
                minValue = newVolume;
              }
            }
            else
            {
              // State 1 moves max 20% toward each higher level. With max 0.1 and a level of 0.3,
              // max becomes 0.14, so a brief spike raises it only partly.
              if (((calibrationState == 1) && !((newVolume <= maxValue))))
              {
                maxValue = ((0.8f * maxValue) + (0.2f * newVolume));
              }
            }
          }
          // Maps min..max to 0..100, clamped, then applies a per-device curve to 0..10. Other
          // Drarerex models keep the 0..100 value.
          BelsaRelVolume = NormalizeData(newVolume, minValue, maxValue, 0, 100);
          // Example: with min 0.03 and max 0.13, a level of 0.08 maps to 50. With no Drarerex
          // model, calcPressureANDROID turns 50 into about 6.39, using segment 31..60 onto
          // 5.38..6.92.
          if (((CheckCustomDevice.Drarerex == DrarerexDevices.Drarerex4S) || (CheckCustomDevice.Drarerex == DrarerexDevices.Drarerex7S)))
          {
            BelsaRelVolume = calcPressureKURIO(BelsaRelVolume);
          }
          else
          {
            if ((CheckCustomDevice.Drarerex == DrarerexDevices.None))
            {
              BelsaRelVolume = calcPressureANDROID(BelsaRelVolume);
            }
          }
          // Becomes the smoothing base for the next frame.
          previousVolume = newVolume;
        }
      }
    }
  }

  /// <summary>
  /// Piecewise-linear curve from 0..100 to 0..10 with breakpoints at 1, 4, 10, 30, 60 and 70. The
  /// steep first segment (0..1 to 0..0.77) spreads light pressure over more output. For example, 20
  /// falls in 10..30 and gives 3.85 + 1.53 × 0.5 = 4.615.
  /// </summary>
  public virtual float calcPressureIOS(float BelsaRelVolume)
  {
    float val;
    val = 0;
    if (!((BelsaRelVolume > 1)))
    {
      val = NormalizeData(BelsaRelVolume, 0, 1, 0, 0.77f);
    }
    else
    {
      if (!((BelsaRelVolume > 4)))
      {
        val = NormalizeData(BelsaRelVolume, 1, 4, 0.77f, 2.3f);
      }
      else
      {
        if (!((BelsaRelVolume > 10)))
        {
          val = NormalizeData(BelsaRelVolume, 4, 10, 2.3f, 3.85f);
        }
        else
        {
          if (!((BelsaRelVolume > 30)))
          {
            val = NormalizeData(BelsaRelVolume, 10, 30, 3.85f, 5.38f);
          }
          else
          {
            if (!((BelsaRelVolume > 60)))
            {
              val = NormalizeData(BelsaRelVolume, 30, 60, 5.38f, 6.92f);
            }
            else
            {
              if (!((BelsaRelVolume > 70)))
              {
                val = NormalizeData(BelsaRelVolume, 60, 70, 6.92f, 8.46f);
              }
              else
              {
                val = NormalizeData(BelsaRelVolume, 70, 100, 8.46f, 10f);
              }
            }
          }
        }
      }
    }
    return val;
  }

  /// <summary>
  /// Segments leave gaps such as 2..3, 5..6 and 12..13. NormalizeData clamps an input in a gap to
  /// the next segment's start value, so 2.5 gives 1.11. An input of 70 gives 8.46 and 71 gives
  /// 8.88; values above 100 return 10.
  /// </summary>
  public virtual float calcPressureANDROID(float BelsaRelVolume)
  {
    float val;
    val = 0;
    if (!((BelsaRelVolume > 2)))
    {
      val = NormalizeData(BelsaRelVolume, 0, 2, 0, 1.11f);
    }
    else
    {
      if (!((BelsaRelVolume > 5)))
      {
        val = NormalizeData(BelsaRelVolume, 3, 5, 1.11f, 2.32f);
      }
      else
      {
        if (!((BelsaRelVolume > 12)))
        {
          val = NormalizeData(BelsaRelVolume, 6, 12, 2.3f, 3.85f);
        }
        else
        {
          if (!((BelsaRelVolume > 30)))
          {
            val = NormalizeData(BelsaRelVolume, 13, 30, 3.85f, 5.38f);
          }
          else
          {
            if (!((BelsaRelVolume > 60)))
            {
              val = NormalizeData(BelsaRelVolume, 31, 60, 5.38f, 6.92f);
            }
            else
            {
              if (!((BelsaRelVolume > 70)))
              {
                val = NormalizeData(BelsaRelVolume, 61, 70, 6.92f, 8.46f);
              }
              else
              {
                if (!((BelsaRelVolume > 100)))
                {
                  val = NormalizeData(BelsaRelVolume, 71, 100, 8.88f, 10f);
                }
                else
                {
                  val = 10f;
                }
              }
            }
          }
        }
      }
    }
    return val;
  }

  /// <summary>
  /// Both device branches use the same breakpoints. The first segment is mapped against 0..3, so 2
  /// gives 0.74 and 1.5 gives 0.555, and the output reaches 10 at 90 rather than 100.
  /// </summary>
  public virtual float calcPressureKURIO(float BelsaRelVolume)
  {
    float val;
    val = 0;
    if ((CheckCustomDevice.Drarerex == DrarerexDevices.Drarerex4S))
    {
      if (!((BelsaRelVolume > 2)))
      {
        val = NormalizeData(BelsaRelVolume, 0, 3, 0, 1.11f);
      }
      else
      {
        if (!((BelsaRelVolume > 5)))
        {
          val = NormalizeData(BelsaRelVolume, 4, 6, 1.11f, 2.32f);
        }
        else
        {
          if (!((BelsaRelVolume > 12)))
          {
            val = NormalizeData(BelsaRelVolume, 7, 12, 2.3f, 3.85f);
          }
          else
          {
            if (!((BelsaRelVolume > 30)))
            {
              val = NormalizeData(BelsaRelVolume, 13, 30, 3.85f, 5.38f);
            }
            else
            {
              if (!((BelsaRelVolume > 60)))
              {
                val = NormalizeData(BelsaRelVolume, 31, 60, 5.38f, 6.92f);
              }
              else
              {
                if (!((BelsaRelVolume > 70)))
                {
                  val = NormalizeData(BelsaRelVolume, 61, 70, 6.92f, 8.46f);
                }
                else
                {
                  if (!((BelsaRelVolume > 90)))
                  {
                    val = NormalizeData(BelsaRelVolume, 71, 90, 8.88f, 10f);
                  }
                  else
                  {
                    val = 10f;
                  }
                }
              }
            }
          }
        }
      }
    }
    else
    {
      if (!((BelsaRelVolume > 2)))
      {
        val = NormalizeData(BelsaRelVolume, 0, 3, 0, 1.11f);
      }
      else
      {
        if (!((BelsaRelVolume > 5)))
        {
          val = NormalizeData(BelsaRelVolume, 4, 6, 1.11f, 2.32f);
        }
        else
        {
          if (!((BelsaRelVolume > 12)))
          {
            val = NormalizeData(BelsaRelVolume, 7, 12, 2.3f, 3.85f);
          }
          else
          {
            if (!((BelsaRelVolume > 30)))
            {
              val = NormalizeData(BelsaRelVolume, 13, 30, 3.85f, 5.38f);
            }
            else
            {
              if (!((BelsaRelVolume > 60)))
              {
                val = NormalizeData(BelsaRelVolume, 31, 60, 5.38f, 6.92f);
              }
              else
              {
                if (!((BelsaRelVolume > 70)))
                {
                  val = NormalizeData(BelsaRelVolume, 61, 70, 6.92f, 8.46f);
                }
                else
                {
                  if (!((BelsaRelVolume > 90)))
                  {
                    val = NormalizeData(BelsaRelVolume, 71, 90, 8.88f, 10f);
                  }
                  else
                  {
                    val = 10f;
                  }
                }
              }
            }
          }
        }
      }
    }
    return val;
  }

  /// <summary>
  /// Maps x linearly from a..b onto c..d, then clamps to c..d, which assumes c &lt;= d. If a equals
  /// b, the float division gives infinity, which is clamped to c or d, or NaN when x also equals a,
  /// which neither comparison catches.
  /// </summary>
  public virtual float NormalizeData(float x, float a, float b, float c, float d)
  {
    float val = ((((d - c) * (x - a)) / (b - a)) + c);
    if ((val < c))
    {
      val = c;
    }
    if ((val > d))
    {
      val = d;
    }
    return val;
  }

  /// <summary>
  /// Mean absolute amplitude of the last 50 of 256 output samples from the record source, indices
  /// 206 to 255. The result is also kept in prevAvgAndroidVol, which is returned when there are no
  /// samples.
  /// </summary>
  public virtual float GetAveragedVolumeANDROID()
  {
    int i;
    int numSamples;
    var audioSamples = new float[256];
    float audioSum = 0;
    recordAudioSource.GetOutputData(audioSamples, 0);
    numSamples = audioSamples.Length;
    for (i = (((numSamples - 50) >= 0) ? (numSamples - 50) : 0); (i < numSamples); i++)
    {
      audioSum += UnityEngine.Mathf.Abs(audioSamples[i]);
    }
    float result;
    if ((numSamples > 0))
    {
      prevAvgAndroidVol = (audioSum / ((numSamples <= 50) ? numSamples : 50));
      result = (audioSum / ((numSamples <= 50) ? numSamples : 50));
    }
    else
    {
      result = prevAvgAndroidVol;
    }
    return result;
  }

  /// <summary>
  /// Returns the average boxed as object; Update unboxes it with RuntimeServices.UnboxSingle.
  /// </summary>
  [Boo.Lang.DuckTypedAttribute]
  public virtual object GetAveragedVolumeIOS()
  {
    int i;
    float audioSum = 0;
    int numSamples;
    numSamples = default(int);
    var pos = UnityEngine.Microphone.GetPosition(null);
    // Counts the samples written since the last read, wrapping at the clip end. With 4096 samples,
    // readHead 4000 and position 100, (4096 + 100 − 4000) % 4096 gives 196.
    var diff = ((recordAudioSource.clip.samples + pos) - readHead) % recordAudioSource.clip.samples;
    var waveData = new float[diff];
    recordAudioSource.clip.GetData(waveData, readHead);
    // Advances the read position by the same count, modulo the clip length.
    readHead = ((readHead + diff) % recordAudioSource.clip.samples);
    numSamples = waveData.Length;
    object newValue = null;
    // Averages at most the last 50 new samples; with 30 new samples, all 30 are averaged.
    for (i = (((numSamples - 50) >= 0) ? (numSamples - 50) : 0); (i < numSamples); i++)
    {
      audioSum += UnityEngine.Mathf.Abs(waveData[i]);
    }
    // With no new samples (diff 0), the previous average is repeated so the level does not fall to
    // zero between microphone updates.
    if ((numSamples > 0))
    {
      newValue = ((object)((audioSum / ((numSamples <= 50) ? numSamples : 50))));
      previousSound = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(newValue);
    }
    else
    {
      newValue = ((object)(previousSound));
    }
    return newValue;
  }

  public virtual void Main()
  {
  }
}
