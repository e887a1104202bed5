/*
 * Lets the mouse drag this object and reports presses and long holds to the GameManagerAnim on the
 * object tagged "AnimManager". Each frame, while showSButtons is false, Update tells the manager
 * to unlock the others and then handles the press, hold and release of the left button. A press
 * within 100 pixels of the object's screen position claims it. Holding then moves the object while
 * keeping the grab offset, and holding still for over 1.5 seconds sends its position to the
 * manager. When locker is true, the object never moves, but a still hold is still reported. When
 * showSButtons is true, dragging is off and the manager is told to show buttons and lock the
 * others.
 */
using UnityEngine;

public class Drag : MonoBehaviour {


	public bool locker;
	public bool showSButtons;

	// Settings
	public bool touch;

	Ray ray;
	RaycastHit hit;
	
	/// <summary>
	/// The object's screen position, taken at the press; its z is the depth used to turn the mouse
	/// back into a world point, so the object keeps its distance from the camera.
	/// </summary>
	public Vector3 screenPoint;
	/// <summary>
	/// The world gap between the object and the point under the cursor at the press, so the object
	/// does not jump to the cursor.
	/// </summary>
	Vector3 offset;
	
	public bool dragEnabled;
	
	/// <summary>
	/// Time.time of the last press; a press at 10.0 counts as a long hold from 11.6 on.
	/// </summary>
	float temps;
	GameObject gma;

	public int number;
	public float distance;
	/// <summary>
	/// -1 means no position recorded yet; the unlocked branch sets these only on the first press
	/// and on a counted move.
	/// </summary>
	float lastX=-1;
	float lastY=-1;
	bool dragged = false;

