using UnityEngine;
using System;

[Serializable]
public class UserInfo : MonoBehaviour {
	public string username;
	public bool age1;
	public bool age2;
	public string avatar;
	public int avatarID;
	public Texture2D photo;
	public int frame;
	
	// Use this for initialization
	void  Start (){
	
	}
	// Update is called once per frame
	void  Update (){
	}
}
