/*
 * Moves this sticker with FingerGestures drag events and reports long presses to the
 * GameManagerAnim on the object tagged "AnimManager". The handlers are added in OnEnable and
 * removed in OnDisable. A drag starts only if the picked object is the sticker that
 * FindClosestStickerNumber returns for this number and activeNumber is not zero. After that, moves
 * only from the remembered finger are applied, and the drag end clears that finger. The block,
 * locked and doDrag flags gate all of this, and several message targets set or toggle them.
 */
using UnityEngine;

public class DragAndBlock : SampleBase {
	public int number;
	// The sticker's kind, which GameManagerAnim.createSticker sends as "SetID".
	public int id;
	public bool block;
	public bool locked;

	public bool doDrag = true;

	public GameObject longPressObject;
	public GameObject dragObject;
	public GameObject tapObject;
	
	/// <summary>
	/// -1 means no finger is dragging this sticker.
	/// </summary>
	private int dragFingerIndex = -1;
	/// <summary>
	/// Passed to PickObject with each picked position.
	/// </summary>
	private bool isDrawerOpen = true;
	
	private GameObject gma;
	private GameManagerAnim gameAnim;
	
	void Start() {
		gma = GameObject.FindWithTag("AnimManager");
		gameAnim = (GameManagerAnim)gma.GetComponent(typeof(GameManagerAnim));
       

	}
	
	
	void Update () {
	}
	
	void OnEnable () // important: use OnEnable instead of Awake since we want to catch events *after* children are initialized (their Awake())
	{
		FingerGestures.OnFingerLongPress += FingerGestures_OnFingerLongPress;
		FingerGestures.OnFingerDragBegin += FingerGestures_OnFingerDragBegin; 
		FingerGestures.OnFingerDragMove += FingerGestures_OnFingerDragMove; 
		FingerGestures.OnFingerDragEnd += FingerGestures_OnFingerDragEnd; 
	}
	
	void OnDisable()
	{
		FingerGestures.OnFingerLongPress -= FingerGestures_OnFingerLongPress;
		FingerGestures.OnFingerDragBegin -= FingerGestures_OnFingerDragBegin; 
		FingerGestures.OnFingerDragMove -= FingerGestures_OnFingerDragMove; 
		FingerGestures.OnFingerDragEnd -= FingerGestures_OnFingerDragEnd; 
	}

	void SetDrawer(bool e){
		isDrawerOpen = e;
	}

	void FingerGestures_OnFingerLongPress(int fingerIndex, Vector2 fingerPos){
		if(!locked){
			GameObject selection = PickObject(fingerPos , isDrawerOpen);
			longPressObject = gameAnim.findActiveSticker(number);
		
			// Buttons appear only when the pressed object is the one findActiveSticker returns for
			// this number.
			if( selection == longPressObject )
			{
				gameAnim.activeNumber = number;
				gma.SendMessage("lockAllOthers", number);
				gma.SendMessage("buttonPos", fingerPos);
				gameAnim.showButtons = true;
				Debug.Log ("Show buttons "+ gameAnim.activeNumber);

			}
		}
	}
	
	void FingerGestures_OnFingerDragBegin( int fingerIndex, Vector2 fingerPos, Vector2 startPos ){
		// No drag starts while two or more touches are down.
		if( !block && doDrag && Input.touchCount < 2){
			GameObject selection = PickObject(startPos , isDrawerOpen);

			dragObject = gameAnim.FindClosestStickerNumber (number);
			if (selection != null) {
				Debug.Log ("selection: " + selection.GetComponent<DragAndBlock> ().number);
			} else {
				Debug.Log ("selection is NULL");
			}
			Debug.Log ("drag: " + dragObject.GetComponent<DragAndBlock> ().number);

			if(selection == dragObject && gameAnim.activeNumber != 0)
			{
				gameAnim.showButtons = false;
				dragFingerIndex = fingerIndex;
				gameAnim.activeNumber = number;
				gma.SendMessage("lockAllOthers", number);
				
			}
		}
	}
	
	void FingerGestures_OnFingerDragMove( int fingerIndex, Vector2 fingerPos, Vector2 delta ){
			
		// The flags are checked on every move, so blocking or locking mid-drag stops the motion at
		// once.
		if((fingerIndex == dragFingerIndex) && !block && !locked && doDrag)
		{
			// Placed at GetWorldPos of the finger; no grab offset is kept.
			transform.position = GetWorldPos(fingerPos);
			gameAnim.activeNumber = number;
		}
	}
	
	void FingerGestures_OnFingerDragEnd( int fingerIndex, Vector2 fingerPos ){
		if(fingerIndex == dragFingerIndex){
			dragFingerIndex = -1;
			gma.SendMessage("unlockAllOthers", number);
		}
	}
	
	void blocker( int numberAct){
		Debug.Log("No blocker: "+ numberAct);
		// Only the sticker whose number matches toggles; unblocking also makes it the active one.
		if(number == numberAct){
			if(block){
				block = false;
				gameAnim.activeNumber = number;
			}else{
				block = true;
			}
		}
	}
	
	void lockManager(){
		if(locked){
			locked = false;
		}else{
			locked = true;
		}
	}

	void SetID(int i){
		id = i;
	}

	void block2(bool b){
		// Sets locked outright, unlike lockManager, which toggles it.
		locked = b;
	}
}
