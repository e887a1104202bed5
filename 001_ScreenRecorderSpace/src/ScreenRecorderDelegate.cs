using UnityEngine;

// Attach this script to camera which you would like to record
// This helps assist in recording multi-camera scene where not all camera want to be recorded
// User experience of ScreenRecorder is preserved in single-camera set up
// However, user have to attach ScreenRecorderDelegate.cs to camera if user is using multiple cameras and only record a subset of camera
public class ScreenRecorderDelegate : MonoBehaviour {

	void OnStartRecording(RenderTexture target)
	{
		// Without a Camera on this object, the target stays unchanged.
		if(camera == null)
		{
			Debug.LogError("ScreenRecorderDelegate have to be attached to camera");
			return;
		}
		camera.targetTexture = target;
	}

	void OnStopRecording(RenderTexture target)
	{
		if(camera == null)
		{
			Debug.LogError("ScreenRecorderDelegate have to be attached to camera");
			return;
		}
		// A null target makes the camera render to the screen again.
		camera.targetTexture = null;
	}
}
