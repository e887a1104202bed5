/*
 * Shows a full-screen download prompt. A tap fetches a resource zip over a raw HTTP socket,
 * streams it to the persistent data folder across frames, then extracts it one entry per frame
 * before destroying itself. A tap on target[4] calls DownloadTextureWWWZIPiOS, which checks the
 * stored disk-space figure, sends the request, reads the headers and opens the output file. Update
 * then copies bytes until Content-Length is reached, calls InitializeUnzipProcess, and passes each
 * following entry to LoadCachedZIP. The flags downloading, unzipping and error decide what OnGUI
 * draws. GetVersion, started in Start, supplies the version saved under HasZip once extraction
 * ends.
 */
using UnityEngine;
using System.Collections;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.IO;
using System;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using System.Collections.Generic;

public class DownloadManager : MonoBehaviour {
	
	public string BundleURL;
	public string AssetName;
	public int version;
	private string cachedAssetBundlePath;
	/// <summary>
	/// Set only by the WWW-based coroutines; OnGUI shows its progress while it is non-null and
	/// downloadEnded is false.
	/// </summary>
	private WWW www;
	private List <string> finalPath = new List<string>();
	//GUI var
	public Texture2D backgroundTexture;
	private Vector2 resolution;
	/// <summary>
	/// x and y scale the layout from a 1280 by 800 reference to the real screen; see Start.
	/// </summary>
	private float x;
	private float y;
	Rect[] target;
	string[] uiText;
	public Font textFont;
	public Font AlternativeTextFont;
	public GUIStyle buttonGUIStyle;
	public GUIStyle textGUIStyle;
	/// <summary>
	/// Body size parsed from the Content-Length header. n counts bytes written so far, and the pair
	/// decides both when the download ends and the percentage shown in OnGUI.
	/// </summary>
	private uint contentLength;
	private int n = 0;
	private int read;
	private bool startedDownload = false;
	private bool downloading = false;
	private bool unzipping = false;
	private bool error = false;
	private string errorMessage;
	/// <summary>
	/// Static, so other scripts can read and set popup visibility; OnGUI and the tap handler do
	/// nothing while it is false.
	/// </summary>
	public static bool downloadPopupActive = true;
	public static bool downloadEnded = false;
	
	private NetworkStream networkStream;
	private FileStream fileStream;
	private Socket client;
	private ZipInputStream zipInputStream;

	public static GameObject downloadObj;

	/// <summary>
	/// Set to 0.25 on a button tap and counted down in Update; static, so it is shared with other
	/// scripts.
	/// </summary>
	public static float pressTimer = 1f;
	
	private void Awake() {
		// Keeps this object, with its socket and file stream, alive when DownloadTextureWWWZIPiOS
		// loads IntroSettings, so Update keeps downloading in the new level.
		DontDestroyOnLoad(this.gameObject);
	}
	
	private string host = "belsarel.example";
	private string uriHighQuality = "/assets/Resources.zip";
	private string uriLowQuality = "/assets/ResourcesIpad.zip";
	private string uriVersion = "/assets/version.txt";
	/// <summary>
	/// Holds the text of version.txt, or the sentinel "error" when that request fails;
	/// LoadCachedZIP stores it only when it is not "error".
	/// </summary>
	private string webVersion = string.Empty;
	
	/// <summary>
	/// Seconds without incoming data; reset on each read, and past 10 the download aborts.
	/// </summary>
	private float failTimer = 0;
	
