// Accounts jobs (level "AccountManager", loaded through the level table: its button on the home screen is behind the purchase check).
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class AccountTests : GameTest
{
    // Level 0, then the home screen's first run (the two default users), with the resources downloaded
    // (the download manager is gone); with anna, a third stored user "Anna" with a folder, selected.
    void StartAtAccounts(bool anna)
    {
        Language("en_US.UTF-8");
        Start();
        Engine.LoadNow("CoverScreen", false);
        Engine.Run(2);
        if (anna)
        {
            PlayerPrefs.SetInt("numUsers", 3); PlayerPrefs.SetString("name2", "Anna"); PlayerPrefs.SetString("age2", "age1");
            PlayerPrefs.SetInt("avatarID2", 2); PlayerPrefs.SetInt("frame2", 1); PlayerPrefs.SetInt("activeUser", 2);
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(Data, "Anna")).FullName, "drawing.txt"), "x");
        }
        Engine.LoadNow("AccountManager", false);
        Engine.Run(2);
    }

    [Fact]
    public void CreateAUserWithAPhotoSavesItAndTheHomeScreenShowsIt()
    {
        StartAtAccounts(false);
        var pic = new Texture2D(4, 4);
        File.WriteAllBytes(Path.Combine(Res, "me.png"), pic.EncodeToPNG());
        Environment.SetEnvironmentVariable("PICTURE_FILE", Path.Combine(Res, "me.png"));
        Do("click 400 363"); Do("type Anna!");   // nickname field: '!' is not allowed
        Do("click 335 430");                      // "< 5"
        Do("click 320 615");                      // Create
        Do("click 260 357");                      // Choose photo
        Do("click 1110 690");                     // Next
        Do("click 1205 425");                     // the frames' right arrow: four of five are left
        Do("click 290 430");                      // the first cell, which shows the second frame
        Do("click 660 637");                      // Save
        Environment.SetEnvironmentVariable("PICTURE_FILE", null);
        Assert.Equal(3, PlayerPrefs.GetInt("numUsers"));
        Assert.Equal("Anna", PlayerPrefs.GetString("name2"));
        Assert.Equal("age1", PlayerPrefs.GetString("age2"));
        Assert.Equal(1, PlayerPrefs.GetInt("frame2"));
        Assert.Equal(Path.Combine(Data, "1.jpg"), PlayerPrefs.GetString("avatar2"));
        Assert.Equal("CoverScreen", Application.loadedLevelName);
        Assert.Contains("label [205,475 250x70] Anna", Screen());
        Assert.Contains("texture [215,280 230x190] " + Path.Combine(Data, "1.jpg"), Screen());
    }

    [Fact]
    public void EmptyOrTakenNicknameGivesItsErrorAndWritesNothing()
    {
        StartAtAccounts(false);
        Do("click 335 430");
        Do("click 320 615");
        Assert.Contains(i18n.getString("acc_err_nick"), Screen());
        Do("click 400 363"); Do("type 0-5");
        Do("click 320 615");
        Assert.Contains(i18n.getString("acc_err_nickuse"), Screen());
        Assert.Contains("CreateUser.manager", Screen());
        Do("click 400 363"); Do("type b");
        Do("click 320 615");
        Do("click 260 357");                      // Choose photo: the chooser is cancelled
        Do("click 1110 690");                     // Next
        Assert.Contains(i18n.getString("acc_err_avatar"), Screen());
        Assert.Equal(2, PlayerPrefs.GetInt("numUsers"));
        Assert.False(PlayerPrefs.HasKey("name2"));
    }

    [Fact]
    public void ModifyRenamesTheUserAndMovesTheFolder()
    {
        StartAtAccounts(true);
        Do("click 840 615");                      // Modify: the form comes prefilled
        Assert.Contains("textfield [260,283 250x30] Anna", Screen());
        Do("click 385 298"); Do("type belle");
        Do("click 1110 690");                     // Continue
        Do("click 660 637");                      // Save
        Assert.Equal("CoverScreen", Application.loadedLevelName);
        Assert.Equal(3, PlayerPrefs.GetInt("numUsers"));
        Assert.Equal("Annabelle", PlayerPrefs.GetString("name2"));
        Assert.Equal(1, PlayerPrefs.GetInt("frame2"));
        Assert.True(File.Exists(Path.Combine(Data, "Annabelle", "drawing.txt")));
        Assert.False(Directory.Exists(Path.Combine(Data, "Anna")));
    }

    [Fact]
    public void DeleteNeedsTheAlertsYesAndDefaultUsersStay()
    {
        StartAtAccounts(true);
        Do("click 1065 615"); Do("alert No");
        Assert.Equal(3, PlayerPrefs.GetInt("numUsers"));
        Assert.True(Directory.Exists(Path.Combine(Data, "Anna")));
        Do("click 1065 615"); Do("alert Yes");
        Assert.Equal(2, PlayerPrefs.GetInt("numUsers"));
        Assert.False(PlayerPrefs.HasKey("name2"));
        Assert.False(Directory.Exists(Path.Combine(Data, "Anna")));
        Do("click 840 615");                      // "0-5" is selected now: no Modify,
        Assert.DoesNotContain("ModifyUder.modify", Screen());
        Do("click 1065 615"); Do("alert Yes");    // and no Delete
        Assert.Equal(2, PlayerPrefs.GetInt("numUsers"));
        Assert.Equal("0-5", PlayerPrefs.GetString("name0"));
    }
}
