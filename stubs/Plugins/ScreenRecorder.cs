// Stand-in for the ScreenRecorder native plug-in's component: nothing is recorded; starting and stopping tell the cameras
// (OnStartRecording/OnStopRecording with the target texture), as the plug-in does for ScreenRecorderDelegate.
using UnityEngine;

public class ScreenRecorder : MonoBehaviour
{
    public static ScreenRecorder instance;
    public bool initialized;
    public RenderingTarget renderingTarget = new RenderingTarget();

    void Awake() { instance = this; }

    public void StartRecording() { initialized = true; Tell("OnStartRecording"); }
    public void StopRecording() { Tell("OnStopRecording"); initialized = false; }
    void Tell(string message)
    {
        foreach (Camera c in FindObjectsOfType(typeof(Camera))) c.gameObject.SendMessage(message, renderingTarget.texture, SendMessageOptions.DontRequireReceiver);
    }

    public class RenderingTarget
    {
        public RenderTexture texture = new RenderTexture(Screen.width, Screen.height, 24);
        // Would copy the camera's frame into the recording; nothing is rendered here.
        public void blit() { }
    }
}
