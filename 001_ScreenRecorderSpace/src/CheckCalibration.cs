/*
 * Watches the connection and calibration flags in globalconf. When the BelsaRel device is
 * connected but not yet calibrated, it activates the calibration object and loads the calibration
 * scene additively, once. Each later change of calib is forwarded to the Checker object.
 */
using UnityEngine;

public class CheckCalibration : MonoBehaviour {
	GameObject BelsaRelCalibrationObj;
	GameObject Checker;
	public bool calib; // If calibration is or not in Play mode
	static bool oldStatus;
	
	void Start () {
		BelsaRelCalibrationObj = GameObject.FindGameObjectWithTag("Calibration"); 
		Checker = GameObject.FindGameObjectWithTag("Checker"); 
		
		calib = false;
		oldStatus = false;
	}
	
	void Update () {
		if(globalconf.BelsaRelIsConnected && !globalconf.hasBeenCalibrated && !calib) {
			BelsaRelCalibrationObj.SendMessage("Activate", true, SendMessageOptions.DontRequireReceiver);
			Application.LoadLevelAdditive("Calibration Screen");
			calib = true;
		}
		// oldStatus is static, so every instance shares it. SetCalib is sent only when calib
		// differs from the value last sent.
		if(calib != oldStatus) {
			Checker.SendMessage("SetCalib",calib);
			oldStatus = calib;
		}
		
	}
	
	void CalibValue(bool cal) {
		calib = cal;
	}
}
