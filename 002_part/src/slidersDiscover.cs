using UnityEngine;

/// <summary>
/// Forwards taps and drags near the bottom of the screen to the object tagged Discover. Unlike the
/// other two slider classes, a drag claims the finger by testing the handle rectangle held in
/// Discover itself. A move sends the absolute finger x rather than a change, so no previous
/// position is kept.
/// </summary>
public class slidersDiscover : MonoBehaviour {
	private float x;
	private float y;

	private Vector2 resolution;

	private Rect[] target;

	private GameObject discover;

	/// <summary>
	/// -1 when no finger is dragging the handle.
	/// </summary>
	private int dragFingerIndex = -1;

	public void Start () {
	    resolution = new Vector2(Screen.width, Screen.height);
	    x = resolution.x / 1280.0f;
	    y = resolution.y / 800.0f;    

	    target = new Rect[4];
	    target[0] = new Rect(576 * x ,745 * y ,128 * x , 64 * y);
	    target[1] = new Rect(704 * x, 745 * y, 64 * x, 64 * y);
		target[2] = new Rect(512 * x, 745 * y, 64 * x, 64 * y);
		target[3] = new Rect(0 * x, 745 * y, 64 * x, 64 * y);
		discover = GameObject.FindWithTag("Discover");
	}

	public void Update () {
		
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

	public void FingerGestures_OnFingerSwipe(int fingerIndex, Vector2 startPos, FingerGestures.SwipeDirection direction, float velocity) {
		startPos.y = resolution.y - startPos.y;

		// The swipe handler tests DrawAndColor's enabled flag on the Discover object, while the
		// tap and drag handlers test Discover's.
		if(target[0].Contains(startPos)) {
			if (direction == FingerGestures.SwipeDirection.Right) {
				if (discover.GetComponent<DrawAndColor>().enabled)
					discover.SendMessage("SetSliderValue2", true, SendMessageOptions.DontRequireReceiver);
			} else if (direction == FingerGestures.SwipeDirection.Left) {
				if (discover.GetComponent<DrawAndColor>().enabled)
					discover.SendMessage("SetSliderValue2", false, SendMessageOptions.DontRequireReceiver);
			}
		}
	}

	public void FingerGestures_OnFingerTap (int fingerIndex, Vector2 fingerPos) {
	    fingerPos.y = resolution.y - fingerPos.y;
		// Tap y is flipped before the button tests. The right button sends true and the left sends
		// false.
		if(target[1].Contains(fingerPos)) {
			if (discover.GetComponent<Discover>().enabled)
				discover.SendMessage("SetSliderValue", true, SendMessageOptions.DontRequireReceiver);
		}
		if(target[2].Contains(fingerPos)) {
			if (discover.GetComponent<Discover>().enabled)
				discover.SendMessage("SetSliderValue", false, SendMessageOptions.DontRequireReceiver);
		}
	}

	public void FingerGestures_OnFingerDragBegin (int fingerIndex, Vector2 fingerPos, Vector2 startPos) {
		startPos.y = resolution.y - startPos.y;
		
		// The flipped start point must lie inside Discover's sliderRect[4], wherever that handle
		// currently sits.
		if(discover.GetComponent<Discover>().sliderRect[4].Contains(startPos)) {
			dragFingerIndex = fingerIndex;

		}
	}

	public void FingerGestures_OnFingerDragMove (int fingerIndex, Vector2 fingerPos, Vector2 delta) {

	    // No bounds test or y flip is applied here. Once claimed, every move of that finger
	    // counts, and only x is used.
	    if(fingerIndex == dragFingerIndex) {
	    	// The handle x is set even when Discover is disabled. The message carries x truncated
	    	// to int: 640.7 sends 640.
	    	discover.GetComponent<Discover>().sliderRect[4].x = fingerPos.x;
			if (discover.GetComponent<Discover>().enabled)
				discover.SendMessage("SetSliderValue3", (int)fingerPos.x, SendMessageOptions.DontRequireReceiver);
	    }
	}

	public void FingerGestures_OnFingerDragEnd (int fingerIndex, Vector2 fingerPos) {
	    // Releasing the owning finger ends the drag. Other fingers leave it untouched.
	    if(fingerIndex == dragFingerIndex) dragFingerIndex = -1;
	}
}
