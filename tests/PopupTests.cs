// The buy popup: billing success unlocks (and stays unlocked after a restart), a failure leaves the game
// locked, the Purchase button opens the Store over the level, the timer closes the popup.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class StickersProbe : MonoBehaviour { public int calls; void SetStickersActive() { calls++; } }

public class PopupTests : GameTest, IDisposable
{
    readonly List<string> log = new List<string>();
    public PopupTests() { Engine.Logged += log.Add; Locked(); }
    public new void Dispose() { Engine.Logged -= log.Add; Locked(); base.Dispose(); }

    // What a fresh process starts with: locked, no pen, no popup.
    static void Locked()
    {
        Popup.fullVersion = globalconf.fullVersion = false;
        BelsaRelDetector.BelsaRelIsConnected = globalconf.hasBeenCalibrated = false;
        Popup.popupActive = false; Popup.withTimer = true; Popup.timeOut = 4f;
    }

    // The Popup on the kept "BelsaRel" object beside i18n/globalconf, a sticker menu and a store manager.
    void Open()
    {
        Engine.Reset(Data, Res);
        Levels.Register();
        Engine.Build(() =>
        {
            var belsaRel = Levels.Obj("BelsaRel");
            Levels.Add<i18n>(belsaRel); Levels.Add<globalconf>(belsaRel); Levels.Add<Popup>(belsaRel);
            Levels.Add<StickersProbe>(Levels.Obj("DrawAndColorMenu", "DrawAndColorMenu"));
            Levels.Obj("StoreManager");
        });
        Engine.Run(2);
    }

    // As Learning raises it after the free letters.
    static void Raise() { Popup.withTimer = true; Popup.timeOut = 4f; Popup.popupActive = true; Engine.Step(); }

    [Fact]
    public void BillingSuccessUnlocksAndSurvivesARestart()
    {
        Open();
        Assert.False(Popup.hasAllFeatures());
        var popup = GameObject.Find("BelsaRel").GetComponent<Popup>();
        popup.enabled = false; popup.enabled = true;
        GoogleIABManager.RaisePurchaseSucceeded(new GooglePurchase { productId = Popup.productID, purchaseState = GooglePurchase.GooglePurchaseState.Purchased });
        Engine.Step();
        Assert.Equal(1, PlayerPrefs.GetInt("FullVersion"));
        Assert.True(Popup.hasAllFeatures());
        Assert.Equal(1, GameObject.FindWithTag("DrawAndColorMenu").GetComponent<StickersProbe>().calls);
        Assert.True(GameObject.Find("StoreManager") == null);
        Locked();
        Open();
        Assert.True(Popup.fullVersion && globalconf.fullVersion && Popup.hasAllFeatures());
    }

    [Fact]
    public void PurchaseOpensTheStoreAndAFailureLeavesItLocked()
    {
        Open();
        Raise();
        Assert.Contains("Popup.popupScreen", Screen());
        Do("click 770 565");
        Assert.DoesNotContain("Popup.popupScreen", Screen());
        Assert.Contains("level Store", log);
        GoogleIABManager.RaisePurchaseFailed("Unable to buy item (response: 6:Error)");
        Assert.Single(log, l => l.StartsWith("alert: "));
        Assert.Equal(0, PlayerPrefs.GetInt("FullVersion"));
        Assert.False(Popup.hasAllFeatures());
    }

    [Fact]
    public void CancelAndTheTimerCloseThePopup()
    {
        Open();
        Raise();
        Do("click 500 565");
        Assert.DoesNotContain("Popup.popupScreen", Screen());
        Raise();
        Engine.Run(110);
        Assert.Contains("Popup.popupScreen", Screen());
        Engine.Run(15);
        Assert.DoesNotContain("Popup.popupScreen", Screen());
        Assert.DoesNotContain("level Store", log);
    }
}
