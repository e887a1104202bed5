/*
 * Static flags that other scripts read and set app-wide without an instance; they hold no saved
 * state, so each launch starts from these defaults.
 */
using UnityEngine;

[System.Serializable]
public class globalconf : MonoBehaviour{
	[System.NonSerialized]
	public static bool fullVersion;
	[System.NonSerialized]
	public static bool penButtonDown = true;
	[System.NonSerialized]
	public static bool has2ndPurchase;


	[System.NonSerialized]
	public static bool BelsaRelIsConnected;
	[System.NonSerialized]
	public static bool hasBeenCalibrated;
	[System.NonSerialized]
	public static bool skipinitialcalibration;
	
	/// <summary>
	/// Defaults to the Google Play build, while amazonAppStore and showobb start false.
	/// </summary>
	[System.NonSerialized]
	public static bool googlePlayStore = true;
	[System.NonSerialized]
	public static bool showobb;
	[System.NonSerialized]
	public static bool amazonAppStore;
	
	public virtual void Main () {
	}
	
}
