using UnityEngine;
using System;

[Serializable]
public class DeviceResources : MonoBehaviour
{
	/// <summary>
	/// Builds a file URL under the persistent data path and returns the texture after waiting for
	/// the request to finish.
	/// </summary>
	public static Texture2D Load(string path)
	{
		WWW www = new WWW("file://" + Application.persistentDataPath+"/"+path);
		while (!www.isDone) { }
		Debug.Log("Loaded file: " + Application.persistentDataPath+"/"+path);
		return www.texture;
	}
}
