// Stand-in for Prime31's Amazon in-app purchasing plug-in (AmazonIAPManager, AmazonItem, AmazonReceipt): nothing is ever paid.
using System;
using System.Collections.Generic;

public static class AmazonIAPManager
{
    // The game subscribes to all of these; the ones no call of the game leads to are never raised here.
#pragma warning disable CS0067
    public static event Action itemDataRequestFailedEvent, purchaseUpdatesRequestFailedEvent;
    public static event Action<List<string>, List<AmazonItem>> itemDataRequestFinishedEvent;
    public static event Action<string> purchaseFailedEvent, onGetUserIdResponseEvent;
    public static event Action<AmazonReceipt> purchaseSuccessfulEvent;
    public static event Action<bool> onSdkAvailableEvent;
    public static event Action<List<string>, List<AmazonReceipt>> purchaseUpdatesRequestSuccessfulEvent;
#pragma warning restore CS0067
}

public class AmazonItem
{
    public string sku, price, title, description;
}

public class AmazonReceipt
{
    public string sku, type;
}
