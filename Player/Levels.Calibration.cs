// The start's level table, pen calibration: the level "Calibration Screen" and the calibration objects other levels hold.
using UnityEngine;

public static partial class Levels
{
    static void Build_Calibration_Screen()
    {
        Calibration();
        Add<Camera>(Obj("Main Camera Calib"));
    }

    /// <summary>The wizard: "Calibration Screen" tagged "Calibration" with CalibrationScreen (the object CoverScreen, IntroSettings and
    /// CheckCalibration send "Activate" to). It keeps itself across levels (its Awake), so a level adds it only when no kept one is there.
    /// Its tap handler disables "iOS7 Popup" on every tap while active, so that object stands beside it. A level calls this (or Checker) before
    /// adding its own screen, so the wizard's tap handler runs before the screen's: the tap that activates it does not also step its first page.</summary>
    public static void Calibration()
    {
        if (GameObject.FindWithTag("Calibration") == null) Add<CalibrationScreen>(Obj("Calibration Screen", "Calibration")).Imgs = Arts("Calibration", 4);
        if (GameObject.Find("iOS7 Popup") == null) Add<iOS7Popup>(Obj("iOS7 Popup"));
    }

    /// <summary>"CheckCalibration" tagged "Checker": CheckCalibration (opens the wizard for a connected, uncalibrated pen; 001's screens
    /// read its calib) and CheckCalibarion2 (gets its state by SetCalib; 002's screens read it), with the wizard it activates.</summary>
    public static void Checker()
    {
        var checker = Obj("CheckCalibration", "Checker");
        Add<CheckCalibration>(checker);
        Add<CheckCalibarion2>(checker);
        Calibration();
    }
}
