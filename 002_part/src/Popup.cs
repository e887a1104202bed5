/*
 * Shows a timed in-app purchase prompt and keeps the unlock state for the Google Play and Amazon
 * stores. Start reads the full-version and second-purchase flags from PlayerPrefs into static
 * fields and globalconf. It also lays out tap and label rectangles on a 1280x800 grid scaled to
 * the screen. While the static popupActive is set, OnGUI draws the prompt, Update counts it down,
 * and PopupTap opens the Store scene or closes the prompt. Store callbacks registered in OnEnable
 * report prices and purchases, and an unlock ends in purchaseSuccess, which saves it.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using Boo.Lang.Runtime;

[System.Serializable]
public class Popup : MonoBehaviour
{

	/// <summary>
	/// Marks that a restore was asked for: the inventory and purchase-update callbacks show alerts
	/// only while it is true, and they clear it only on the not-purchased path.
	/// </summary>
	public static bool showErrorMessage = false;

	public Texture2D popupScreen;

	public bool withPen;

	public static bool fullVersion = false;

	public static bool has2ndPurchase = false;

	/// <summary>
	/// Static, so every Popup instance, OnGUI, Update and PopupTap share one visibility flag, and
	/// setActive on any instance shows or hides it for all.
	/// </summary>
	public static bool popupActive = false;

	private Rect targetOk;

	private Rect targetCancel;

	private Vector2 resolution;

	private float x;

	private float y;

	private Rect[] target;

	public string[] uiText;

	public bool uiTextLoaded = false;

	public Font textFont;

	public Font AlternativeTextFont;

	public GUIStyle guiStyle;

	/// <summary>
	/// Divisor for the label font size: min(width, height) / Ratiof * 0.8, e.g. 800 / 22 * 0.8 ≈ 29
	/// on a 1280x800 screen.
	/// </summary>
	public float Ratiof = 22;

	/// <summary>
	/// Price text for productID, reset to "0" when each Google inventory or Amazon item-data answer
	/// arrives, and left at "0" if that answer does not list the product.
	/// </summary>
	public static string price = "0";

	public static string productID = "it.melsavex.belsarel.unlockallfeatures";

	public static string key = "YOUR_GOOGLE_PLAY_LICENSE_KEY";

	public static string amazonPreferenceKey = "amazon_purchased_unlockallfeatures";

	/// <summary>
	/// withTimer and timeOut are static and shared: Update counts timeOut down while the prompt
	/// shows, and every close path sets it back to 4 seconds.
	/// </summary>
	public static bool withTimer = true;

	public static float timeOut = 4f;

	public static bool hasAllFeatures()
	{
		return ((!fullVersion && (!BelsaRelDetector.BelsaRelIsConnected || !(bool)globalconf.hasBeenCalibrated)) ? 0 : 1) != 0;
	}

	public static bool Has2ndPurchase()
	{
		return ((!has2ndPurchase) ? 1 : 1) != 0;
	}

	public virtual void Start()
	{
		resolution = new Vector2(Screen.width, Screen.height);
		// Scale factors from the 1280x800 layout, e.g. 1920x1200 gives x = y = 1.5, so targetOk
		// becomes (1005, 795, 300, 105).
		x = (float)Screen.width / 1280f;
		y = (float)Screen.height / 800f;
		targetOk = new Rect(670 * x, 530 * y, 200 * x, 70 * y);
		targetCancel = new Rect(400 * x, 530 * y, 200 * x, 70 * y);
		// A missing key is seeded with 0 and the static flag keeps its current value. A stored
		// value overwrites both the static flag and globalconf, so they agree from here on.
		if ((bool)PlayerPrefs.HasKey("FullVersion"))
		{
			if ((int)PlayerPrefs.GetInt("FullVersion") == 1)
			{
				fullVersion = (globalconf.fullVersion = true);
			}
			else
			{
				fullVersion = (globalconf.fullVersion = false);
			}
		}
		else
		{
			PlayerPrefs.SetInt("FullVersion", 0);
		}
		Debug.Log(RuntimeServices.op_Addition("Full Version: ", fullVersion));
		if ((bool)PlayerPrefs.HasKey("Has2ndPurchase"))
		{
			if ((int)PlayerPrefs.GetInt("Has2ndPurchase") == 1)
			{
				has2ndPurchase = (globalconf.has2ndPurchase = true);
			}
			else
			{
				has2ndPurchase = (globalconf.has2ndPurchase = false);
			}
		}
		else
		{
			PlayerPrefs.SetInt("Has2ndPurchase", 0);
		}
		Debug.Log(RuntimeServices.op_Addition("Has second in-app purchase: ", has2ndPurchase));
		// Label areas: [0] is the message, [1] sits over the cancel tap area, and [2] sits over
		// the OK tap area, so each button caption lands on its touch zone.
		target = new Rect[3];
		target[0] = new Rect(550 * x, 195 * y, 320 * x, 330 * y);
		target[1] = new Rect(400 * x, 540 * y, 190 * x, 50 * y);
		target[2] = new Rect(680 * x, 540 * y, 190 * x, 50 * y);
		if (!Localization.islatin)
		{
			textFont = AlternativeTextFont;
		}
	}

	public static void activateFull()
	{
		PlayerPrefs.SetInt("FullVersion", 1);
		fullVersion = (globalconf.fullVersion = true);
		Debug.Log("Full version activated.");
	}

	public static void activate2ndPurchase()
	{
		PlayerPrefs.SetInt("Has2ndPurchase", 1);
		has2ndPurchase = (globalconf.has2ndPurchase = true);
		Debug.Log("Bought the 2nd in-app purchase.");
	}

	public virtual void Update()
	{
		if (popupActive && withTimer)
		{
			// The font is swapped on every frame the timed prompt shows, so a script change made
			// after Start is still picked up.
			if (!Localization.islatin)
			{
				textFont = AlternativeTextFont;
			}
			timeOut -= Time.deltaTime;
			// At 60 fps the 4-second timeout closes the prompt after about 240 frames unless a tap
			// closes it first.
			if (!(timeOut > 0))
			{
				popupActive = false;
				withTimer = true;
				timeOut = 4f;
			}
		}
	}

	public virtual void OnGUI()
	{
		GUI.depth = 0;
		// Strings load once, on the first OnGUI pass. The alert methods below read uiText indexes
		// 3 to 10, so they rely on this pass having run.
		if (!uiTextLoaded)
		{
			uiText = new string[11];
			uiText[0] = Localization.getString("buy_text");
			uiText[1] = Localization.getString("buy_cancel");
			uiText[2] = Localization.getString("buy_purchase");
			uiText[3] = Localization.getString("buy_success");
			uiText[4] = Localization.getString("buy_end");
			uiText[5] = Localization.getString("buy_ok");
			uiText[6] = Localization.getString("buy_cancel");
			uiText[7] = Localization.getString("buy_fail");
			uiText[8] = Localization.getString("buy_restore");
			uiText[9] = Localization.getString("buy_nopurchase");
			uiText[10] = Localization.getString("buy_norestore");
			uiTextLoaded = true;
		}
		if (popupActive)
		{
			GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), popupScreen);
			// GUIStyle is a reference type, so these edits change the skin's label style itself.
			// That is why GUI.Label below, which uses GUI.skin.label, picks them up without being
			// passed guiStyle.
			guiStyle = GUI.skin.label;
			guiStyle.normal.background = null;
			guiStyle.active.background = null;
			guiStyle.onHover.background = null;
			guiStyle.hover.background = null;
			guiStyle.onFocused.background = null;
			guiStyle.focused.background = null;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			guiStyle.normal.textColor = Color.black;
			float num = (float)Mathf.Min(Screen.width, Screen.height) / Ratiof * 0.8f;
			guiStyle.fontSize = (int)num;
			guiStyle.font = textFont;
			GUI.Label(target[0], uiText[0]);
			// The message is drawn black and the two button captions white.
			guiStyle.normal.textColor = Color.white;
			guiStyle.alignment = TextAnchor.MiddleCenter;
			GUI.Label(target[1], uiText[1]);
			GUI.Label(target[2], uiText[2]);
		}
	}

	public virtual void OnEnable()
	{
		bool flag = true;
		FingerGestures.OnFingerTap += PopupTap;
		// Store events are static and outlive this object, so every subscription here is matched
		// by one in OnDisable. purchaseFailed serves the failure events of both stores.
		if (globalconf.amazonAppStore == flag)
		{
			AmazonIAPManager.itemDataRequestFailedEvent += itemDataRequestFailedEvent;
			AmazonIAPManager.itemDataRequestFinishedEvent += itemDataRequestFinishedEvent;
			AmazonIAPManager.purchaseFailedEvent += purchaseFailed;
			AmazonIAPManager.purchaseSuccessfulEvent += purchaseSuccessfulEvent;
			AmazonIAPManager.onSdkAvailableEvent += onSdkAvailableEvent;
			AmazonIAPManager.purchaseUpdatesRequestFailedEvent += purchaseUpdatesRequestFailedEvent;
			AmazonIAPManager.purchaseUpdatesRequestSuccessfulEvent += purchaseUpdatesRequestSuccessfulEvent;
			AmazonIAPManager.onGetUserIdResponseEvent += onGetUserIdResponseEvent;
		}
		if (globalconf.googlePlayStore == flag)
		{
			GoogleIABManager.billingSupportedEvent += billingSupportedEvent;
			GoogleIABManager.billingNotSupportedEvent += billingNotSupportedEvent;
			GoogleIABManager.queryInventorySucceededEvent += queryInventorySucceededEvent;
			GoogleIABManager.queryInventoryFailedEvent += queryInventoryFailedEvent;
			GoogleIABManager.purchaseSucceededEvent += purchaseSucceededEvent;
			GoogleIABManager.purchaseFailedEvent += purchaseFailed;
		}
	}

	public virtual void OnDisable()
	{
		bool flag = true;
		// This mirrors OnEnable. Without it a disabled or destroyed Popup would still get taps and
		// store callbacks.
		FingerGestures.OnFingerTap -= PopupTap;
		if (globalconf.amazonAppStore == flag)
		{
			Debug.Log("de-registering callbacks for amazon IAP");
			AmazonIAPManager.itemDataRequestFailedEvent -= itemDataRequestFailedEvent;
			AmazonIAPManager.itemDataRequestFinishedEvent -= itemDataRequestFinishedEvent;
			AmazonIAPManager.purchaseFailedEvent -= purchaseFailed;
			AmazonIAPManager.purchaseSuccessfulEvent -= purchaseSuccessfulEvent;
			AmazonIAPManager.onSdkAvailableEvent -= onSdkAvailableEvent;
			AmazonIAPManager.purchaseUpdatesRequestFailedEvent -= purchaseUpdatesRequestFailedEvent;
			AmazonIAPManager.purchaseUpdatesRequestSuccessfulEvent -= purchaseUpdatesRequestSuccessfulEvent;
			AmazonIAPManager.onGetUserIdResponseEvent -= onGetUserIdResponseEvent;
		}
		if (globalconf.googlePlayStore == flag)
		{
			GoogleIABManager.billingSupportedEvent -= billingSupportedEvent;
			GoogleIABManager.billingNotSupportedEvent -= billingNotSupportedEvent;
			GoogleIABManager.queryInventorySucceededEvent -= queryInventorySucceededEvent;
			GoogleIABManager.queryInventoryFailedEvent -= queryInventoryFailedEvent;
			GoogleIABManager.purchaseSucceededEvent -= purchaseSucceededEvent;
			GoogleIABManager.purchaseFailedEvent -= purchaseFailed;
		}
	}

	public virtual void PopupTap(int fingerIndex, Vector2 fingerPos)
	{
		if (popupActive)
		{
			Debug.Log("touch me");
			Vector2 val;
			val = default(Vector2);
			val.x = fingerPos.x;
			// Touch positions count y from the bottom, while GUI rectangles count it from the top.
			// On an 800-pixel screen, a tap at y = 230 becomes 570, inside targetOk's 530–600 band
			// at scale 1.
			val.y = Screen.height - fingerPos.y;
			// Taps outside both areas leave the prompt open until the timer closes it.
			if (targetOk.Contains(val))
			{
				popupActive = false;
				// The store scene is added to the current scene rather than replacing it.
				Application.LoadLevelAdditive("Store");
				timeOut = 4f;
				withTimer = true;
			}
			else if (targetCancel.Contains(val))
			{
				popupActive = false;
				withTimer = true;
				timeOut = 4f;
			}
		}
	}

	/// <summary>
	/// This is the common end of every unlock path: it saves FullVersion = 1, shows the success
	/// alert only outside Amazon, and tells the object tagged DrawAndColorMenu to enable stickers.
	/// It expects that tagged object to exist.
	/// </summary>
	public virtual void purchaseSuccess()
	{
		activateFull();
		if ((bool)GoogleAnalytics.instance)
		{
			GoogleAnalytics.instance.LogScreen("user unlocked the full version by means of in-app purchase");
		}
		if (!globalconf.amazonAppStore)
		{
			EtceteraAndroid.showAlert(uiText[3], uiText[4], uiText[5], uiText[6]);
		}
		GameObject val = null;
		val = GameObject.FindWithTag("DrawAndColorMenu");
		val.SendMessage("SetStickersActive");
		UnityEngine.Object.Destroy(GameObject.Find("StoreManager"));
	}

	public virtual void purchaseSucceededEvent(GooglePurchase purchase)
	{
		purchaseSuccess();
	}

	public virtual void billingSupportedEvent()
	{
		// This asks only about productID; the answer comes back through
		// queryInventorySucceededEvent or queryInventoryFailedEvent.
		string[] val = new string[1];
		Debug.Log("billingSupportedEvent");
		val[0] = productID;
		GoogleIAB.queryInventory(val);
	}

	public virtual void billingNotSupportedEvent(string error)
	{
		Debug.Log(RuntimeServices.op_Addition("billingNotSupportedEvent: ", error));
	}

	public virtual void queryInventorySucceededEvent(List<GooglePurchase> googlePurchase, List<GoogleSkuInfo> googleSkuInfo)
	{
		Debug.Log("queryInventorySucceededEvent");
		price = "0";
		bool purchased = false;
		if (googleSkuInfo != null)
		{
			// If several SKUs matched productID, the last one's price would win.
			foreach (GoogleSkuInfo skuInfo in googleSkuInfo)
			{
				string sku = skuInfo.productId;
				string skuPrice = skuInfo.price;
				Debug.Log("SKU: " + sku + " title: " + skuInfo.title + " desc: " + skuInfo.description + " price: " + skuPrice);
				if (sku == productID)
				{
					price = skuPrice;
				}
			}
		}
		if (googlePurchase != null)
		{
			foreach (GooglePurchase purchase in googlePurchase)
			{
				string sku = purchase.productId;
				GooglePurchase.GooglePurchaseState state = purchase.purchaseState;
				bool isPurchased = false;
				string stateName;
				// Only the Purchased state counts as owning the product; Cancelled, Refunded and
				// any other state leave isPurchased false.
				if (state == GooglePurchase.GooglePurchaseState.Purchased)
				{
					isPurchased = true;
					stateName = "Purchased";
				}
				else if (state == GooglePurchase.GooglePurchaseState.Cancelled)
				{
					stateName = "Canceled";
				}
				else if (state == GooglePurchase.GooglePurchaseState.Refunded)
				{
					stateName = "Refunded";
				}
				else
				{
					stateName = "UNKNOWN";
				}
				Debug.Log("PURCHASE: " + sku + " state: " + state + " purchased: " + isPurchased + " (" + stateName + ")");
				if (sku == productID && isPurchased)
				{
					purchased = true;
				}
			}
		}
		// The result is acted on only when a restore was asked for. An owned product that is not
		// yet active gives the restore alert and then unlocks; an already active one does nothing.
		if (purchased && !globalconf.fullVersion && showErrorMessage)
		{
			restoreTransactionsFinished();
			purchaseSuccess();
		}
		if (!purchased && showErrorMessage)
		{
			showErrorMessage = false;
			restoreTransactionsFailed(string.Empty);
		}
	}

	public virtual void queryInventoryFailedEvent(string msg)
	{
		bool flag = true;
		Debug.Log(RuntimeServices.op_Addition("queryInventoryFailedEvent: ", msg));
		price = "0";
		// A failed query during a requested restore shows the no-restore alert once, because the
		// flag is cleared first.
		if (showErrorMessage == flag)
		{
			showErrorMessage = false;
			restoreTransactionsFailed(string.Empty);
		}
	}

	public virtual void onSdkAvailableEvent(bool simulated)
	{
		Debug.Log(RuntimeServices.op_Addition("onSdkAvailableEvent: simulated: ", simulated));
	}

	public virtual void onGetUserIdResponseEvent(string userId)
	{
		Debug.Log(RuntimeServices.op_Addition("onGetUserIdResponseEvent: ", userId));
	}

	public virtual void itemDataRequestFailedEvent()
	{
		Debug.Log("itemDataRequestFailedEvent");
	}

	public virtual void itemDataRequestFinishedEvent(List<string> unavailables, List<AmazonItem> availables)
	{
		Debug.Log("itemDataRequestFinishedEvent");
		// The Amazon counterpart of the Google price lookup: log each SKU and take the price of
		// the one matching productID.
		price = "0";
		if (unavailables != null)
		{
			foreach (string unavailable in unavailables)
			{
				Debug.Log("UNAVAILABLE: " + unavailable);
			}
		}
		if (availables != null)
		{
			foreach (AmazonItem item in availables)
			{
				string sku = item.sku;
				string itemPrice = item.price;
				Debug.Log("AVAILABLE: sku: " + sku + ", price: " + itemPrice + ", title: " + item.title + ", desc: " + item.description);
				if (sku == productID)
				{
					price = itemPrice;
				}
			}
		}
	}

	public virtual void purchaseUpdatesRequestFailedEvent()
	{
		Debug.Log("purchaseUpdatesRequestFailedEvent");
	}

	public virtual void purchaseUpdatesRequestSuccessfulEvent(List<string> revokeds, List<AmazonReceipt> receipts)
	{
		Debug.Log("purchaseUpdatesRequestSuccessfulEvent");
		// The check starts from the cached Amazon flag. Revocations are applied first and receipts
		// second, so a receipt in the same answer wins. For example, a cached 1 with productID
		// revoked and no receipt gives false and stores 0.
		bool purchased = PlayerPrefs.HasKey(amazonPreferenceKey) && PlayerPrefs.GetInt(amazonPreferenceKey) == 1;
		if (revokeds != null)
		{
			foreach (string revoked in revokeds)
			{
				Debug.Log("REVOKED: " + revoked);
				if (revoked == productID)
				{
					purchased = false;
					PlayerPrefs.SetInt(amazonPreferenceKey, 0);
				}
			}
		}
		if (receipts != null)
		{
			foreach (AmazonReceipt receipt in receipts)
			{
				string sku = receipt.sku;
				Debug.Log("RECEIPT: sku: " + sku + ", type: " + receipt.type);
				if (sku == productID)
				{
					purchased = true;
					PlayerPrefs.SetInt(amazonPreferenceKey, 1);
				}
			}
		}
		// Same rule as the Google inventory answer: alert and unlock only during a requested
		// restore.
		if (purchased && !globalconf.fullVersion && showErrorMessage)
		{
			restoreTransactionsFinished();
			purchaseSuccess();
		}
		if (!purchased && showErrorMessage)
		{
			showErrorMessage = false;
			restoreTransactionsFailed(string.Empty);
		}
	}

	public virtual void purchaseSuccessfulEvent(AmazonReceipt receipt)
	{
		string text = null;
		string text2 = null;
		Debug.Log("purchaseSuccessfulEvent");
		text = receipt.sku;
		text2 = receipt.type;
		Debug.Log("RECEIPT: sku: " + text + ", type: " + text2);
		// Receipts for other SKUs are only logged.
		if (text == productID)
		{
			PlayerPrefs.SetInt(amazonPreferenceKey, 1);
			purchaseSuccess();
		}
	}

	public virtual void purchaseFailed(string msg)
	{
		bool flag = true;
		Debug.Log(RuntimeServices.op_Addition("purchase failed: ", msg));
		if (globalconf.googlePlayStore == flag)
		{
			// Google reports a product that is already owned as a failure whose message holds this
			// text. That case is treated as a restore, and any other failure shows the failure
			// alert. The message must not be null, because IndexOf is called on it.
			if (msg.IndexOf("response: 7:Item Already Owned") == -1)
			{
				EtceteraAndroid.showAlert(uiText[7], uiText[9], uiText[5], uiText[6]);
			}
			else
			{
				Debug.Log("purchase failed with 'Item Already Owned' response, meaning that purchase has already been performed in the past and full version should be activated");
				restoreTransactionsFinished();
				purchaseSuccess();
			}
		}
		// This is checked separately from the Google branch. Only an Amazon failure saying the
		// product is already owned falls through to cache the flag and unlock.
		if (globalconf.amazonAppStore != flag || msg.IndexOf("Already Entitled") == -1)
		{
			return;
		}
		Debug.Log("purchase failed with 'Already Entitled' response, meaning that purchase has already been performed in the past and full version should be activated");
		PlayerPrefs.SetInt(amazonPreferenceKey, 1);
		restoreTransactionsFinished();
		purchaseSuccess();
	}

	public virtual void restoreTransactionsFailed(string error)
	{
		Debug.Log(RuntimeServices.op_Addition("restoreTransactionsFailed: ", error));
		// The error text is only logged; the alert always shows the fixed failure and no-restore
		// strings.
		EtceteraAndroid.showAlert(uiText[7], uiText[10], uiText[5], uiText[6]);
	}

	public virtual void restoreTransactionsFinished()
	{
		Debug.Log("restoreTransactionsFinished");
		EtceteraAndroid.showAlert(uiText[3], uiText[8], uiText[5], uiText[6]);
	}

	public virtual void setActive(bool active)
	{
		// This writes the shared static flag and does not reset timeOut.
		popupActive = active;
	}

	public virtual void Main()
	{
	}
}
