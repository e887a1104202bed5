using UnityEngine;

/// <summary>
/// Same bar layout as the other slider scripts. Taps and drags go to the "Racing" object only while
/// its GamePlay is enabled; GamePlay turns them into the car's speed when no pen is connected.
/// </summary>
public class slidersRacing : MonoBehaviour {
	private Vector2 resolution;
	private Vector2 prevPos;
	private Rect[] target;
	private GameObject racing;
	private int dragFingerIndex = -1;

	public void Start () {
	    resolution = new Vector2(Screen.width, Screen.height);
	    float x = resolution.x / 1280.0f, y = resolution.y / 800.0f;
	    // In 1280x800 units: button 2 (minus) at 512, strip 0 at 576–704, button 1 (plus) at 704.
	    target = new Rect[3];
	    target[0] = new Rect(576 * x, 745 * y, 128 * x, 64 * y);
	    target[1] = new Rect(704 * x, 745 * y, 64 * x, 64 * y);
		target[2] = new Rect(512 * x, 745 * y, 64 * x, 64 * y);
		racing = GameObject.FindWithTag("Racing");
	}

	public void OnEnable () {
	    FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
	    FingerGestures.OnFingerDragBegin += FingerGestures_OnFingerDragBegin;
	    FingerGestures.OnFingerDragMove += FingerGestures_OnFingerDragMove;
	    FingerGestures.OnFingerDragEnd += FingerGestures_OnFingerDragEnd;
	}

	public void OnDisable () {
	    FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
	    FingerGestures.OnFingerDragBegin -= FingerGestures_OnFingerDragBegin;
	    FingerGestures.OnFingerDragMove -= FingerGestures_OnFingerDragMove;
	    FingerGestures.OnFingerDragEnd -= FingerGestures_OnFingerDragEnd;
	}

	public void FingerGestures_OnFingerTap (int fingerIndex, Vector2 fingerPos) {
		fingerPos.y = resolution.y - fingerPos.y;
		if (!racing.GetComponent<GamePlay>().enabled) return;
		if (target[1].Contains(fingerPos))
			racing.SendMessage("SetSliderValue", true, SendMessageOptions.DontRequireReceiver);
		if (target[2].Contains(fingerPos))
			racing.SendMessage("SetSliderValue", false, SendMessageOptions.DontRequireReceiver);
	}

	public void FingerGestures_OnFingerDragBegin (int fingerIndex, Vector2 fingerPos, Vector2 startPos) {
		startPos.y = resolution.y - startPos.y;
		prevPos = startPos;
		if (target[0].Contains(startPos)) dragFingerIndex = fingerIndex;
	}

	public void FingerGestures_OnFingerDragMove (int fingerIndex, Vector2 fingerPos, Vector2 delta) {
		fingerPos.y = resolution.y - fingerPos.y;
	    if (target[0].Contains(fingerPos) && fingerIndex == dragFingerIndex && racing.GetComponent<GamePlay>().enabled) {
			// Sends the x change since the last accepted move, as sliders.cs does.
			racing.SendMessage("SetSliderValue3", fingerPos.x - prevPos.x, SendMessageOptions.DontRequireReceiver);
			prevPos = fingerPos;
	    }
	}

	public void FingerGestures_OnFingerDragEnd (int fingerIndex, Vector2 fingerPos) {
	    if (fingerIndex == dragFingerIndex) dragFingerIndex = -1;
	}
}
