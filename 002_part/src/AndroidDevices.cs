/*
 * Decides at start-up how well the current Android device is expected to run the app, and shows a
 * localized popup saying so. Start builds two hard-coded device tables. CheckDevice then compares
 * the model strings that BelsaRelDetector holds in static fields against them: first an exact
 * model-number hit on either table, then a fuzzy score from IsDeviceCompatible on both tables. The
 * result picks the popup body text, and the static closestDeviceDetected carries the nearest
 * good-table name into it. OnGUI draws the popup while popupActive is set, and a tap inside the
 * button rectangle clears it.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// One table row. Exact matching reads modelNumber, fuzzy scoring reads model and manufacturer, and
/// commonName is the name shown to the user.
/// </summary>
[Serializable]
public class DeviceInfo
{
	public string model;
	public string manufacturer;
	public string modelNumber;
	public string commonName;
	public DeviceInfo(string in_model, string in_manufacturer, string in_modelNumber, string in_commonName)
	{
		this.model = in_model;
		this.manufacturer = in_manufacturer;
		this.modelNumber = in_modelNumber;
		this.commonName = in_commonName;
	}
}

[Serializable]
public class AndroidDevices : MonoBehaviour
{
	/// <summary>
	/// Outcome of CheckDevice, kept so Start can pick the body text from it.
	/// </summary>
	private ResultType result;
	public DeviceInfo[] goodDevices;
	public DeviceInfo[] badDevices;
	/// <summary>
	/// Static, so every instance and the static IsDeviceCompatible share one value; each
	/// IsDeviceCompatible call overwrites it.
	/// </summary>
	[NonSerialized]
	private static string closestDeviceDetected;
	
	public Texture2D popupScreen;
	public bool popupActive = false;
	public bool forceDisplay = false;
	
	/// <summary>
	/// Screen size captured once in Start; the tap handler uses its height to flip tap coordinates.
	/// </summary>
	private Vector2 resolution;
	/// <summary>
	/// x and y scale a 1280 by 800 reference layout to the real screen.
	/// </summary>
	private float x;
	private float y;


	/// <summary>
	/// Title, body text and close button rectangles, in that order; OnGUI and the tap handler rely
	/// on this order.
	/// </summary>
	private  Rect[] target;
	public String[] uiText;

	public Font textFont;
	public Font AlternativeTextFont;
	public GUIStyle TitleStyle = new GUIStyle ();
	public GUIStyle TextStyle= new GUIStyle ();
	public GUIStyle ButtonTextStyle= new GUIStyle ();

	public float Ratiof =22;

	// Use this for initialization
	public virtual void  Start (){
		
		resolution = new Vector2 (Screen.width ,Screen.height);
		// Example: on a 1920 by 1200 screen x and y are both 1.5, so target[0] becomes (750, 270,
		// 450, 37.5).
		x = Screen.width /1280f;
		y = Screen.height / 800f;
		
		target = new Rect[3];
		
		target[0] =  new Rect (500*x ,180*y,300*x,25*y);
		target[1] =  new Rect(425*x,270*y, 450*x,35*y);
		target[2] =   new Rect(565*x, 515*y,160*x,35*y);
		
		// Replaces any inspector values. Index 0 is the title, 1 the body chosen below, and 2 the
		// button label.
		uiText = new string[3];
		uiText[0] = Localization.getString("android_title");
		
		// Unless forceDisplay is set, the popup shows only on the first run: the PopupAndroid key
		// is written that time, and its presence hides the popup on later runs.
		if (!forceDisplay){
			if (PlayerPrefs.HasKey("PopupAndroid")){
				popupActive = false;
			}else{
				popupActive = true;
				PlayerPrefs.SetInt("PopupAndroid",1);
			}
		}else{
			popupActive = true;
		}
		// The tables must be filled before CheckDevice reads them.
		SetUpDeviceList();
		result = CheckDevice();
		switch (result){
		case ResultType.PerfectDevice:
			uiText[1] = Localization.getString("android_text2");
			break;
		
		case ResultType.GoodDevice:
			// closestDeviceDetected is static and set by IsDeviceCompatible during CheckDevice;
			// CheckDevice leaves it holding the closest good-list match.
			uiText[1] = Localization.getString("android_text4") + String.Empty + closestDeviceDetected;
			break;
			
		case ResultType.BadDevice:
			uiText[1] = Localization.getString("android_text3");
			break;
			
		case ResultType.NonCompatibleDevice:
			uiText[1] = Localization.getString("android_text1");
			break;
		}
		uiText[2] = Localization.getString("android_cancel");
		
		
		// Font sizes scale with the shorter screen side. For 800 pixels the latin title and button
		// get (int)(800/34) = 23 and the body (int)(800/50) = 16. The alternative font uses larger
		// divisors, giving 20 and 14.
		if (!Localization.islatin ) {
			TitleStyle.fontSize = (int)(Mathf.Min(resolution.x,resolution.y)/39);
			TextStyle.fontSize = (int)(Mathf.Min(resolution.x,resolution.y)/55);
			ButtonTextStyle.fontSize =(int)(Mathf.Min(resolution.x,resolution.y)/39);

			TitleStyle.font = AlternativeTextFont;
			TextStyle.font = AlternativeTextFont;
			ButtonTextStyle.font = AlternativeTextFont;
		}
		else
		{
			TitleStyle.fontSize= (int)(Mathf.Min(resolution.x,resolution.y)/34);
			TextStyle.fontSize = (int)(Mathf.Min(resolution.x,resolution.y)/50);
			ButtonTextStyle.fontSize =(int)(Mathf.Min(resolution.x,resolution.y)/34);

			TitleStyle.font = textFont;
			TextStyle.font =  textFont;
			ButtonTextStyle.font = textFont;
		}
	}
	
	/// <summary>
	/// OnEnable subscribes and OnDisable unsubscribes, so taps reach the handler only while the
	/// component is enabled.
	/// </summary>
	public virtual void  OnEnable (){
		FingerGestures.OnFingerTap+= FingerGestures_OnFingerTap;
	}
	
	public virtual void  OnDisable (){
		FingerGestures.OnFingerTap-= FingerGestures_OnFingerTap;
	}
	
	// Update is called once per frame
	public virtual void  Update (){
		if (popupActive && !Localization.islatin) textFont = AlternativeTextFont;
	}
	
	public virtual void  OnGUI (){
		// Lower GUI.depth values draw over higher ones, so depth 0 places the popup above GUI
		// drawn at greater depths.
		GUI.depth = 0;
		if(popupActive){
			
			GUI.DrawTexture (new Rect(0,0,Screen.width,Screen.height), popupScreen);
			int i=0;
			// The first rectangle gets the title style and the last gets the button style. The
			// loop draws the entries between them with the body style, which with three rectangles
			// is only index 1.
			GUI.Label ( target[i], uiText[i], TitleStyle );
			for (i = 1; i < target.Length-1; i++)
				GUI.Label( target[i], uiText[i], TextStyle );
			
			GUI.Label ( target[target.Length-1], uiText[uiText.Length-1], ButtonTextStyle );
		}	
	}
	
	public virtual void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
	{
		if (popupActive){
			// Turns the tap's y, counted from the bottom of the screen, into GUI space, which
			// counts from the top, using the height captured in Start.
			fingerPos.y = (resolution.y - fingerPos.y);
			// Only the button rectangle closes the popup; taps elsewhere are ignored.
			if (target[2].Contains(fingerPos)){
				popupActive = false;
			}
		}
	}
	
	/// <summary>
	/// Lets other objects show or hide the popup directly, without the first-run check in Start.
	/// </summary>
	public virtual void  setActive ( bool  active){
		popupActive = active;
	}
	
	/* Good and bad devices */	

	

	public virtual void  SetUpDeviceList (){
		// Rebuilds both tables on every call and discards inspector contents. Each array size must
		// cover the highest index used, so adding a row means raising the size.
		goodDevices = new DeviceInfo[50];
		goodDevices[0] = new DeviceInfo ("picasso_generic1", "Acer", "picasso", "Iconia A500 Wifi");
		goodDevices[1] = new DeviceInfo ("V360", "Acer", "C10", "Liquid E1");
		goodDevices[2] = new DeviceInfo ("E330", "Acer", "C7", "Liquid Glow");
		goodDevices[3] = new DeviceInfo ("S500", "Acer", "a9", "CoudMobile");
		goodDevices[4] = new DeviceInfo ("KFTT", "Amazon", "D01E", "Kindle Fire HD");
		goodDevices[5] = new DeviceInfo ("KFOT", "Amazon", "D01E", "Kindle Fire 2");
		goodDevices[6] = new DeviceInfo ("KFJWI", "Amazon", "D01E", "Kindle Fire HD 8.9");
		goodDevices[7] = new DeviceInfo ("WW_epad", "asus", "TF101", "Transformer TF101");
		goodDevices[8] = new DeviceInfo ("WW_epad", "asus", "TF700T", "Transformer Pad Infinity 700");
		goodDevices[9] = new DeviceInfo ("HTC One S", "HTC", "ville", "One S");
		goodDevices[10] = new DeviceInfo ("HTC One V", "HTC", "primou", "One V");
		goodDevices[11] = new DeviceInfo ("HTC One X", "HTC", "endeavoru", "One X");
		goodDevices[12] = new DeviceInfo ("HTC One", "HTC", "m7", "One");
		goodDevices[13] = new DeviceInfo ("HTC Sensation XL with Beats Audio X315e", "HTC", "runnymede", "Sensation XL");
		goodDevices[14] = new DeviceInfo ("HTC Sensation XE with Beats Audio Z715e", "HTC", "pyramid", "Sensation XE");
		goodDevices[15] = new DeviceInfo ("HTC Sensation Z710e", "HTC", "pyramid", "Sensation");
		goodDevices[16] = new DeviceInfo ("LG-P700", "LGE", "u0", "Optimus L7");
		goodDevices[17] = new DeviceInfo ("Nexus 4", "LGE", "mako", "Nexus 4");
		goodDevices[18] = new DeviceInfo ("LG-P760", "LGE", "u2", "Optimus L9");
		goodDevices[19] = new DeviceInfo ("LG-E975", "LGE", "geehrc", "Optimus G");
		goodDevices[20] = new DeviceInfo ("LG-E610", "LGE", "m4", "Optimus L5");
		goodDevices[21] = new DeviceInfo ("LG-P880", "LGE", "x3", "Optimus 4X HD");
		goodDevices[22] = new DeviceInfo ("LG-P895", "LGE", "vu10", "Optimus Vu");
		goodDevices[23] = new DeviceInfo ("XT890", "Motorola", "smi", "Razr i");
		goodDevices[24] = new DeviceInfo ("p4noterfxx", "samsung", "p4noterf", "Galaxy Note 10.1");
		goodDevices[25] = new DeviceInfo ("mantaray", "samsung", "manta", "Nexus 10");
		goodDevices[26] = new DeviceInfo ("GT-P6810", "samsung", "GT-P6810", "Galaxy Tab 7.7");
		goodDevices[27] = new DeviceInfo ("GT-P7310", "samsung", "GT-P7310", "Galaxy Tab 8.9");
		goodDevices[28] = new DeviceInfo ("espresso10wifixx", "samsung", "espresso10wifi", "Galaxy Tab 2 10.1");
		goodDevices[29] = new DeviceInfo ("GT-P7510", "samsung", "GT-P7510", "Galaxy Tab 10.1");
		goodDevices[30] = new DeviceInfo ("GT-P6210", "samsung", "GT-P6210", "Galaxy Tab 7.0+");
		goodDevices[31] = new DeviceInfo ("konawifixx", "samsung", "konawifi", "Galaxy Note 8.0");
		goodDevices[32] = new DeviceInfo ("espressowifixx", "samsung", "espressowifi", "Galaxy Tab 2");
		goodDevices[33] = new DeviceInfo ("Galaxy Nexus", "samsung", "maguro", "Galaxy Nexus");
		goodDevices[34] = new DeviceInfo ("GT-I9300", "samsung", "m0", "Galaxy S3");
		goodDevices[35] = new DeviceInfo ("GT-S7562", "samsung", "kyleopen", "Galaxy S Duos");
		goodDevices[36] = new DeviceInfo ("GT-N7000", "samsung", "GT-N7000", "Galaxy Note");
		goodDevices[37] = new DeviceInfo ("GT-I8190", "samsung", "golden", "Galaxy S3 Mini");
		goodDevices[38] = new DeviceInfo ("GT-I8730", "samsung", "expresslte", "Galaxy Express");
		goodDevices[39] = new DeviceInfo ("GT-I9070P", "samsung", "GT-I9070P", "Galaxy S Advance");
		goodDevices[40] = new DeviceInfo ("GT-N7100", "samsung", "t03g", "Galaxy Note 2");
		goodDevices[41] = new DeviceInfo ("GT-I9195", "samsung", "seranolte", "Galaxy S4 mini");
		goodDevices[42] = new DeviceInfo ("SGP311_1272-0811", "Sony", "SGP311", "Xperia Tablet T");
		goodDevices[43] = new DeviceInfo ("C6603_1271-0707", "Sony", "C6603", "Xperia Z");
		goodDevices[44] = new DeviceInfo ("C6603", "Sony", "C6603", "Xperia Z");
		goodDevices[45] = new DeviceInfo ("LT30p_1266-0471", "Sony", "LT30p", "Xperia T");
		goodDevices[46] = new DeviceInfo ("ST18i", "Sony Ericsson", "ST18i", "Xperia Ray");
		goodDevices[47] = new DeviceInfo ("LT2i_1257-4001", "Sony Ericsson", "LT26i", "Xperia S");
		goodDevices[48] = new DeviceInfo ("ST25i_1262-1120", "Sony Ericsson", "ST25i", "Xperia U");
		goodDevices[49] = new DeviceInfo ("WIKO", "wiko", "WIKO", "Wiko Cink Five");

		
		// Some model numbers appear in both tables. Because CheckDevice searches the good table
		// first, such devices come out as perfect.
		badDevices = new DeviceInfo[54];
		badDevices[0] = new DeviceInfo ("A100", "Acer", "vangogh", "Iconia Tab");
		badDevices[1] = new DeviceInfo ("A200", "Acer", "picasso_e", "Acer Iconia tab a200");
		badDevices[2] = new DeviceInfo ("A700", "Acer", "picasso_mf", "Acer Iconia Tab A700");
		badDevices[3] = new DeviceInfo ("A510", "Acer", "picasso_m", "Iconia Tab A510");
		badDevices[4] = new DeviceInfo ("E350", "Acer", "C8", "Liquid Gallant Duo");
		badDevices[5] = new DeviceInfo ("A210", "Acer", "picasso_e2", "Iconia Tab A210");
		badDevices[6] = new DeviceInfo ("Z120", "Acer", "Z2", "Liquid Z2");
		badDevices[7] = new DeviceInfo ("TH-1129M", "alps", "TH-1129M", "Thomson Xview 2");
		badDevices[8] = new DeviceInfo ("PROG160", "alps", "e1809c_v75_zxd2g16_polaroid", "PROG160");
		badDevices[9] = new DeviceInfo ("TH-1127M", "alps", "TH-1127M", "X Link 4");
		badDevices[10] = new DeviceInfo ("Kindle Fire", "Amazon", "D01E", "Kindle Fire");
		badDevices[11] = new DeviceInfo ("ARCHOS 80G9", "archos", "A80", "ARCHOS 80G9");
		badDevices[12] = new DeviceInfo ("ARCHOS GAMEPAD", "archos", "A70GP", "Gamepad");
		badDevices[13] = new DeviceInfo ("Transformer Prime TF201", "asus", "TF201", "Transformer Prime TF201");
		badDevices[14] = new DeviceInfo ("Slider SL101", "asus", "SL101", "Slider SL101");
		badDevices[15] = new DeviceInfo ("Nexus 7", "asus", "grouper", "Nexus 7");
		badDevices[16] = new DeviceInfo ("ASUS Transformer Pad TF300T", "asus", "TF300T", "Transformer Pad");
		badDevices[17] = new DeviceInfo ("HTC Incredible S", "HTC", "vivo", "Incredible S");
		badDevices[18] = new DeviceInfo ("HTC ChaCha A810e", "HTC", "chacha", "HTC ChaCha");
		badDevices[19] = new DeviceInfo ("HTC Desire C", "HTC", "golfu", "Desire C");
		badDevices[20] = new DeviceInfo ("htc desire x", "HTC", "protou", "htc desire x");
		badDevices[21] = new DeviceInfo ("HTC One X+", "HTC", "enrc2b", "HTC One X+");
		badDevices[22] = new DeviceInfo ("HTC One SV", "HTC", "k2ul", "One SV");
		badDevices[23] = new DeviceInfo ("AZ210B", "intel", "noonhill", "Intel Inside");
		badDevices[24] = new DeviceInfo ("Arc", "Kobo", "zeus", "Kobo Arc");
		badDevices[25] = new DeviceInfo ("lge_startablet", "LGE", "v900", "Optimus Pad");
		badDevices[26] = new DeviceInfo ("Xoom", "Motorola", "wingray", "Xoom");
		badDevices[27] = new DeviceInfo ("XT910", "Motorola", "umts_spyder", "Motorola Razr");
		badDevices[28] = new DeviceInfo ("xt925", "Motorola", "vanquish_u", "Razr HD");
		badDevices[29] = new DeviceInfo ("Nexus S", "samsung", "crespo", "Nexus S");
		badDevices[30] = new DeviceInfo ("GT-I9100", "samsung", "GT-I9100", "Galaxy S2");
		badDevices[31] = new DeviceInfo ("GT-S7710", "samsung", "skomer", "Xcover 2");
		badDevices[32] = new DeviceInfo ("GT-i9500", "samsung", "ja3g", "Galaxy S4");
		badDevices[33] = new DeviceInfo ("SH01D", "SHARP", "SH01D", "Arquos Phone");
		badDevices[34] = new DeviceInfo ("CINK+", "SK telesys", "CINQPLUS", "Cink+");
		badDevices[35] = new DeviceInfo ("Sony Tablet S", "Sony", "nbx03", "Tablet S");
		badDevices[36] = new DeviceInfo ("ST21i", "Sony", "ST21i", "Xperia Tipo");
		badDevices[37] = new DeviceInfo ("Sony Tablet P", "Sony", "nbx02", "Sony Tablet P");
		badDevices[38] = new DeviceInfo ("ST21i2", "Sony", "ST21i2", "Xperia Tipo Dual");
		badDevices[39] = new DeviceInfo ("ST23i", "Sony", "ST23i", "Miro");
		badDevices[40] = new DeviceInfo ("C1605", "Sony", "C1605", "Xperia E Dual");
		badDevices[41] = new DeviceInfo ("LT25i", "Sony", "LT25i", "Xperia V");
		badDevices[42] = new DeviceInfo ("ST26i", "Sony", "ST26i", "Xperia J");
		badDevices[43] = new DeviceInfo ("MT15i", "Sony Ericsson", "MT15i", "Kyno");
		badDevices[44] = new DeviceInfo ("LT15i", "Sony Ericsson", "LT15i", "Xperia Arc");
		badDevices[45] = new DeviceInfo ("LT28h", "Sony Ericsson", "LT28h", "Xperia Ion");
		badDevices[46] = new DeviceInfo ("Martell", "TCT", "Martell_GSM", "997D");
		badDevices[47] = new DeviceInfo ("tostab11BA", "TOSHIBA", "tostab11BA", "AT300");
		badDevices[48] = new DeviceInfo ("nuclear_evb", "unknown", "nuclear_evb", "Diamond 3");
		badDevices[49] = new DeviceInfo ("Cink King", "wiko", "s9081", "Cink King");
		badDevices[50] = new DeviceInfo ("WIKO", "wiko", "WIKO", "Cink Peax");
		badDevices[51] = new DeviceInfo ("s8073", "wiko", "s8073", "Cink Slim");
		badDevices[52] = new DeviceInfo ("V9A", "ZTE", "v9plus", "Light Tab 2");
		badDevices[53] = new DeviceInfo ("P772N10", "ZTE", "atlas40", "Blade 3");
	}
	
	/// <summary>
	/// Returns as soon as one stage decides: exact hit on the good table, then exact hit on the bad
	/// table, then the higher fuzzy score.
	/// </summary>
	public virtual ResultType CheckDevice ()
	{
		int closenessGood;
		int closenessBad;
		ResultType returnResult = default(ResultType);
		// All three detector strings must be set. If any is null, the method returns
		// default(ResultType), the enum's zero value, without consulting the tables.
		if ( (BelsaRelDetector.DeviceModel != null ) && (BelsaRelDetector.DeviceModelNumber != null ) && (BelsaRelDetector.DeviceManufacturer != null ) ){
			UnityEngine.Debug.Log(BelsaRelDetector.DeviceModel);
			UnityEngine.Debug.Log(BelsaRelDetector.DeviceModelNumber);
			UnityEngine.Debug.Log(BelsaRelDetector.DeviceManufacturer);

			UnityEngine.Debug.Log("**************************CHECK FOR PERFECT MATCH OK**************************");
			if (IsDevicePerfectMatch( BelsaRelDetector.DeviceModelNumber, goodDevices)){
				UnityEngine.Debug.Log("PERFECT MATCH");
				return ResultType.PerfectDevice;
				
			} 
			else
			{
				UnityEngine.Debug.Log("**************************CHECK FOR PERFECT MATCH NOT OK**************************");
				if (IsDevicePerfectMatch( BelsaRelDetector.DeviceModelNumber, badDevices)){
					UnityEngine.Debug.Log("PERFECT MATCH FOR NOT OK");
					// An exact hit on the bad table gives NonCompatibleDevice, while losing the
					// fuzzy comparison gives BadDevice, so the two kinds of bad outcome stay
					// distinct.
					return ResultType.NonCompatibleDevice;
					
				} 
				else
				{
					UnityEngine.Debug.Log("NO PERFECT MATCH");
					UnityEngine.Debug.Log("**************************CHECK FOR GOOD COMPATIBLE DEVICE**************************");
					closenessGood = IsDeviceCompatible(BelsaRelDetector.DeviceManufacturer, BelsaRelDetector.DeviceModel, goodDevices);
					// The bad-table call below overwrites the shared name, so the good-table name
					// is saved here and restored on a good result.
					string closestGoodDevice = closestDeviceDetected;
					UnityEngine.Debug.Log("**************************CHECK FOR BAD COMPATIBLE DEVICE**************************");
					closenessBad = IsDeviceCompatible(BelsaRelDetector.DeviceManufacturer, BelsaRelDetector.DeviceModel, badDevices);
					
					// Ties go to the good table; for example, two scores of zero still yield
					// GoodDevice.
					if ( closenessGood >= closenessBad ){
						UnityEngine.Debug.Log("GOOD DEVICE");
						closestDeviceDetected = closestGoodDevice;
						return ResultType.GoodDevice;
						
					}
					else
					{
						UnityEngine.Debug.Log("BAD DEVICE");
						return ResultType.BadDevice;
						
					}
				}
			}
		} else {
			UnityEngine.Debug.Log("Incomplete data from the device");
			return returnResult;
			
		}
	}
	
	// Counts how many device properties match with any item in the deviceList.
	public static int IsDeviceCompatible (  string deviceManufacturer ,  string deviceModel ,  DeviceInfo[] deviceList  ){
		int i=0;
		int j= 0;
		int matches =0;
		int distance =0;
		String closestDevice = null;

		// The model is split on hyphens and then on spaces. For example, "AB-12 X" yields the
		// tokens "AB", "12" and "X".
		string[] deviceModelSplit = deviceModel.Split( "-"[0] );
		List<string> modSplitSpaces = new List<string>();
		for (i = 0; i < deviceModelSplit.Length; i++) {
			String s = deviceModelSplit[i];
			string[] modSplitSpace = s.Split(" "[0]);
			for (j = 0; j < modSplitSpace.Length; j++) {
				modSplitSpaces.Add (modSplitSpace[j]);
			}
		}
		
		// Each entry is scored from zero. Every token longer than one character adds 1 if the
		// entry's model contains it, ignoring case, and adds 1 if the entry's manufacturer equals
		// the device's, ignoring case. The manufacturer therefore counts once per qualifying
		// token. Example: for "AB-12 X" against an entry with model "AB-12" and the same
		// manufacturer, "AB" brings the score to 2 and "12" brings it to 4, while "X" is skipped,
		// so the score is 4.
		for (j = 0; j < deviceList.Length; j++) {
			matches = 0;
			for (i = 0; i < modSplitSpaces.Count; i++){
				String deviceModelChunk = modSplitSpaces[i];
				String compDeviceManufacturer = deviceManufacturer;
				String compDeviceModel = deviceList[j].model;
				String compDeviceManufacturer2 = deviceList[j].manufacturer;
				if ( deviceModelChunk.Length >1 ){
					if ( compDeviceModel.ToLower().Contains(deviceModelChunk.ToLower()) ) {
						matches++;
						// distance holds the best score so far. Only a strictly higher score
						// replaces the name, so the earliest entry keeps a tie.
						if (matches>distance) {
							closestDevice = deviceList[j].commonName;
							distance = matches;
						}
					}
					if (compDeviceManufacturer2.ToLower()==compDeviceManufacturer.ToLower()) {
						matches++;
						if (matches>distance) {
							closestDevice = deviceList[j].commonName;
							distance = matches;
						}
					}
				}
			}
		}
		
		// null passes this test, so a call in which no entry scored sets the shared name to null.
		if(closestDevice != String.Empty) closestDeviceDetected = closestDevice;
		
		Debug.Log ("Closest Device: " + closestDevice);
		Debug.Log ("Compatibility Strenght: " + distance);

		// These thresholds only choose the log message; the caller receives the raw score.
		if (distance>1)
			Debug.Log ("Perfect Match");
		else if (distance==1)
			Debug.Log ("General Match");
		else
			Debug.Log ("No Match");
		
		return distance;
		
	}
	
	/// <summary>
	/// True when the whole model number or any of its tokens equals an entry's modelNumber, ignoring case; the first hit
	/// ends the search.
	/// </summary>
	public static  bool  IsDevicePerfectMatch (  string deviceModel ,  DeviceInfo[] deviceList  )
	{
		int i=0;
		int j= 0;

		// Tokens are built the same way as in IsDeviceCompatible; the whole number is also
		// compared, so "GT-P7510" matches the entry "GT-P7510".
		string[] deviceModelSplit = deviceModel.Split( "-"[0] );


		List<string> modSplitSpaces = new List<string>();
		
		for(i=0;i<deviceModelSplit.Length;i++) {
			String s = deviceModelSplit[i];
			string[] modSplitSpace = s.Split(" "[0]);
			for (j = 0; j < modSplitSpace.Length; j++) {
				modSplitSpaces.Add (modSplitSpace[j]);
			}
		}



		// Every token is compared here, including single characters, unlike the fuzzy scoring,
		// which skips them.
		for (i = 0; i < deviceList.Length; i++) {
			for(j=0;j<modSplitSpaces.Count;j++)
			{
				String modelChunk = modSplitSpaces[j];
				String compDeviceModelNumber = deviceList[i].modelNumber;
				if (compDeviceModelNumber.ToLower() == modelChunk.ToLower() || compDeviceModelNumber.ToLower() == deviceModel.ToLower()){
					return true;
				}
			}
		}
		return false;
	}

}