	// Use this for initialization
	void Start () {
		// Keeps the screen awake during the download; LoadCachedZIP restores the system setting
		// after extraction.
		Screen.sleepTimeout = (int)SleepTimeout.NeverSleep;
		resolution = new Vector2 (Screen.width, Screen.height);
		// Example: on a 2048 by 1536 screen, x = 1.6 and y = 1.92, so target[4] becomes (720,
		// 1238.4, 608, 134.4).
		x = Screen.width / 1280f;
		y = Screen.height / 800f;
		
		// target[0] holds the prompt text, 1 and 2 the status and percentage, and 4 the tappable
		// button.
		target = new Rect[6];
		target[0] = new Rect(640*x, 380*y, 490*x, 109*y);
		target[1] = new Rect(515*x, 510*y ,470*x, 50*y);
		target[2] = new Rect(990*x, 510*y ,160*x, 50*y);
		target[3] = new Rect(60*x, 645*y ,235*x, 70*y);
		target[4] = new Rect(450*x, 645*y ,380*x, 70*y);
		target[5] = new Rect(940*x, 645*y ,235*x, 70*y);
		
		uiText = new string[6];
		uiText[0] = i18n.getString("download_text");
		uiText[1] = string.Empty;
		uiText[2] = string.Empty;
		uiText[3] = string.Empty;
		uiText[4] = i18n.getString("download_button1");
		uiText[5] = string.Empty;
		
		//GUI viewport autosize
		buttonGUIStyle.fontSize = Mathf.Min(Screen.width, Screen.height) / 27;
		textGUIStyle.fontSize = Mathf.Min(Screen.width, Screen.height) / 35;
		
		// Non-Latin languages switch to the alternative font at smaller sizes, with divisors 35
		// and 43.
		if(!i18n.islatin) {
			buttonGUIStyle.font = AlternativeTextFont;
			buttonGUIStyle.fontSize = Mathf.Min(Screen.width, Screen.height) / 35;
			textGUIStyle.font = AlternativeTextFont;
			textGUIStyle.fontSize = Mathf.Min(Screen.width, Screen.height) / 43;
		}
		
		// Fetches version.txt in the background; the value is needed only when extraction
		// finishes.
		StartCoroutine(GetVersion());

		if(PlayerPrefs.HasKey("HasZip")) {
				uiText[0] = i18n.getString("download_text");
		} else {
			uiText[0] = i18n.getString("download_text");
		}
		
		// Static handle so other scripts can reach this persistent object.
		downloadObj = this.gameObject;
	}
	
	/// <summary>
	/// Loads a bundle through the Unity cache after Caching is ready. With instantitate true, it
	/// instantiates the chosen asset and destroys this object; otherwise it only casts the asset to
	/// GameObject. A download error is thrown out of the coroutine.
	/// </summary>
	IEnumerator DownloadAndCache(bool instantitate) {
		// Wait for the Caching system to be ready
		while (!Caching.ready)
			yield return null;
		
		// Start the download and load the results into the cache if needed
		using(www = WWW.LoadFromCacheOrDownload(BundleURL, version)) {
			if (!instantitate) {
				Debug.Log("Download Started");
				Debug.Log("download done: "+www.isDone);
			}
		    	yield return www;
		    	// Handle errors
		    	if (www.error != null) {
		        	throw new Exception("WWW download had an error:" + www.error);
				}
				if (!instantitate) {
					Debug.Log("Download Finished");
					Debug.Log("download done: "+www.isDone);
				}
				downloadEnded = true;
				
		        AssetBundle bundle = www.assetBundle;
				// An empty AssetName selects the bundle's main asset; otherwise the asset with
				// that name is used.
				if (AssetName == string.Empty) {
					if (instantitate) {
						Instantiate(bundle.mainAsset);
						Destroy(this.gameObject);
					} else {
						GameObject go = (GameObject)bundle.mainAsset;
					}
				} else {
					if (instantitate) {
						Instantiate(bundle.Load(AssetName));
						Destroy(this.gameObject);
					} else {
						GameObject go = (GameObject)bundle.Load(AssetName);
					}
				}
				// Unload(false) frees the bundle data but keeps the loaded assets, so instantiated
				// objects stay valid.
				bundle.Unload(false);
		}
	}
	