	void Start() {
		// Found once here; Update needs an object with this tag to exist when Start runs.
		gma = GameObject.FindWithTag("AnimManager");

	}
	
	
	void Update () {
		if(!showSButtons){
			// Sent every frame, so the others stay unlocked unless a later step in this frame
			// locks them again.
			gma.GetComponent<GameManagerAnim>().SendMessage("unlockAllOthers", number);
					
			if(!locker){
				//MOUSE DOWN ------------------------------------
				if (Input.GetKeyDown("mouse 0")){
					
					if(lastX == -1)
					{
						lastX = Input.mousePosition.x;
						lastY = Input.mousePosition.y;
					}
					
					screenPoint = Camera.main.WorldToScreenPoint(transform.position);
					temps = Time.time;
					
					// A 100 pixel square around the object: with the object at (400,300), a press
					// at (480,250) passes, but one at (520,300) fails on x.
					if(Mathf.Abs(screenPoint.x - Input.mousePosition.x) <100)
					{
						if(Mathf.Abs(screenPoint.y - Input.mousePosition.y) <100)
						{
		                	dragEnabled = true;
						}else
		                	dragEnabled = false;
					}
					else dragEnabled = false;
					
					if (dragEnabled)
					{
						
						gma.GetComponent<GameManagerAnim>().SendMessage("lockAllOthers", number);
						offset = transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
						gma.GetComponent<GameManagerAnim>().SendMessage("setNewActive");
					}
				}
				
				//MOUSE MOVE --------------------------------------
				if (dragEnabled && Input.GetKey("mouse 0")){
					
					// Called directly each frame of the drag, so the others stay locked while the
					// button is held.
					gma.GetComponent<GameManagerAnim>().lockAllOthers(number);
		        	Vector3 curScreenPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
			        Vector3 curPosition = Camera.main.ScreenToWorldPoint(curScreenPoint) + offset;
			        transform.position = curPosition;
					
					//GAME_MANAGER_ANIM ---------
					if(lastX!=Input.mousePosition.x && Input.mousePosition.y!=lastY && !dragged)
					{
						lastX = Input.mousePosition.x;
						lastY = Input.mousePosition.y;
						dragged = true;
						gma.GetComponent<GameManagerAnim>().showButtons = false;
					}
					else dragged = false;
					
					gma.GetComponent<GameManagerAnim>().activeNumber = number;
					
					//GO TO PROPERTIES (double check position) ------
					if(Time.time - temps > 1.5f)
					{
						if(lastX==Input.mousePosition.x && Input.mousePosition.y==lastY && !dragged)
						{
							gma.GetComponent<GameManagerAnim>().SendMessage("setNewActive");
							gma.GetComponent<GameManagerAnim>().SendMessage("lockAllOthers", number);
							gma.GetComponent<GameManagerAnim>().SendMessage("getPosition", transform.position);
						}
					}
				}
				
				//MOUSE UP -------------------------------------
				if (Input.GetKeyUp("mouse 0")){
					gma.GetComponent<GameManagerAnim>().SendMessage("unlockAllOthers", number);
					
	        		if(Time.time - temps > 1.5f)
					{
						if(lastX==Input.mousePosition.x && Input.mousePosition.y==lastY && !dragged && gma.GetComponent<GameManagerAnim>().enabled)
						{
							//Go TO PROPS
							offset = transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
						   	Vector3 curScreenPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
						    Vector3 curPosition = Camera.main.ScreenToWorldPoint(curScreenPoint) + offset;
						}
					}
		            
					// Cleared so the next press must pass the square test again.
					dragEnabled = false;
					dragged = false;
				}
				
			}else{
				//MOUSE DOWN ---------------------------------------
				if (Input.GetKeyDown("mouse 0")){
					// Recorded on every press in this branch, so the still test compares against
					// the press point itself.
					lastX = Input.mousePosition.x;
					lastY = Input.mousePosition.y;
					
					screenPoint = Camera.main.WorldToScreenPoint(transform.position);
					
					temps = Time.time;
					
					// Same 100 pixel square as the grab test; only a press near this sticker claims it.
					dragEnabled = Mathf.Abs(screenPoint.x - Input.mousePosition.x) <100 && Mathf.Abs(screenPoint.y - Input.mousePosition.y) <100;
					if(dragEnabled)
					{
						gma.GetComponent<GameManagerAnim>().activeNumber = number;
						gma.GetComponent<GameManagerAnim>().SendMessage("setNewActive");
					}
				}
				
				//GO TO PROPS ----------
				if(dragEnabled && Input.GetKey("mouse 0") && Time.time - temps > 1.5f)
				{
					if(lastX==Input.mousePosition.x && Input.mousePosition.y==lastY )
					{
						//Go TO PROPS
						offset = transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
					   	Vector3 curScreenPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
					    Vector3 curPosition = Camera.main.ScreenToWorldPoint(curScreenPoint) + offset;
						
						gma.GetComponent<GameManagerAnim>().SendMessage("setNewActive");
						gma.GetComponent<GameManagerAnim>().SendMessage("getPosition", transform.position);
						
					}
				}
				
				//MOUSE UP -------------------------------------
				if (Input.GetKeyUp("mouse 0")){
					gma.GetComponent<GameManagerAnim>().SendMessage("unlockAllOthers", number);
					
	        		if(Time.time - temps > 1.5f)
					{
						if(lastX==Input.mousePosition.x && Input.mousePosition.y==lastY && gma.GetComponent<GameManagerAnim>().enabled)
						{
							//Go TO PROPS
							offset = transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
						   	Vector3 curScreenPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
						    Vector3 curPosition = Camera.main.ScreenToWorldPoint(curScreenPoint) + offset;
						}
					}
					dragEnabled = false;
					dragged = false;
				}
			}
		}else{
			// Any drag in progress is dropped while the buttons are shown.
			dragEnabled = false;
			gma.GetComponent<GameManagerAnim>().showButtons = true;
			gma.GetComponent<GameManagerAnim>().SendMessage("lockAllOthers", number);
		}
	}

	/// <summary>
	/// Private, but Unity's SendMessage finds methods by name, so a message can still set the flag.
	/// </summary>
	private void changeShowSButtons(bool buttonValue){
		showSButtons = buttonValue;
	}

}
