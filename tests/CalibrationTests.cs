// Pen calibration: the wizard of "Calibration Screen" with PenVolumeSensor reading the microphone, and CheckCalibration.
using UnityEngine;
using Xunit;

public class CalibrationTests : GameTest
{
    const string Next = "click 800 670";

    /// <summary>Level 0 with the static state of a fresh run (tests share one process).</summary>
    void StartFresh()
    {
        // The chained assignment sets all three flags to false, so a wizard still marked active or
        // a calibration from an earlier test does not carry over.
        CalibrationScreen.isActive = globalconf.hasBeenCalibrated = globalconf.skipinitialcalibration = false;
        Microphone.InputLevel = 0;
        Start();
    }

    /// <summary>Level 0, then the wizard opened as CoverScreen's configure button does (Activate, then its level).</summary>
    void OpenWizard()
    {
        StartFresh();
        // This is a low, steady level for the wizard's opening steps; the first test raises it to
        // 0.5 before holding, and the stored PenMax must then exceed PenMin by more than 0.05.
        Microphone.InputLevel = 0.02f;
        PlayerPrefs.SetInt("CoverScreen", 1);
        Engine.LoadNow("Calibration Screen", false);
        GameObject.FindWithTag("Calibration").SendMessage("Activate", true);
        Engine.Run(2);
        Assert.Contains(i18n.getString("calib_noaudio"), Screen());
        // Two Next clicks lead from the no-audio page to the page that asks for the pen to be
        // connected.
        Do(Next); Do(Next);
        Assert.Contains(i18n.getString("calib_connect"), Screen());
    }

    /// <summary>
    /// Delivers the connection message with the string "true" to the BelsaRel object, then runs two
    /// frames so the wizard and the checker react before the next assertion.
    /// </summary>
    static void ConnectPen() { GameObject.Find("BelsaRel").SendMessage("BelsaRelConnectionStatusChanged", "true"); Engine.Run(2); }

    [Fact]
    public void WizardStoresThePenLimitsFromTheMicrophone()
    {
        OpenWizard();
        ConnectPen();
        Assert.Contains(i18n.getString("calib_connected"), Screen());
        Do(Next);
        Assert.Contains(i18n.getString("calib_push"), Screen());
        Microphone.InputLevel = 0.5f;
        Do("hold 600 300 3");
        Do(Next);
        Assert.Contains(i18n.getString("calib_end"), Screen());
        Do(Next);
        Assert.True(globalconf.hasBeenCalibrated);
        Assert.True(PlayerPrefs.GetFloat("PenMax") > PlayerPrefs.GetFloat("PenMin") + 0.05f);
        Assert.Equal("CoverScreen", Application.loadedLevelName);
    }

    [Fact]
    public void NoPenOrNoPressureChangeEndsWithoutCalibration()
    {
        OpenWizard();
        // 320 frames with no pen connected are enough for the wizard to give up and show its
        // no-connection page.
        Engine.Run(320);
        Assert.Contains(i18n.getString("calib_noconn"), Screen());
        Do(Next);
        Engine.Run(320);
        Assert.Contains(i18n.getString("calib_fail"), Screen());
        Do(Next); Engine.Run(2);
        Assert.Equal("CoverScreen", Application.loadedLevelName);
        Assert.False(CalibrationScreen.isActive);

        // In the second run, OpenWizard resets the static flags again; the pen is then connected,
        // but the microphone stays at 0.02 through the hold.
        OpenWizard();
        ConnectPen();
        Do(Next);
        // This hold is longer than in the first test and has no level change, so it ends on the
        // no-pressure page.
        Do("hold 600 300 11");
        Assert.Contains(i18n.getString("calib_nopressure"), Screen());
        Do(Next);
        Assert.False(globalconf.hasBeenCalibrated);
        Assert.False(PlayerPrefs.HasKey("PenMax"));
    }

    [Fact]
    public void CheckCalibrationOpensTheWizardForAConnectedUncalibratedPen()
    {
        StartFresh();
        Engine.Build(Levels.Checker);
        Engine.Run(2);
        // The checker's calib flag stays false until a pen connects.
        Assert.False(GameObject.FindWithTag("Checker").GetComponent<CheckCalibarion2>().calib);
        ConnectPen();
        Assert.True(CalibrationScreen.isActive);
        Assert.NotNull(GameObject.Find("Main Camera Calib"));
        Assert.Contains(i18n.getString("calib_noaudio"), Screen());
        Assert.True(GameObject.FindWithTag("Checker").GetComponent<CheckCalibarion2>().calib);
    }

    [Fact]
    public void IntroSettingsWithAnUncalibratedPenGoesStraightToThePressTipStep()
    {
        StartFresh();
        ConnectPen();
        Engine.LoadNow("IntroSettings", false);
        Engine.Run(2);
        Do("click 300 640");
        Assert.Equal("Calibration Screen", Application.loadedLevelName);
        Assert.Contains(i18n.getString("calib_push"), Screen());
        Assert.Equal(1, PenVolumeSensor.calibrationState);
    }
}