	/// <summary>
	/// Same flow as DownloadAndCache, but in the non-instantiating branch the asset becomes
	/// backgroundTexture, which OnGUI draws behind the prompt.
	/// </summary>
	IEnumerator DownloadTexture(bool instantitate) {
		// Wait for the Caching system to be ready
		while (!Caching.ready)
			yield return null;
		
		// Start the download and load the results into the cache if needed
		using(www = WWW.LoadFromCacheOrDownload(BundleURL, version)) {
			if (!instantitate) {
				Debug.Log("Download Started");
				Debug.Log("download done: "+www.isDone);
			}
		    	yield return www;
		    	// Handle errors
		    	if (www.error != null) {
		        	throw new Exception("WWW download had an error:" + www.error);
				}
				if (!instantitate) {
					Debug.Log("Download Finished");
					Debug.Log("download done: "+www.isDone);
				}
				downloadEnded = true;
				
		        AssetBundle bundle = www.assetBundle;
				if (AssetName == string.Empty) {
					Debug.Log("Load main asset");
					if (instantitate) {
						Instantiate(bundle.mainAsset);
						Destroy(this.gameObject);
					} else {
						backgroundTexture = (Texture2D)bundle.mainAsset;
						
					}
				} else {
					Debug.Log("Load asset: " + AssetName);
					if (instantitate) {
						Instantiate(bundle.Load(AssetName));
						Destroy(this.gameObject);
					} else {
						backgroundTexture = (Texture2D)bundle.Load(AssetName);
					}
				}
				bundle.Unload(false);
		}
	}
	
	IEnumerator DownloadTextureWWW() {
		using(www = new WWW(BundleURL)) {
			Debug.Log("Download Started");
			Debug.Log("download done: "+www.isDone);
			yield return www;
			Debug.Log("Download Finished");
			Debug.Log("download done: "+www.isDone);
			
			string cachedAssetBundle = Application.persistentDataPath + "/" + AssetName;
			FileStream cache = new FileStream(cachedAssetBundle, FileMode.Create);
			cache.Write(www.bytes, 0, www.bytes.Length);
			cache.Close();
			
			WWW www2 = new WWW("file://" + cachedAssetBundle);
			
			backgroundTexture = www2.textureNonReadable;
			downloadEnded = true;
			
			Debug.Log("Cache saved: " + cachedAssetBundle);
		}
	}
	
	/// <summary>
	/// Writes the downloaded bytes to persistentDataPath/AssetName without extracting them, then
	/// logs the entries of finalPath.
	/// </summary>
	IEnumerator DownloadTextureWWWZIP() {
		using(www = new WWW(BundleURL)) {
			Debug.Log("Download Started");
			Debug.Log("download done: "+www.isDone);
			yield return www;
			Debug.Log("Download Finished");
			Debug.Log("download done: "+www.isDone);
			
			string cachedAssetBundle = Application.persistentDataPath + "/" + AssetName;
			FileStream cache = new FileStream(cachedAssetBundle, FileMode.Create);
			cache.Write(www.bytes, 0, www.bytes.Length);
			cache.Close();
			downloadEnded = true;
			Debug.Log("Cache saved: " + cachedAssetBundle);
		}
		Debug.Log("File number: " + finalPath.Count);
		foreach (string s in finalPath) {
			Debug.Log(s);
		}
	}
	
	/// <summary>
	/// A failed request leaves the sentinel "error" in webVersion instead of a number.
	/// </summary>
	IEnumerator GetVersion() {
		using(WWW versionWWW = new WWW("http://"+host+""+uriVersion)){
			yield return versionWWW;
			if (versionWWW.error != null) {
		      		Debug.Log(versionWWW.error);
				webVersion = "error";
   		      	} else {
				Debug.Log("Online version: " + versionWWW.data);
				webVersion = versionWWW.data;
			}
		}
	}
	
