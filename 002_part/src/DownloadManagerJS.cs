/*
 * Shares download state through static fields and lets any script reach the object that registered
 * itself in Start.
 */
using UnityEngine;
using System;

[Serializable]
public class DownloadManagerJS : MonoBehaviour
{
	[NonSerialized]
	public static bool downloadEnded = false;
	[NonSerialized]
	public static GameObject downloadObj;
	[NonSerialized]
	public static bool downloadPopupActive = true; 

	void Start()
	{
		downloadObj = gameObject;
	}

	public static void ActivateDownload()
	{
		// downloadObj is null until Start has run; the message goes to SetDownloadPopup methods on
		// that object's components.
		downloadObj.SendMessage ("SetDownloadPopup");
	}

	public virtual void  SetDownloadPopupActive ( bool  e){
		downloadPopupActive = e;
	} 
	
	public virtual void  SetDownloadEnded ( bool  e){
		downloadEnded = e;
	} 
}
