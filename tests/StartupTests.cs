// Start-up jobs: language from the locale, the first-run popup, the loading screen's hand-over, IntroSettings.
using System;
using UnityEngine;
using Xunit;

public class StartupTests : GameTest
{
    /// <summary>
    /// Sets the locale before Start because the language is read at launch; calling this again
    /// within one test starts the game again under the new locale.
    /// </summary>
    void StartIn(string lang)
    {
        Language(lang);
        Start();
    }

    [Fact]
    public void LanguageFollowsTheLocale()
    {
        StartIn("de_DE.UTF-8");
        Assert.Equal("de", i18n.lang);
        Assert.Equal("LOS", i18n.getString("intro_enter"));
        // A key with no entry comes back as the key itself, lower-cased: "No_Such_Key" gives
        // "no_such_key".
        Assert.Equal("no_such_key", i18n.getString("No_Such_Key"));
        StartIn("ru_RU.UTF-8");
        Assert.Equal("ru", i18n.lang);
        Assert.False(i18n.islatin);
        StartIn("sv_SE.UTF-8");
        Assert.Equal("Support:\napp@stylus-maker.example", i18n.getString("credits_contact"));
        Assert.Equal("Tupp", i18n.getString("scratch_rooster"));
        // Croatian is no SystemLanguage member: English, as for any language without a table.
        StartIn("hr_HR.UTF-8");
        Assert.Equal("en", i18n.lang);
        Assert.Equal("Download", i18n.getString("download_button1"));
        // "C" names no language, so it falls back to English like Croatian.
        StartIn("C");
        Assert.Equal("en", i18n.lang);
        Assert.Equal("ENTER", i18n.getString("intro_enter"));
    }

    [Fact]
    public void FirstRunPopupShowsOnceAndCloses()
    {
        StartIn("en_US.UTF-8");
        Assert.Contains("HARDWARE COMPATIBILITIES", Screen());
        // The flag is already written while the popup is showing, so the second start below skips
        // the popup without it being closed first.
        Assert.Equal(1, PlayerPrefs.GetInt("PopupAndroid"));
        Do("click 600 530");
        Assert.DoesNotContain("HARDWARE COMPATIBILITIES", Screen());
        StartIn("en_US.UTF-8");
        Assert.DoesNotContain("HARDWARE COMPATIBILITIES", Screen());
    }

    [Fact]
    public void AgeButtonWritesTheUserAndLoadsOnThroughTheLoadingScreen()
    {
        StartIn("en_US.UTF-8");
        Engine.LoadNow("IntroSettings", false);
        Engine.Run(2);
        Assert.Contains(">5 YEARS", Screen());
        // Input takes y from the bottom edge, so 800 - 670 is GUI y 670; press and release on
        // separate frames make one tap.
        Input.SetPointer(900, 800 - 670, true); Engine.Step();
        Input.SetPointer(900, 800 - 670, false); Engine.Step();
        Assert.Equal(1, PlayerPrefs.GetInt("activeUser"));
        Assert.Equal(5, PlayerPrefs.GetInt("activeAge"));
        Assert.Equal("5plus", PlayerPrefs.GetString("activeNickName"));
        Assert.Equal(1, PlayerPrefs.GetInt("IntroSettings"));
        Assert.False(GameObject.FindWithTag("Audio").GetComponent<AudioSource>().isPlaying);
        Assert.Equal("LoadingScreen", Application.loadedLevelName);
        // One frame after the tap the loading screen shows its text and has already handed over to
        // BelsaRel.
        Engine.Step();
        Assert.Contains("LOADING...", Screen());
        Assert.Equal("BelsaRel", Application.loadedLevelName);
    }
}
