using UnityEngine;

public class User : MonoBehaviour {
	public string name;
	
	/// <summary>
	/// age2 is always the negation of age1; only age1 is persisted.
	/// </summary>
	public bool age1;	//{true, false}
	//true = age between [0,5]
	//false = age between [5,+inf]
		
	public bool age2;	//inverted with age1
	
	public string avatar;
	public int avatarID;
	
	public Texture2D photo;
	public int frame;
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	}
}
