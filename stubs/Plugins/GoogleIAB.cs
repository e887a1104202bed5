// Stand-in for Prime31's Google Play in-app billing plug-in (GoogleIAB, GoogleIABManager, GooglePurchase, GoogleSkuInfo): nothing is ever paid.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class GoogleIAB
{
    // The store answers that this user owns nothing.
    public static void queryInventory(string[] skus)
    {
        Debug.Log("GoogleIAB: queryInventory " + string.Join(",", skus ?? new string[0]) + ": nothing owned");
        GoogleIABManager.RaiseQueryInventory(new List<GooglePurchase>(), new List<GoogleSkuInfo>());
    }
}

public static class GoogleIABManager
{
    // The game subscribes to all of these; the ones no call of the game leads to are never raised here.
#pragma warning disable CS0067
    public static event Action billingSupportedEvent;
    public static event Action<string> billingNotSupportedEvent, queryInventoryFailedEvent, purchaseFailedEvent;
    public static event Action<List<GooglePurchase>, List<GoogleSkuInfo>> queryInventorySucceededEvent;
    public static event Action<GooglePurchase> purchaseSucceededEvent;
#pragma warning restore CS0067

    internal static void RaiseQueryInventory(List<GooglePurchase> purchases, List<GoogleSkuInfo> skus) { PluginEvents.Raise(queryInventorySucceededEvent, purchases, skus); }

    // Test hook, not plug-in API (no stand-in calls it): the store reports this purchase as made.
    public static void RaisePurchaseSucceeded(GooglePurchase purchase) { PluginEvents.Raise(purchaseSucceededEvent, purchase); }
    // Test hook, not plug-in API (no stand-in calls it): the store answers a purchase with this error.
    public static void RaisePurchaseFailed(string error) { PluginEvents.Raise(purchaseFailedEvent, error); }
}

public class GooglePurchase
{
    public enum GooglePurchaseState { Purchased, Cancelled, Refunded }
    public string productId;
    public GooglePurchaseState purchaseState;
}

public class GoogleSkuInfo
{
    public string productId, price, title, description;
}
