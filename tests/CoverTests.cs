// Home screen jobs: first run with the default users, carousel, music switch, a user's tap; FAQ, Credits and Demo from it; the store.
using System;
using UnityEngine;
using Xunit;

public class CoverTests : GameTest
{
    // From level 0 (music, i18n) to the home screen. The resources count as downloaded: the download
    // manager destroys itself when it is done, and until then it holds back the Demo button.
    void StartAtCover(string lang)
    {
        Language(lang);
        Start();
        Engine.LoadNow("CoverScreen", false);
        Engine.Run(2);
    }

    [Fact]
    public void FirstRunShowsTheDefaultUsersAndTheMusicSwitchAndATapLoadsTheUser()
    {
        StartAtCover("en_US.UTF-8");
        Assert.Equal(2, PlayerPrefs.GetInt("numUsers"));
        Assert.Equal("0-5", PlayerPrefs.GetString("name0"));
        Assert.Equal("5plus", PlayerPrefs.GetString("name1"));
        Assert.Contains("label [688,475 250x70] 5plus", Screen());
        Do("click 1160 390");
        Assert.Equal(1, PlayerPrefs.GetInt("activeUser"));
        Do("click 1160 390");
        Assert.Equal(0, PlayerPrefs.GetInt("activeUser"));
        var music = GameObject.FindWithTag("Audio").GetComponent<AudioSource>();
        Assert.True(music.isPlaying);
        Do("drag 170 70 320 70");
        Assert.Equal(0, PlayerPrefs.GetInt("Audio"));
        Assert.False(music.isPlaying);
        Assert.Contains("CoverScreen.audioOff", Screen());
        Input.SetPointer(800, 800 - 370, true); Engine.Step();
        Input.SetPointer(800, 800 - 370, false); Engine.Step();
        Assert.Equal("LoadingScreen", Application.loadedLevelName);
        Assert.Equal(1, PlayerPrefs.GetInt("activeUser"));
        Assert.Equal(5, PlayerPrefs.GetInt("activeAge"));
        Assert.Equal("5plus", PlayerPrefs.GetString("activeNickName"));
    }

    [Fact]
    public void FaqCreditsAndDemoOpenFromHomeAndLeadBack()
    {
        StartAtCover("de_DE.UTF-8");
        Do("click 640 680");
        Assert.Equal("faq", Application.loadedLevelName);
        Do("click 780 290");
        Assert.Contains(i18n.getString("profileq1"), Screen());
        Do("click 390 690");
        Assert.Contains(i18n.getString("profileq2"), Screen());
        Do("click 280 690");
        Do("click 280 690");
        Assert.Contains(i18n.getString("faq_cover"), Screen());
        Do("click 150 235");
        Assert.Equal("CoverScreen", Application.loadedLevelName);
        Do("click 1120 45");
        Assert.Contains("Wissenswertes:", Screen());
        Do("click 140 680");
        Do("click 410 680");
        Assert.Equal("Demo", Application.loadedLevelName);
        Do("click 250 680");
        Assert.Contains(i18n.getString("draw_s1"), Screen());
        Do("click 360 570");
        Assert.Contains(i18n.getString("draw_s2"), Screen());
        Do("click 270 570");
        Assert.Contains(i18n.getString("draw_s1"), Screen());
        Do("click 160 237");
        Assert.Equal("CoverScreen", Application.loadedLevelName);
    }

    [Fact]
    public void TheStoreGivesTheButtonsBackWithoutUnlocking()
    {
        StartAtCover("en_US.UTF-8");
        Do("click 1110 680");              // Purchase: the store opens over the home screen and blocks its buttons
        Assert.Equal(0, PlayerPrefs.GetInt("FullVersion"));
        Assert.False(Popup.hasAllFeatures());
        Do("click 640 680");               // FAQ reacts again
        Assert.Equal("faq", Application.loadedLevelName);
    }
}
