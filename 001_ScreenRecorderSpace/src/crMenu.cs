/*
 * Defines a sliding, fading GUI menu that is not a component, so its owner must call Update and
 * OnGUI each frame and set Parent. Hide puts curPos one width or height back from targetPos, while
 * Activate and Deactivate only request a state change. Update then moves curPos and recomputes
 * alpha from the distance to targetPos until the menu reaches Open or Closed. OnGUI draws the
 * items stacked inside curPos and reports clicks to the parent as OnClicked messages carrying
 * menuAction.
 */
using UnityEngine;

// Defines the direction that the menu slides in and out of the screen
public enum
eSlideDirection
	{
	Up,
	Down,
	Right,
	Left
	};

// The four states of a slide-in menu
public enum
eSlideState
	{
	Closed,
	Opening,
	Open,
	Closing
	};

[System.Serializable]
public class
crMenuItem
	{
	public string menuText;
	public Texture menuImage;
	public string menuAction;
	}

// A class that defines a single menu that can be shown and hidden using
// a sliding mechanism. The script requires that there be a ponter in the
// set, called "parent" through which the script will send communication
// back to the object that instantiated it.
[System.Serializable]
public class
crMenu
	{
	public string				MenuName;
	public Rect					targetPos;
	public eSlideDirection		slideInDirection = eSlideDirection.Right;
	public eSlideDirection		slideOutDirection = eSlideDirection.Right;
	public float				slideSpeed = 300f;
	public crMenuItem[]			menuItems;
	
	/// <summary>
	/// Starts as Closed, the enum's first value, so nothing is drawn until Activate.
	/// </summary>
	private eSlideState			slideState;
	private GUISkin				menuSkin;
	private float				alpha;
	private Rect				curPos;
	private GameObject			parent;
	
	public GameObject Parent {
		set { parent = value; }
		}
	
	public float Alpha {
		get { return alpha; }
		set { alpha = value; }
		}
	
	public Rect Pos {
		get { return curPos; }
		}
	
	public void Hide() 
	{
		// Places curPos one full height or width behind targetPos against the slide-in direction,
		// e.g. a Right slide of a 200-wide menu at x 50 starts at x -150.
		switch (slideInDirection)
			{
			case eSlideDirection.Up: curPos = new Rect(targetPos.x, (targetPos.y + targetPos.height), targetPos.width, targetPos.height); break;
			case eSlideDirection.Down: curPos = new Rect(targetPos.x, (targetPos.y - targetPos.height), targetPos.width, targetPos.height); break;
			case eSlideDirection.Right: curPos = new Rect((targetPos.x - targetPos.width), targetPos.y, targetPos.width, targetPos.height); break;
			case eSlideDirection.Left: curPos = new Rect((targetPos.x + targetPos.width), targetPos.y, targetPos.width, targetPos.height); break;
			}
	}
	
	public void SetSkin(GUISkin skn)
	{
		menuSkin = skn;
	}

	public void Activate()
	{
		// Only start opening if the menu is closed or already opening -
		// prevents an open or closing menu from reversing its animation
		// part way through.
		if ((int)slideState < (int)eSlideState.Open) slideState = eSlideState.Opening;
	}
	
	public void Deactivate()
	{
		// Only an Open or Closing menu can start closing, so Deactivate during opening is ignored.
		if ((int)slideState > (int)eSlideState.Opening) slideState = eSlideState.Closing;
	}
	
	private void DetermineAlpha()
	{
		float delta = 0f;
		float result = 0f;
		// The axis is taken from the slide-in direction while opening and from the slide-out
		// direction otherwise.
		eSlideDirection dir = (slideState == eSlideState.Opening ? slideInDirection : slideOutDirection);
		
		switch (dir)
			{
			case eSlideDirection.Up:
			case eSlideDirection.Down: delta = targetPos.y - curPos.y; break;
			case eSlideDirection.Right:
			case eSlideDirection.Left: delta = targetPos.x - curPos.x; break;
			}
		
		if (delta < 0f) delta *= (-1f);
		// Doubling makes the menu fully transparent over the farther half of the travel: 50 px
		// from target on a 200-wide menu gives 1 - 100 / 200 = 0.5, and 100 px or more gives 0.
		if (delta != 0f) delta *= 2f;

		switch (dir)
			{
			case eSlideDirection.Up:
			case eSlideDirection.Down: result = 1f - (delta / targetPos.height); break;
			case eSlideDirection.Right:
			case eSlideDirection.Left: result = 1f - (delta / targetPos.width); break;
			}
		
		if (result > 1f) result = 1f;
		if (result < 0f) result = 0f;
		
		alpha = result;
	}
	
	public void Update()
	{
		switch (slideState)
			{
			case eSlideState.Opening:
					switch (slideInDirection)
						{
						case eSlideDirection.Up:	curPos.y -= (slideSpeed * Time.deltaTime);
													// Clamping lands curPos exactly on the target, which
													// is what lets alpha reach exactly 1 below.
													if (curPos.y <= targetPos.y) curPos.y = targetPos.y;
													break;

						case eSlideDirection.Down:	curPos.y += (slideSpeed * Time.deltaTime);
													if (curPos.y >= targetPos.y) curPos.y = targetPos.y;
													break;

						case eSlideDirection.Right:	curPos.x += (slideSpeed * Time.deltaTime);
													if (curPos.x >= targetPos.x) curPos.x = targetPos.x;
													break;

						case eSlideDirection.Left:	curPos.x -= (slideSpeed * Time.deltaTime);
													if (curPos.x <= targetPos.x) curPos.x = targetPos.x;
													break;
						}
					
					DetermineAlpha();
					if (alpha == 1f) slideState = eSlideState.Open;
					
					break;
							
			case eSlideState.Closing:
					switch (slideOutDirection)
						{
						// Closing is not clamped; it keeps moving until alpha reaches 0, half a
						// width or height away, then Hide resets the start position for the next
						// opening.
						case eSlideDirection.Up:	curPos.y -= (slideSpeed * Time.deltaTime); break;
						case eSlideDirection.Down:	curPos.y += (slideSpeed * Time.deltaTime); break;
						case eSlideDirection.Right:	curPos.x += (slideSpeed * Time.deltaTime); break;
						case eSlideDirection.Left:	curPos.x -= (slideSpeed * Time.deltaTime); break;
						}

					DetermineAlpha();
					if (alpha == 0f)
						{
						slideState = eSlideState.Closed;
						Hide();
						}
					break;
				}
	}

	public void OnGUI()
	{
		if (slideState == eSlideState.Closed) return;
		GUI.skin = menuSkin;
		
		// Apply the menu's transparency
		Color col = GUI.color;
		col.a = alpha;
		GUI.color = col;
		
		if (menuItems.Length > 0)
			{
			// Items share targetPos.height equally: 300 high with three items gives rows of 100 at
			// y 0, 100 and 200, relative to curPos because of the group.
			float itemHeight = (targetPos.height / (float)menuItems.Length);
			GUI.BeginGroup(curPos);
			for (int i = 0; i < menuItems.Length; i++)
				{
				bool itemClicked = false;
				
				if (menuItems[i].menuImage == null) 
					itemClicked = GUI.Button(new Rect(0f, (i * itemHeight), targetPos.width, itemHeight), menuItems[i].menuText);
				else itemClicked = GUI.Button(new Rect(0f, (i * itemHeight), targetPos.width, itemHeight), menuItems[i].menuImage);
				
				if (itemClicked)
					{
					// Sent without DontRequireReceiver, so Unity logs an error if nothing on the
					// parent handles OnClicked; parent must already be set.
					parent.SendMessage("OnClicked", menuItems[i].menuAction);
					}
				}
			GUI.EndGroup();
			}
	}
}
