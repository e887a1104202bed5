/*
 * Receives device details and pen connection status as string arguments and stores them in static
 * fields that other scripts read. AndroidDevices.CheckDevice, for example, reads the three model
 * strings. Status changes pass through updateBelsaRelConnectionStatus, which saves them in
 * PlayerPrefs and mirrors them into globalconf.
 */
using System;
using System.Globalization;
using UnityEngine;

[Serializable]
public class BelsaRelDetector : MonoBehaviour
{
	[NonSerialized]
	public static bool BelsaRelIsConnected;
	/// <summary>
	/// Latest reported status; it is applied to the static flag only in
	/// updateBelsaRelConnectionStatus.
	/// </summary>
	bool newPenStatus = false;
	[NonSerialized]
	public static string DeviceModelNumber = null;
	[NonSerialized]
	public static string DeviceManufacturer = null;
	[NonSerialized]
	public static string DeviceModel = null;
	float freeDiskSpace = -1;

	public virtual void  updateBelsaRelConnectionStatus (){
		// PlayerPrefs and globalconf are written only when the reported status differs from the
		// current one.
		if (newPenStatus != BelsaRelIsConnected){
			if (newPenStatus){
				if(GoogleAnalytics.instance) GoogleAnalytics.instance.LogScreen("user unlocked the full version by means of connecting the pen");
				PlayerPrefs.SetInt("BelsaRelIsConnected", 1);
			}else{
				PlayerPrefs.SetInt("BelsaRelIsConnected", 0);
			}
			BelsaRelIsConnected = newPenStatus;
			globalconf.BelsaRelIsConnected = newPenStatus;
		}
		print("BelsaRel-like device connected: " + ((!BelsaRelIsConnected)? "NO":"YES") );
		
	}
	
	public virtual void  Awake (){
		// Keeps this object across scene loads, so the setters below keep a receiver.
		DontDestroyOnLoad(transform.gameObject);
	}

	public virtual void  Start (){
		BelsaRelIsConnected = false;
		globalconf.BelsaRelIsConnected = false;
		print("BelsaRelDetector initializing");
		updateBelsaRelConnectionStatus();
	}
	
	public virtual void  BelsaRelConnectionStatusChanged (string message){
		// Exactly "true" marks the pen connected, and any other non-empty text marks it
		// disconnected. Empty text logs an error and keeps the previous pending status, but the
		// update still runs.
		if (message != string.Empty)
			if(message == "true"){
				this.newPenStatus = true;
			}else{
				this.newPenStatus = false;
			}
		else
		{
			Debug.Log("Pen ERROR");
		}
		updateBelsaRelConnectionStatus();
	}
	
	public virtual void  SetDeviceModelNumber (string message){
		DeviceModelNumber = message;
	}
	
	public virtual void  SetDeviceManufacturer (string message){
		DeviceManufacturer = message;
	}
	
	public virtual void  SetDeviceModel (string message){
		DeviceModel = message;
	}
	
	public virtual void  SetDiskSpace (string message){
		// The invariant culture makes "12.5" parse the same under any device locale; text that is
		// not a number throws FormatException.
		freeDiskSpace = float.Parse(message, CultureInfo.InvariantCulture);
		PlayerPrefs.SetFloat("DiskSpace", freeDiskSpace);
		Debug.Log("freeDiskSpace: " + freeDiskSpace);
	}
}
