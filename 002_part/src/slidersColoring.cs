using UnityEngine;

/// <summary>
/// Turns taps and drags near the bottom of the screen into slider messages for the object tagged
/// Coloring. Positions are flipped vertically to match the hit rectangles. The four gesture
/// handlers subscribe in OnEnable and unsubscribe in OnDisable. Only the finger that began a drag
/// on the track can move the slider.
/// </summary>
public class slidersColoring : MonoBehaviour {
	private float x;
	private float y;

	private Vector2 resolution;

	private Vector2 prevPos;

	private Rect[] target;

	private GameObject coloring;

	/// <summary>
	/// Holds the finger that owns the track drag, or -1 when none does.
	/// </summary>
	private int dragFingerIndex = -1;


	public void Start () {
	    resolution = new Vector2(Screen.width, Screen.height);
	    x = resolution.x / 1280.0f;
	    y = resolution.y / 800.0f;
	    
	    // Scaled from a 1280x800 layout. Example: at 2560x1600 the track rectangle becomes
	    // 1152,1490 with size 256x128.
	    target = new Rect[4];
	    target[0] = new Rect(576 * x ,745 * y ,128 * x , 64 * y);
	    target[1] = new Rect(704 * x, 745 * y, 64 * x, 64 * y);
		target[2] = new Rect(512 * x, 745 * y, 64 * x, 64 * y);
		target[3] = new Rect(0 * x, 745 * y, 64 * x, 64 * y);
		coloring = GameObject.FindWithTag("Coloring");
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

		// The swipe handler flips y the same way as the others and only acts on swipes that start
		// inside the track.
		startPos.y = resolution.y - startPos.y;
		if(target[0].Contains(startPos)) {

			if (direction == FingerGestures.SwipeDirection.Right) {
				if (coloring.GetComponent<Coloring>().enabled)
					coloring.SendMessage("SetSliderValue2", true, SendMessageOptions.DontRequireReceiver);
			} else if (direction == FingerGestures.SwipeDirection.Left) {
				if (coloring.GetComponent<Coloring>().enabled)
					coloring.SendMessage("SetSliderValue2", false, SendMessageOptions.DontRequireReceiver);
			}
		}
		
	}

	public void FingerGestures_OnFingerTap (int fingerIndex, Vector2 fingerPos) {
		fingerPos.y = resolution.y - fingerPos.y;

		
		// The right button sends true and the left button sends false, each only while the
		// Coloring component is enabled. A point on their shared edge can match both.
		if(target[1].Contains(fingerPos)) {
			if (coloring.GetComponent<Coloring>().enabled)
				coloring.SendMessage("SetSliderValue", true, SendMessageOptions.DontRequireReceiver);
		}
		if(target[2].Contains(fingerPos)) {
			if (coloring.GetComponent<Coloring>().enabled)
				coloring.SendMessage("SetSliderValue", false, SendMessageOptions.DontRequireReceiver);
		}
		
	}



	public void FingerGestures_OnFingerDragBegin (int fingerIndex, Vector2 fingerPos, Vector2 startPos) {

		startPos.y = resolution.y - startPos.y;
		prevPos = startPos;
		
		
		// A drag that starts off the track still updates prevPos but never claims the finger, so
		// its moves are ignored.
		if(target[0].Contains(startPos)) {
			dragFingerIndex = fingerIndex;
		}
	}

	public void FingerGestures_OnFingerDragMove (int fingerIndex, Vector2 fingerPos, Vector2 delta) {
		fingerPos.y = resolution.y - fingerPos.y;

	    if(target[0].Contains(fingerPos) && fingerIndex == dragFingerIndex) {
	    	// The handle is placed at the finger x before the enabled check.
	    	coloring.GetComponent<Coloring>().sliderRect[4].x = fingerPos.x;
			if (coloring.GetComponent<Coloring>().enabled) {
				// Sends the x change since the previous send. Example: prevPos.x 700 and finger x
				// 690 give -10.
				coloring.SendMessage("SetSliderValue3", fingerPos.x - prevPos.x, SendMessageOptions.DontRequireReceiver);
				prevPos = fingerPos;
			}
	    }
	}

	public void FingerGestures_OnFingerDragEnd (int fingerIndex, Vector2 fingerPos) {

	    // Check finger
	    if(fingerIndex == dragFingerIndex) dragFingerIndex = -1;
	}
}
