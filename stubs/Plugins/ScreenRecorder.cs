// Stand-in for the ScreenRecorder native plug-in's component: nothing is recorded (the game never starts a recording).
using UnityEngine;

public class ScreenRecorder : MonoBehaviour
{
    public static ScreenRecorder instance;
    public bool initialized;
    public RenderingTarget renderingTarget = new RenderingTarget();

    void Awake() { instance = this; }

    public class RenderingTarget
    {
        // Would copy the camera's frame into the recording; nothing is rendered here.
        public void blit() { }
    }
}