	/// <summary>
	/// Starts the socket download. It picks the lower-quality zip for a first-generation iPad and
	/// requires a DiskSpace preference above 400 there or above 650 elsewhere. It then sends a raw
	/// GET, reads the headers and opens the output file. Low space sets error and returns early;
	/// any exception sets error and leaves downloading false.
	/// </summary>
	void DownloadTextureWWWZIPiOS() {
		string uri = "";
		if (iPhoneSettings.generation == iPhoneGeneration.iPad1Gen) {
			uri = uriLowQuality;
			// A missing DiskSpace key reads as 0, which also fails this check.
			if(PlayerPrefs.GetFloat("DiskSpace") <= 400f) {
				error = true;
				errorMessage = "Not enough disk space to install app.";
				return;
			}
		} else {
			uri = uriHighQuality;
			if(PlayerPrefs.GetFloat("DiskSpace") <= 650f) {
				error = true;
				errorMessage = "Not enough disk space to install app.";
				return;
			}
		}
		// Spaces in the path become %20; Connection: close makes the server end the stream after
		// the body.
		string myUrl = "GET "+uri.Replace(" ","%20")+" HTTP/1.1\r\nHost: "+host+"\r\nUser-Agent: undefined\r\nConnection: close\r\n\r\n";
		// Blocks a second connection while bytes are still streaming.
		if (!downloading) {
		try {
			
			client = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.IP);
			client.Connect(host, 80);
			networkStream = new NetworkStream(client);
			byte[] send_buffer = System.Text.Encoding.Default.GetBytes(myUrl);
			networkStream.Write(send_buffer, 0, send_buffer.Length);
			
			// The default encoding lets the header be read one char at a time.
			BinaryReader sr = new BinaryReader(networkStream, System.Text.Encoding.Default);
			string response = "";
			string line = "";
			// Reads each header line up to its \r, then drops the following \n. The loop stops at
			// the first empty line, which ends the headers.
			do {
				line = "";
				char x;
				do {
					x = sr.ReadChar();
					if(x=='\r') break;
					line += x;
				} while (true);
				x = sr.ReadChar();    
				response += line + "\r\n";
			} while (line.Length>0);
			Debug.Log(response);
			
			// The lookbehind captures the digits after "Content-Length: ". With no such header the
			// match is empty, UInt32.Parse throws, and the catch reports a lost connection.
			Regex re = new Regex(@"(?<=Content-Length:\s)\d+", RegexOptions.IgnoreCase);
			contentLength = System.UInt32.Parse(re.Match(response).Value);
			// The body goes to persistentDataPath/AssetName; Update fills this file.
			fileStream = new FileStream(Application.persistentDataPath+"/"+AssetName , FileMode.Create);
			
			downloading = true;
			downloadPopupActive = false;
			gameObject.SendMessage("SetDownloadPopupActive", downloadPopupActive);
			// IntroSettings is loaded only for the first download; a retry does not reload it.
			if(!startedDownload) {
				Application.LoadLevel("IntroSettings");
				startedDownload = true;
			}
		} catch (Exception e) {
			Debug.Log("Error: " + e);
			error = true;
			errorMessage = "Lost connection. Please check your connection and retry.";
		}
		}
	}
	
	/// <summary>
	/// Empties persistentDataPath/Resources/ (its files and subfolders, keeping the folder itself),
	/// opens the downloaded zip and extracts its first entry. Update then continues with one entry
	/// per frame.
	/// </summary>
	private void InitializeUnzipProcess() {
		string srcFileName = Application.persistentDataPath + "/" + AssetName;

		//delete folder if it exists
		string fullZipToPath = string.Empty;
		fullZipToPath = Application.persistentDataPath + "/Resources/";
		
		if(Directory.Exists(fullZipToPath)) {
			//delete subfolders
			DirectoryInfo di = new DirectoryInfo(fullZipToPath);
			
			foreach (FileInfo file in di.GetFiles())
			{
				file.Delete(); 
			}
			foreach (DirectoryInfo dir in di.GetDirectories())
			{
				dir.Delete(true); 
			}
		}
			
		try {

			zipInputStream = new ZipInputStream(File.OpenRead(srcFileName));
			ZipEntry zipEntry = zipInputStream.GetNextEntry();
			LoadCachedZIP(zipEntry);
				
		} catch(Exception e) {
			// Any failure resets downloading, unzipping and n and shows a retry message.
			Debug.Log("Error: " + e);
			zipInputStream.Flush();
			zipInputStream.Close();
			downloading = false;
			unzipping = false;
			error = true;
			errorMessage = "Something wrong with the downloaded file. Try again.";
		n = 0;
		}

	}

	/// <summary>
	/// Extracts a single entry. When the entry is null, the archive is finished: it deletes the
	/// zip, records the version, signals completion and destroys this object.
	/// </summary>
	private void LoadCachedZIP(ZipEntry zipEntry) {
		
		string srcFileName = Application.persistentDataPath + "/" + AssetName;
		try {
			if(zipEntry != null) {
				string entryFileName = zipEntry.Name;
				byte[] buffer = new byte[4096];     // 4K is optimum

                // Manipulate the output filename here as desired.
                string fullZipToPath = string.Empty;
				// Entries resolve against persistentDataPath; one whose full path lands outside
				// it, such as a name with ../, is skipped and not written.
				string baseDir = Path.GetFullPath(Application.persistentDataPath+"/");
				if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString())) {
					baseDir += Path.DirectorySeparatorChar;
				}
				fullZipToPath = Path.GetFullPath(Path.Combine(baseDir, entryFileName));
				if (!fullZipToPath.StartsWith(baseDir, StringComparison.Ordinal)) {
					Debug.Log("Skipping entry outside target folder: " + entryFileName);
					return;
				}
                string directoryName = Path.GetDirectoryName(fullZipToPath);
                if (directoryName.Length > 0) {
                        Directory.CreateDirectory(directoryName);

                        // Names ending in / are folders, so only the directory is created.
                        if (!entryFileName.EndsWith("/")) {
                            using(FileStream streamWriter = File.Create(fullZipToPath)) {
                                // Copies the entry's data from where GetNextEntry left the stream,
                                // in 4096-byte chunks.
                                StreamUtils.Copy(zipInputStream, streamWriter, buffer);
                            }
                        }
                } else
					Debug.Log("**entryFileName: " + entryFileName);
			
				Debug.Log("Full Zip To Path" + fullZipToPath);
				
			} else {
					// End of archive: the zip is no longer needed.
					File.Delete(srcFileName);
					if(webVersion != "error") {
						// HasZip holds the installed version. Version text that is not numeric
						// makes Int32.Parse throw, which lands in the catch below.
						PlayerPrefs.SetInt("HasZip", Int32.Parse(webVersion));
					}
				unzipping = false;
				downloadEnded = true;
				gameObject.SendMessage("SetDownloadEnded", downloadEnded);
				Screen.sleepTimeout = (int)SleepTimeout.SystemSetting;
				// Once the object is destroyed, Update stops and no more entries are read.
				Destroy(this.gameObject);
			}
		} catch(Exception e) {
			Debug.Log("Error: " + e);
			zipInputStream.Flush();
			zipInputStream.Close();
			downloading = false;
			unzipping = false;
			error = true;
			errorMessage = "Something wrong with the downloaded file. Try again.";
			n = 0;
		}
	}
	
	private void SetDownloadPopup() {
		downloadPopupActive = true;
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown(KeyCode.Escape)) {
			Application.Quit();
		}
		
		if(downloading) {
            		// Reads at most 262144 bytes a frame, and only when the socket already has
            		// data, so a frame does not block waiting.
            		byte[] buffer = new byte[262144];
				
			// Example: with contentLength 524288, two full reads of 262144 bring n to 524288, and
			// the next frame takes the else branch.
			if(n<contentLength) {
				if(networkStream.DataAvailable) {
					error = false;
					failTimer = 0;
					read = networkStream.Read(buffer, 0, 262144 );
					n += read;
					fileStream.Write(buffer, 0, read);
				} else {
					failTimer += Time.deltaTime;
					// failTimer grows only on frames without data. Ten seconds in a row closes the
					// file and socket and resets n, so a retry starts from zero.
					if(failTimer > 10) {
						Debug.Log("Lost connection for over 10 seconds. Aborting....");
						failTimer = 0;
						fileStream.Flush();
						fileStream.Close();
						client.Close();
						downloading = false;
						error = true;
						errorMessage = "Lost connection. Please check your connection and retry.";
						n = 0;
					}
				}
				Debug.Log("Downloaded: " + n + " of " + contentLength + " bytes ...");
			} else {
				fileStream.Flush();
				fileStream.Close();
				client.Close();
				
				error = false;
				downloading = false;
				unzipping = true;
				
				// Extraction starts on the same frame the download completes.
				InitializeUnzipProcess();
			}
		} else if (unzipping) {
			ZipEntry zipEntry = null;
				zipEntry = zipInputStream.GetNextEntry();
				LoadCachedZIP(zipEntry);
		}
		
		// Counts down and stops at or just below zero.
		if(pressTimer>0) {
			pressTimer-=Time.deltaTime;
		}

	}

	void OnEnable()
	{
		// Taps are handled only while the component is enabled.
		FingerGestures.OnFingerTap += HandleOnFingerTap;
	}

	void OnDisable()
	{
		FingerGestures.OnFingerTap -= HandleOnFingerTap;
	}

	void HandleOnFingerTap( int fingerIndex, Vector2 fingerPos )
	{
		if(!downloadPopupActive)
			return;
		
		Vector2 temp = new Vector2();
		temp.x = fingerPos.x;
		// Flips y against Screen.height so the touch lines up with GUI rectangles, whose y grows
		// downward.
		temp.y = Screen.height-fingerPos.y;

		if(target[4].Contains(temp)) {
			pressTimer = 0.25f;
			// While idle, a tap starts the download; during download or extraction it only hides
			// the popup.
			if (!downloading && !unzipping) {
					DownloadTextureWWWZIPiOS();
			} else {
				downloadPopupActive = false;
				gameObject.SendMessage("SetDownloadPopupActive", downloadPopupActive);
			}
			
			Debug.Log("Load Asset WWW ZIP");
		}
	}

	void OnGUI() {
		if(!downloadPopupActive)
			return;
		
		if (backgroundTexture != null) {
			GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundTexture);
		}
		GUI.Label(target[0], uiText[0], textGUIStyle);
		// The button text switches to download_button2 once work is in progress.
		if (!downloading && !unzipping) {
			uiText[4] = i18n.getString("download_button1");
		} else {
			uiText[4] = i18n.getString("download_button2");
		}
		GUI.Label(target[4], uiText[4], buttonGUIStyle);
		// This progress comes from the WWW coroutines; the socket path shows its own figure below.
		if (!downloadEnded && www != null) {
			GUI.Label(new Rect(100, 500, 500, 100), "Download Progress: " + Mathf.RoundToInt(www.progress * 100) + "%");
		}
		if(downloading) {
			GUI.Label(target[1], "Download Progress: ", textGUIStyle);
			// Example: 131072 of 524288 bytes gives 25; float division keeps small fractions from
			// truncating to 0.
			GUI.Label(target[2], Mathf.RoundToInt(n * 100f / contentLength) + "% of 100%", textGUIStyle);
		}
		if(unzipping) {
			GUI.Label(target[1], "Installing files...Please wait...", textGUIStyle);
		}
		// Error text is drawn last in the same rectangle as the status lines, so it covers them.
		if(error) {
			GUI.Label(target[1], errorMessage, textGUIStyle);
		}
	}
}
