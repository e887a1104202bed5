/*
 * Turns touch gestures into slider messages for the object tagged DCMenu. A left or right swipe
 * that starts on the bar rectangle steps the level, and a tap on one of three knob rectangles sets
 * it to 1, 2 or 3. The rectangles scale a 1280×800 layout, and the handlers attach in OnEnable and
 * detach in OnDisable.
 */
using System;
using UnityEngine;

public class SliderColorMenu : MonoBehaviour {
	private float x;
	private float y;
	private Vector2 resolution;
	private Rect[] target;
	private GameObject dcMenu;
	private int dragFingerIndex = -1;
	public virtual void Start (  )
	{
		resolution = new Vector2((float)Screen.width, (float)Screen.height);
		x = resolution.x / 1280;
		y = resolution.y / 800;
		target = new Rect[4];
		target[0] = new Rect (130*x, 145*y, 128*x, 64*y);
		target[1] = new Rect (110*x, 165*y, 64*x, 64*y);
		target[2] = new Rect (157*x, 165*y, 64*x, 64*y);
		target[3] = new Rect (208*x, 165*y, 64*x, 64*y);
		dcMenu = GameObject.FindWithTag("DCMenu");
	}

	public virtual void Update (  )
	{
	}

	public virtual void OnEnable (  )
	{
		FingerGestures.OnFingerSwipe += FingerGestures_OnFingerSwipe;
		FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
	}

	public virtual void OnDisable (  )
	{
		FingerGestures.OnFingerSwipe -= FingerGestures_OnFingerSwipe;
		FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
	}

	public virtual void FingerGestures_OnFingerSwipe( int fingerIndex, Vector2 startPos, FingerGestures.SwipeDirection direction, float velocity  )
	{
		// y is flipped so touch positions use the top-left origin of the rectangles; at height
		// 800, y=100 becomes 700.
		startPos.y = resolution.y - startPos.y;
		if(target[0].Contains(startPos) == true)
		{
			if(direction == FingerGestures.SwipeDirection.Right)
				dcMenu.SendMessage("SetSliderValue", true, SendMessageOptions.DontRequireReceiver);
			else if(direction == FingerGestures.SwipeDirection.Left)
				dcMenu.SendMessage("SetSliderValue", false, SendMessageOptions.DontRequireReceiver);
		}
	}

	public virtual void FingerGestures_OnFingerTap( int fingerIndex, Vector2 fingerPos  )
	{
		fingerPos.y = resolution.y - fingerPos.y;
		// The checks are independent, and the 64-wide spots overlap (110–174 and 157–221). A tap
		// in an overlap sends both values, and the last one sent wins.
		if(target[1].Contains(fingerPos) == true)
			dcMenu.SendMessage("SetSliderValue2", 1, SendMessageOptions.DontRequireReceiver);
		if(target[2].Contains(fingerPos) == true)
			dcMenu.SendMessage("SetSliderValue2", 2, SendMessageOptions.DontRequireReceiver);
		if(target[3].Contains(fingerPos) == true)
			dcMenu.SendMessage("SetSliderValue2", 3, SendMessageOptions.DontRequireReceiver);
	}

}
