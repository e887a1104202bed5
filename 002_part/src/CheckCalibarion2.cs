using UnityEngine;
using System;

[Serializable]
public class CheckCalibarion2 : MonoBehaviour {
	public bool calib;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public virtual void  SetCalib ( bool  c){
		calib = c;
	} 
}
