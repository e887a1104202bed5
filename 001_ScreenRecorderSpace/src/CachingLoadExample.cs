using System.Collections;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;

public class CachingLoadExample : MonoBehaviour
{

	// URL must contain a built AssetBundle with the following path:
	// If you run from unity select window->AssetBundle Browser->Build
	// Select "Custom Build Path" and tick "Use Default Asset Bundle Folder" and set the folder to "Assets/AssetBundles"
	// It could be wise to make a few scripts to be able to choose exactly what bundle you'd want to load with what name

	public string BundleURL;
	public string AssetName;

	// Version number for the asset bundle. Increase this number when you want to make sure the latest version is downloaded.
	public int version;

	private string cachedAssetBundlePath;

	/// <summary>
	/// Set once a download completes, which hides the progress label; nothing here sets it back to
	/// false.
	/// </summary>
	private bool downloadEnded = false;
	/// <summary>
	/// Both coroutines share this field, so the label shows whichever download started last.
	/// </summary>
	private WWW www;

	void Start()
	{
		StartCoroutine(DownloadResources());
	}

	/// <summary>
	/// With instantitate true the asset is spawned and this loader destroyed; with false the asset
	/// is only loaded.
	/// </summary>
	IEnumerator DownloadAndCache(bool instantitate)
	{

		// Wait for the Caching system to be ready
		while (!Caching.ready)
			yield return null;

		// Load the AssetBundle file from cache using the version number.
		// Or download from the web if it doesn't already exist in the cache
		using(WWW www = this.www = WWW.LoadFromCacheOrDownload (BundleURL, version))
		{
			if(!instantitate)
			{
				Debug.Log("Download Started");
				Debug.Log("download done: " + www.isDone);
			}

			// Waits until the download finishes. A thrown error ends the coroutine.
			yield return www;

			if (www.error != null) {
				throw new Exception (
					"WWW download had an error:" + www.error);
			}

			if(!instantitate)
			{
				Debug.Log("Download Finished");

				Debug.Log("download done: " + www.isDone);

			}
			downloadEnded = true;

			AssetBundle bundle = www.assetBundle;


			// An empty AssetName selects the bundle's main asset.
			if (AssetName == string.Empty) {

				if(instantitate)
				{
					Instantiate (bundle.mainAsset);
					// Destroy takes effect later, so the Unload below still runs.
					Destroy(gameObject);
				}
				else
				{
					// The cast throws if the asset is not a GameObject.
					GameObject go = (GameObject)bundle.mainAsset;
				}
			} else {

				if(instantitate)
				{
					Instantiate (bundle.Load (AssetName));
					Destroy (gameObject);
				}
				else
				{
					GameObject go = (GameObject)bundle.Load (AssetName);
				}
			}
			// Unload the AssetBundles compressed contents to conserve memory
			bundle.Unload (false);
		} // memory is freed from the web stream (Using statement)
	}

	/// <summary>
	/// Loads and casts the main asset but spawns nothing.
	/// </summary>
	IEnumerator DownloadResources()
	{
		// Wait for the Caching system to be ready
		while (!Caching.ready)
			yield return null;

		// Load the AssetBundle file from cache using the version number.
		// Or download from the web if it doesn't already exist in the cache
		using(WWW www = this.www = WWW.LoadFromCacheOrDownload (BundleURL, version))
		{
			Debug.Log("Download Started");
			Debug.Log("download done: " + www.isDone);

			yield return www;

			if (www.error != null) {
				throw new Exception (
					"WWW download had an error:" + www.error);
			}

			Debug.Log("Download Finished");

			Debug.Log("download done: " + www.isDone);

			downloadEnded = true;

			AssetBundle bundle = www.assetBundle;
			GameObject go = (GameObject)bundle.mainAsset;
			// Unload the AssetBundles compressed contents to conserve memory
			bundle.Unload (false);
		} // memory is freed from the web stream (Using statement)
	}

	/// <summary>
	/// Progress 0.456 is shown as 46%.
	/// </summary>
	void OnGUI()
	{
		if(GUI.Button(new Rect(100,100,500,100), "Load Resources"))
		{
			StartCoroutine(DownloadResources());
			Debug.Log("Download Resources");
		}
		if(GUI.Button(new Rect(100,300,500,100), "Load Asset Bundle Prefab"))
		{			
			StartCoroutine(DownloadAndCache(true));
			Debug.Log("Load Asset Bundle Prefab");

		}

		// If the download is still going, show the download progress
		if (!downloadEnded && www != null)
			GUI.Label (new Rect (100, 500, 500, 100), "Download Progress: " + Mathf.RoundToInt (www.progress * 100) + "%");
	}

}
