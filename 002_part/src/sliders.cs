/*
 * Turns taps and drags on a bar of hit rectangles near the bottom of the screen into slider
 * messages to the object tagged Draw. Each touch y is flipped so it can be tested against the
 * rectangles. Tap, drag-begin, drag-move and drag-end handlers are subscribed while the component
 * is enabled. A drag moves the slider only for the finger that began it inside the track.
 */
using UnityEngine;

public class sliders : MonoBehaviour {
	private float x;
	private float y;

	private Vector2 resolution;

	private Vector2 prevPos;

	private Rect[] target;

	private GameObject draw;

	/// <summary>
	/// -1 means no finger holds the track. Drag begin sets it; drag end clears it.
	/// </summary>
	private int dragFingerIndex = -1;

	public void Start () {
	    resolution = new Vector2(Screen.width, Screen.height);
	    x = resolution.x / 1280.0f;
	    y = resolution.y / 800.0f;

	    // Layout is in 1280x800 units. Rectangle 0 is the 128-wide track from 576 to 704.
	    // Rectangle 1 sits just right of it, rectangle 2 just left, and rectangle 3 at the left
	    // edge, all at height 745.
	    target = new Rect[4];
	    target[0] = new Rect(576 * x ,745 * y ,128 * x , 64 * y);
	    target[1] = new Rect(704 * x, 745 * y, 64 * x, 64 * y);
		target[2] = new Rect(512 * x, 745 * y, 64 * x, 64 * y);
		target[3] = new Rect(0 * x, 745 * y, 64 * x, 64 * y);
		draw = GameObject.FindWithTag("Draw");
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
		// The handlers flip y so touch positions share the rectangles' top-left origin. Example:
		// on an 800-high screen, touch y 30 becomes 770, inside the bar.
		startPos.y = resolution.y - startPos.y;
		if (target[0].Contains(startPos)) {

			if (direction == FingerGestures.SwipeDirection.Right) {
				if (draw.GetComponent<DrawAndColor>().enabled)
					draw.SendMessage("SetSliderValue2", true, SendMessageOptions.DontRequireReceiver);
			} else if (direction == FingerGestures.SwipeDirection.Left) {
				if (draw.GetComponent<DrawAndColor>().enabled)
					draw.SendMessage("SetSliderValue2", false, SendMessageOptions.DontRequireReceiver);
			}
		}
		
	}

	public void FingerGestures_OnFingerTap (int fingerIndex, Vector2 fingerPos) {
		fingerPos.y = resolution.y - fingerPos.y;

		
		// A tap on the right button sends true and a tap on the left sends false. Each is sent
		// only while DrawAndColor is enabled.
		if(target[1].Contains(fingerPos)) {
			if (draw.GetComponent<DrawAndColor>().enabled)
				draw.SendMessage("SetSliderValue", true, SendMessageOptions.DontRequireReceiver);
		}
		if(target[2].Contains(fingerPos)) {
			if (draw.GetComponent<DrawAndColor>().enabled)
				draw.SendMessage("SetSliderValue", false, SendMessageOptions.DontRequireReceiver);
		}
		
	}



	public void FingerGestures_OnFingerDragBegin (int fingerIndex, Vector2 fingerPos, Vector2 startPos) {

		startPos.y = resolution.y - startPos.y;
		// prevPos is reset at every drag start, but only a start inside the track claims the
		// finger.
		prevPos = startPos;
		
		
		if(target[0].Contains(startPos)) {
			dragFingerIndex = fingerIndex;
		}
	}

	public void FingerGestures_OnFingerDragMove (int fingerIndex, Vector2 fingerPos, Vector2 delta) {
		fingerPos.y = resolution.y - fingerPos.y;

	    // Leaving the track ignores moves without releasing the claimed finger.
	    if(target[0].Contains(fingerPos) && fingerIndex == dragFingerIndex) {
	    	// The handle x follows the finger even while DrawAndColor is disabled. The message
	    	// carries the x change since the last send: from 600 to 612 it sends 12. prevPos only
	    	// advances when a message is sent.
	    	draw.GetComponent<DrawAndColor>().sliderRect[4].x = fingerPos.x;
			if (draw.GetComponent<DrawAndColor>().enabled) {
				draw.SendMessage("SetSliderValue3", fingerPos.x - prevPos.x, SendMessageOptions.DontRequireReceiver);
				prevPos = fingerPos;
			}
	    }
	}

	public void FingerGestures_OnFingerDragEnd (int fingerIndex, Vector2 fingerPos) {

	    // Check finger
	    if(fingerIndex == dragFingerIndex) dragFingerIndex = -1;
	}
}
