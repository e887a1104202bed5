using UnityEngine;
using System.Net.Sockets;
using ICSharpCode.SharpZipLib;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;

public class DeviceResources : MonoBehaviour {
	
	public DeviceResources() {
	}
	
	/// <summary>
	/// Blocks the calling frame until the file is read; path is relative to persistentDataPath.
	/// </summary>
	public static Texture2D Load(string path) {
		using(WWW www = new WWW("file://" + Application.persistentDataPath+"/"+path)) {
			while (!www.isDone) {
			}
			Debug.Log("Loaded file: " + Application.persistentDataPath+"/"+path);
			return www.texture;
		}
	}
}
