/*
 * Places, tracks and removes touch-driven stickers. AddSMAnim maps a sticker id to an atlas cell
 * and to one of nineteen SpriteManager slots. createSticker then clones animPrefab, numbers it
 * from totalStickers, and appends its Sprite and GameObject to that slot's paired lists and to the
 * static allStickers. Every frame, Update refreshes each sprite, carries out at most one pending
 * deletion (the sticker whose number equals activeNumber), and plays or pauses the numbered slots
 * according to globalconf. OnGUI and the tap handler share buttonsPosition, showButtons and
 * activeNumber to draw and hit-test a lock, play and delete strip; the other methods walk all
 * nineteen slots in one fixed order.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// A single component holds every slot. Each slot is one SpriteManager plus a private pair of
/// ArrayLists: one for Sprite handles and one for the sticker GameObjects. Most methods repeat the
/// same block once per slot, always in the order manager1 to manager12, then animal, farm1, farm2,
/// sea1, sea2, truck and car. That order decides which sticker wins when a search could match in
/// more than one slot.
/// </summary>
public class GameManagerAnim : MonoBehaviour {
	#region Properties
	/// <summary>
	/// Static, so it is shared by every instance of this component and survives the destruction of
	/// any one of them. createSticker appends each new sticker GameObject, deleteFromArray drops a
	/// single entry by number, and DestroyAllSprites clears it in one step.
	/// </summary>
	public static ArrayList allStickers = new ArrayList();
	/// <summary>
	/// Slot manager1: this manager builds the sprites, s holds the Sprite handles and anim the
	/// GameObjects. The two lists are only ever added to and removed from together, so s[i] and
	/// anim[i] describe the same sticker. createSticker also uses this manager to convert pixel
	/// coordinates to UV for every slot, not just this one.
	/// </summary>
	public SpriteManager animSpriteManager;
	/// <summary>
	/// Template cloned for every sticker in every slot. The shown methods read DragAndBlock, Drag,
	/// AudioSource, PinchRotationSample, Blocker, CheckTouch and UpdateActive from the clones
	/// without null checks, so the prefab has to carry all of them.
	/// </summary>
	public GameObject animPrefab;
	public Rigidbody animRigidBody;
	/// <summary>
	/// Holds the sticker GameObjects of slot manager1, index-aligned with s; Update,
	/// DestroyAllSprites and all the search and lock loops read this list.
	/// </summary>
	private ArrayList anim = new ArrayList();
	private ArrayList s = new ArrayList();
	public SpriteManager animSpriteManager2;
	public Rigidbody animRigidBody2;
	private ArrayList anim2 = new ArrayList();
	private ArrayList s2 = new ArrayList();
	public SpriteManager animSpriteManager3;
	public Rigidbody animRigidBody3;
	private ArrayList anim3 = new ArrayList();
	private ArrayList s3 = new ArrayList();
	public SpriteManager animSpriteManager4;
	public Rigidbody animRigidBody4;
	private ArrayList anim4 = new ArrayList();
	private ArrayList s4 = new ArrayList();
	public SpriteManager animSpriteManager5;
	public Rigidbody animRigidBody5;
	private ArrayList anim5 = new ArrayList();
	private ArrayList s5 = new ArrayList();
	public SpriteManager animSpriteManager6;
	public Rigidbody animRigidBody6;
	private ArrayList anim6 = new ArrayList();
	private ArrayList s6 = new ArrayList();
	public SpriteManager animSpriteManager7;
	public Rigidbody animRigidBody7;
	private ArrayList anim7 = new ArrayList();
	private ArrayList s7 = new ArrayList();
	public SpriteManager animSpriteManager8;
	public Rigidbody animRigidBody8;
	private ArrayList anim8 = new ArrayList();
	private ArrayList s8 = new ArrayList();
	public SpriteManager animSpriteManager9;
	public Rigidbody animRigidBody9;
	private ArrayList anim9 = new ArrayList();
	private ArrayList s9 = new ArrayList();
	public SpriteManager animSpriteManager10;
	public Rigidbody animRigidBody10;
	private ArrayList anim10 = new ArrayList();
	private ArrayList s10 = new ArrayList();
	public SpriteManager animSpriteManager11;
	public Rigidbody animRigidBody11;
	private ArrayList anim11 = new ArrayList();
	private ArrayList s11 = new ArrayList();
	public SpriteManager animSpriteManager12;
	public Rigidbody animRigidBody12;
	private ArrayList anim12 = new ArrayList();
	private ArrayList s12 = new ArrayList();
	
	/// <summary>
	/// The named slots use the same index-aligned pairing: animal/sa, farm1/sf1, farm2/sf2,
	/// sea1/ss1, sea2/ss2, truck/st and car/sc. stickerAnimation never touches them, so their
	/// animations are started or paused only once, at creation in createSticker.
	/// </summary>
	public SpriteManager animalSpriteManager;
	public Rigidbody animalRigidBody;
	private ArrayList animal = new ArrayList();
	private ArrayList sa = new ArrayList();
	
	/// <summary>
	/// farm1 and farm2 are separate atlases. AddSMAnim sends ids 41 to 56 to farm1 and ids 57 to 64
	/// to farm2.
	/// </summary>
	public SpriteManager farmSpriteManager1;
	public Rigidbody farmRigidBody1;
	private ArrayList farm1 = new ArrayList();
	private ArrayList sf1 = new ArrayList();
	
	public SpriteManager farmSpriteManager2;
	public Rigidbody farmRigidBody2;
	private ArrayList farm2 = new ArrayList();
	private ArrayList sf2 = new ArrayList();
	
	/// <summary>
	/// sea1 takes ids 65 to 80. sea2 takes ids 81 to 86 plus id 110.
	/// </summary>
	public SpriteManager seaSpriteManager1;
	public Rigidbody seaRigidBody1;
	private ArrayList sea1 = new ArrayList();
	private ArrayList ss1 = new ArrayList();
	
	public SpriteManager seaSpriteManager2;
	public Rigidbody seaRigidBody2;
	private ArrayList sea2 = new ArrayList();
	private ArrayList ss2 = new ArrayList();
	
	/// <summary>
	/// truck takes ids 87 to 94, and car below takes ids 95 to 109.
	/// </summary>
	public SpriteManager truckSpriteManager;
	public Rigidbody truckRigidBody;
	private ArrayList truck = new ArrayList();
	private ArrayList st = new ArrayList();
	
	public SpriteManager carSpriteManager;
	public Rigidbody carRigidBody;
	private ArrayList car = new ArrayList();
	private ArrayList sc = new ArrayList();
	
	/// <summary>
	/// Filled by addNewSprite and emptied by clearSprites. selectionS picks from it the entry with
	/// the highest sticker number.
	/// </summary>
	private ArrayList selectedSprites = new ArrayList();
	private int stationaryFingerIndex   = -1;
	private float zPos = -0.0001f;
	
	/// <summary>
	/// Indexed by the soundID argument of createSticker. AddSMAnim passes clip indices 0 to 6, so
	/// at least seven clips must be assigned.
	/// </summary>
	public AudioClip[] audio;
	
	private Vector3 currentPos;
	
	public float top;
	public float botton;
	public float left;
	public float right;
	
	private Vector2 stationaryPos;
	public GameObject fingerStationaryObject;
	
	/// <summary>
	/// Pending-delete request. The tap handler's delete button sets it, and Update consumes it on
	/// the sticker whose number equals activeNumber. DestroySprite also clears it when an object
	/// sits exactly at deletePosition, which cancels the Update removal.
	/// </summary>
	public bool delete = false;
	/// <summary>
	/// Written by getPosition and setDeletePos, and compared for exact x and y equality in
	/// DestroySprite; z is never compared.
	/// </summary>
	public Vector3 deletePosition = new Vector3();
	
	/// <summary>
	/// Sticker numbers toggled by managedLocked when the lock button is tapped. Membership decides
	/// which lock texture OnGUI draws.
	/// </summary>
	private ArrayList locked = new ArrayList();
	/// <summary>
	/// Numbers of stickers created with a sound. getAnimated looks them up to decide whether the
	/// play button is drawn and whether a tap on it is honoured.
	/// </summary>
	private ArrayList animated = new ArrayList();
	public Texture2D locker;
	public Texture2D lockerOpen;
	public Texture2D deleter;
	public Texture2D play;
	/// <summary>
	/// True while the lock, play and delete strip is up. getPosition raises it; every handled tap
	/// and hideStickers lower it.
	/// </summary>
	public bool showButtons = false;
	/// <summary>
	/// Anchor of the button strip in bottom-origin screen pixels. Only xMin and yMin are read, by
	/// OnGUI and the tap handler, which turn yMin into a top-origin GUI row with resolution.y.
	/// </summary>
	private Rect buttonsPosition;
	/// <summary>
	/// Screen size captured once in Start. It flips y between bottom-origin input and top-origin
	/// GUI coordinates, so a resolution change after Start is not reflected.
	/// </summary>
	private Vector2 resolution;
	/// <summary>
	/// Horizontal scale against a 1280 pixel wide reference layout, set in Start. Inside
	/// createSticker a parameter with the same name hides it.
	/// </summary>
	private float x;
	/// <summary>
	/// Vertical scale against an 800 pixel high reference layout, set in Start. It is hidden by
	/// createSticker's parameter of the same name.
	/// </summary>
	private float y;
	/// <summary>
	/// Running counter that becomes each sticker's number. AddSMAnim increments it before creating,
	/// so the first sticker is 1, and 0 never belongs to a live sticker until the counter is reset.
	/// </summary>
	private int totalStickers;
	/// <summary>
	/// Number of the sticker that the buttons, deletion and lock checks act on. 0 means none,
	/// because real numbers start at 1.
	/// </summary>
	public int activeNumber = 0;
	public int activeNumber2 = 0;
	/// <summary>
	/// Gets a false entry in Start, and another in createSticker for each sticker placed in one of
	/// the twelve numbered slots.
	/// </summary>
	private ArrayList playAnim = new ArrayList();
	/// <summary>
	/// When true, Update hides every sprite each frame, and OnGUI and the tap handler ignore the
	/// button strip.
	/// </summary>
	private bool hideSprites = false;
	/// <summary>
	/// Set to 1 when either globalconf.fullVersion or globalconf.BelsaRelIsConnected is set; it is
	/// recomputed at the top of every Update.
	/// </summary>
	int auxFull;
	/// <summary>
	/// Latch for stickerAnimation, so PlayAnim is issued once per switch from paused to playing
	/// rather than on every frame.
	/// </summary>
	bool enter = false;

	#endregion Properties
	
	#region Initialization
	/// <summary>
	/// Runs once before the first Update.
	/// </summary>
	void Start () {
		resolution = new Vector2(Screen.width, Screen.height);
		// Worked example: on a 1920x1200 screen, x = 1920 / 1280 = 1.5 and y = 1200 / 800 = 1.5.
		// The 256x128 reference strip therefore becomes 384x192 pixels, and each 75 pixel icon
		// becomes 112.5 pixels.
		x = Screen.width / 1280.0f;
		y = Screen.height / 800.0f;
		// Disabling the component on the template means every clone starts with it off.
		// createSticker re-enables it only after pointing its target at the clone's own transform.
		animPrefab.GetComponent<PinchRotationSample>().enabled = false;
		// Initial strip anchor at the origin; getPosition or buttonPos moves it before it is
		// shown.
		buttonsPosition = new Rect(0 * x, 0 * y, 256 * x, 128 * y);
		playAnim.Add(false);
		// Resets the stored CoverScreen preference to 0 each time this component starts.
		PlayerPrefs.SetInt("CoverScreen", 0);
	}
	#endregion Initialization
	
	#region Update
	/// <summary>
	/// Order within a frame: auxFull is settled first, so stickerAnimation here and OnGUI later in
	/// the same frame see the same value. Then come the twelve numbered slot loops, the play/pause
	/// decision, and finally the seven named slot loops.
	/// </summary>
	void Update () {
		if(globalconf.fullVersion)
			auxFull = 1;
		else
			auxFull = 0;
		
		// A set BelsaRelIsConnected forces auxFull to 1 whatever fullVersion says, so either flag
		// alone unlocks the play button and the animations.
		if(globalconf.BelsaRelIsConnected) {
			auxFull = 1;
		}
		// Walks backward, so RemoveAt(i) only shifts entries that have already been visited, and
		// the aligned s and anim stay in step. Transform is called on each sprite every frame,
		// before any removal in the same iteration.
		for(int i = s.Count-1; i>=0; --i){
			// Runs for the deleted sticker too, since the removal test comes after this call.
			animSpriteManager.Transform((Sprite) s[i]);
			// Only the sticker whose DragAndBlock number equals activeNumber is removed: from its
			// manager, from both aligned lists and from allStickers, with its GameObject
			// destroyed. Clearing delete means no later loop in this frame removes anything else.
			// activeNumber returns to 0, which also drops the selection used by OnGUI.
			if(delete == true){
				if((((GameObject) anim[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager.RemoveSprite((Sprite) s[i]);
					s.RemoveAt(i);
					deleteFromArray(activeNumber);
					// anim[i] is still the matching GameObject here, because anim's RemoveAt only
					// happens on the next line.
					Destroy((GameObject) anim[i]);
					anim.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			// While hideSprites is true, HideSprite is reapplied every frame to every sprite of
			// this slot, including ones created after the flag was set.
			if(hideSprites == true) {
				animSpriteManager.HideSprite((Sprite) s[i]);
			}
		}
		// Slot manager2 gets the same per-frame pass: Transform, the single-delete check and the
		// hide check. If the delete target was found in manager1 this frame, delete is already
		// false here.
		for(int i = s2.Count-1; i>=0; --i){
			animSpriteManager2.Transform((Sprite) s2[i]);
			if(delete == true){
				if((((GameObject) anim2[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager2.RemoveSprite((Sprite) s2[i]);
					s2.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim2[i]);
					anim2.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager2.HideSprite((Sprite) s2[i]);
			}
		}
		// Slot manager3, same pass; the deletion check only runs if no earlier slot consumed
		// delete in this frame.
		for(int i = s3.Count-1; i>=0; --i){
			animSpriteManager3.Transform((Sprite) s3[i]);
			if(delete == true){
				if((((GameObject) anim3[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager3.RemoveSprite((Sprite) s3[i]);
					s3.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim3[i]);
					anim3.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager3.HideSprite((Sprite) s3[i]);
			}
		}
		// Slot manager4, which holds ids 25, 26 and 111 to 119.
		for(int i = s4.Count-1; i>=0; --i){
			animSpriteManager4.Transform((Sprite) s4[i]);
			if(delete == true){
				if((((GameObject) anim4[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager4.RemoveSprite((Sprite) s4[i]);
					s4.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim4[i]);
					anim4.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager4.HideSprite((Sprite) s4[i]);
			}
		}
		// Slot manager5, holding ids 120 to 123.
		for(int i = s5.Count-1; i>=0; --i){
			animSpriteManager5.Transform((Sprite) s5[i]);
			if(delete == true){
				if((((GameObject) anim5[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager5.RemoveSprite((Sprite) s5[i]);
					s5.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim5[i]);
					anim5.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager5.HideSprite((Sprite) s5[i]);
			}
		}
		// Slot manager6, holding ids 124 to 133.
		for(int i = s6.Count-1; i>=0; --i){
			animSpriteManager6.Transform((Sprite) s6[i]);
			if(delete == true){
				if((((GameObject) anim6[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager6.RemoveSprite((Sprite) s6[i]);
					s6.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim6[i]);
					anim6.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager6.HideSprite((Sprite) s6[i]);
			}
		}
		// Slot manager7, holding ids 134 to 139.
		for(int i = s7.Count-1; i>=0; --i){
			animSpriteManager7.Transform((Sprite) s7[i]);
			if(delete == true){
				if((((GameObject) anim7[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager7.RemoveSprite((Sprite) s7[i]);
					s7.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim7[i]);
					anim7.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager7.HideSprite((Sprite) s7[i]);
			}
		}
		// Slot manager8, holding ids 140 to 144.
		for(int i = s8.Count-1; i>=0; --i){
			animSpriteManager8.Transform((Sprite) s8[i]);
			if(delete == true){
				if((((GameObject) anim8[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager8.RemoveSprite((Sprite) s8[i]);
					s8.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim8[i]);
					anim8.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager8.HideSprite((Sprite) s8[i]);
			}
		}
		// Slot manager9, holding ids 145 to 151.
		for(int i = s9.Count-1; i>=0; --i){
			animSpriteManager9.Transform((Sprite) s9[i]);
			if(delete == true){
				if((((GameObject) anim9[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager9.RemoveSprite((Sprite) s9[i]);
					s9.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim9[i]);
					anim9.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager9.HideSprite((Sprite) s9[i]);
			}
		}
		// Slot manager10, holding ids 152 to 161.
		for(int i = s10.Count-1; i>=0; --i){
			animSpriteManager10.Transform((Sprite) s10[i]);
			if(delete == true){
				if((((GameObject) anim10[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager10.RemoveSprite((Sprite) s10[i]);
					s10.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim10[i]);
					anim10.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager10.HideSprite((Sprite) s10[i]);
			}
		}
		// Slot manager11, holding ids 162 to 167.
		for(int i = s11.Count-1; i>=0; --i){
			animSpriteManager11.Transform((Sprite) s11[i]);
			if(delete == true){
				if((((GameObject) anim11[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager11.RemoveSprite((Sprite) s11[i]);
					s11.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim11[i]);
					anim11.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager11.HideSprite((Sprite) s11[i]);
			}
		}
		// Slot manager12, holding ids 27, 168 and 169. It is the last slot that stickerAnimation
		// plays or pauses.
		for(int i = s12.Count-1; i>=0; --i){
			animSpriteManager12.Transform((Sprite) s12[i]);
			if(delete == true){
				if((((GameObject) anim12[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animSpriteManager12.RemoveSprite((Sprite) s12[i]);
					s12.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) anim12[i]);
					anim12.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animSpriteManager12.HideSprite((Sprite) s12[i]);
			}
		}
		// Decides every frame whether the twelve numbered slots animate. Connected and calibrated,
		// or auxFull 1, means play; anything else means pause. Because of the enter latch, the
		// play path issues PlayAnim only on the first frame after a pause, while the pause path
		// repeats every frame.
		if(globalconf.BelsaRelIsConnected==true&&globalconf.hasBeenCalibrated==true){
			stickerAnimation(true);
		}else if(auxFull == 1){
			stickerAnimation(true);
		}else{
			stickerAnimation(false);
		}
		
		// Slot animal, handled after the play/pause decision. Neither this slot nor the named ones
		// after it are touched by stickerAnimation.
		for(int i = sa.Count-1; i>=0; --i){
			animalSpriteManager.Transform((Sprite) sa[i]);
			if(delete == true){
				if((((GameObject) animal[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					animalSpriteManager.RemoveSprite((Sprite) sa[i]);
					sa.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) animal[i]);
					animal.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				animalSpriteManager.HideSprite((Sprite) sa[i]);
			}
		}
		
		// Slot farm1, same per-frame pass. A delete request still pending at this point means no
		// numbered slot or animal sticker matched activeNumber.
		for(int i = sf1.Count-1; i>=0; --i){
			farmSpriteManager1.Transform((Sprite) sf1[i]);
			if(delete == true){
				if((((GameObject) farm1[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					farmSpriteManager1.RemoveSprite((Sprite) sf1[i]);
					sf1.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) farm1[i]);
					farm1.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				farmSpriteManager1.HideSprite((Sprite) sf1[i]);
			}
		}
		
		// Slot farm2, same pass.
		for(int i = sf2.Count-1; i>=0; --i){
			farmSpriteManager2.Transform((Sprite) sf2[i]);
			if(delete == true){
				if((((GameObject) farm2[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					farmSpriteManager2.RemoveSprite((Sprite) sf2[i]);
					sf2.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) farm2[i]);
					farm2.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				farmSpriteManager2.HideSprite((Sprite) sf2[i]);
			}
		}
		
		// Slot sea1, same pass.
		for(int i = ss1.Count-1; i>=0; --i){
			seaSpriteManager1.Transform((Sprite) ss1[i]);
			if(delete == true){
				if((((GameObject) sea1[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					seaSpriteManager1.RemoveSprite((Sprite) ss1[i]);
					ss1.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) sea1[i]);
					sea1.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				seaSpriteManager1.HideSprite((Sprite) ss1[i]);
			}
		}
		
		// Slot sea2, same pass, including the sticker built from id 110.
		for(int i = ss2.Count-1; i>=0; --i){
			seaSpriteManager2.Transform((Sprite) ss2[i]);
			if(delete == true){
				if((((GameObject) sea2[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					seaSpriteManager2.RemoveSprite((Sprite) ss2[i]);
					ss2.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) sea2[i]);
					sea2.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				seaSpriteManager2.HideSprite((Sprite) ss2[i]);
			}
		}
		
		// Slot truck, same pass.
		for(int i = st.Count-1; i>=0; --i){
			truckSpriteManager.Transform((Sprite) st[i]);
			if(delete == true){
				if((((GameObject) truck[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					truckSpriteManager.RemoveSprite((Sprite) st[i]);
					st.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) truck[i]);
					truck.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				truckSpriteManager.HideSprite((Sprite) st[i]);
			}
		}
		
		// Slot car, the last slot checked. A delete still pending after this loop stays true into
		// the next frame, because no sticker carries activeNumber.
		for(int i = sc.Count-1; i>=0; --i){
			carSpriteManager.Transform((Sprite) sc[i]);
			if(delete == true){
				if((((GameObject) car[i]).GetComponent<DragAndBlock>().number) == activeNumber){
					carSpriteManager.RemoveSprite((Sprite) sc[i]);
					sc.RemoveAt(i);
					deleteFromArray(activeNumber);
					Destroy((GameObject) car[i]);
					car.RemoveAt(i);
					delete = false;
					activeNumber = 0;
				}
			}
			if(hideSprites == true) {
				carSpriteManager.HideSprite((Sprite) sc[i]);
			}
		}
	}
	
	#region AddSticker
	/// <summary>
	/// Maps a sticker id to its atlas cell and slot, then builds it through createSticker. After
	/// position, the arguments are: left and top pixel of the first cell, columns, rows, total
	/// cells, frames, slot name, whether the sticker has a sound, and the clip index. totalStickers
	/// is incremented before the switch, so an id without a case still uses up a number while
	/// creating nothing.
	/// </summary>
	public void AddSMAnim(Vector3 position, int id){
		// The new value becomes the sticker's number inside createSticker. Example: with three
		// stickers created so far, the next one is numbered 4.
		totalStickers ++;
		// A C# switch selects by value, not by position, so the scattered order of cases (27 among
		// the low ids, 110 among the sea2 ids) does not change which one runs.
		switch(id){
			case 0:
				// Id 0: the first cell is at pixel (0, 256) of the manager1 atlas; 3 columns by 1
				// row, 3 cells and 13 frames go to BuildUVAnim, and the clip is audio[0].
				createSticker(id, position, 0, 256, 3, 1, 3, 13, "manager1", true, 0);
				break;
			case 1:
				createSticker(id, position, 256, 512, 3, 1, 3, 1, "manager1", false, 0);
				break;
			case 2:
				// Single-cell stickers pass 1, 1, 1, 1, so BuildUVAnim gets one column, one row,
				// one cell and one frame.
				createSticker(id, position, 0, 512, 1, 1, 1, 1, "manager1", false, 0);
				break;
			case 3:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "manager1", false, 0);
				break;
			case 4:
				// The sound-carrying ids use clip indices 0 to 6 in increasing order: ids 0, 4,
				// 13, 14, 18, 22 and 27. Only these ids enter the animated list.
				createSticker(id, position, 0, 768, 4, 1, 4, 4, "manager1", true, 1);
				break;
			case 5:
				// Id 5 spans 4 columns by 2 rows, but only 6 of those 8 cells are used as
				// totCells, with 6 frames.
				createSticker(id, position, 0, 256, 4, 2, 6, 6, "manager2", false, 0);
				break;
			case 6:
				// Id 6 uses the same 4 by 2 grid shape with 6 cells, starting one 512 pixel band
				// lower, and asks for 10 frames.
				createSticker(id, position, 0, 768, 4, 2, 6, 10, "manager2", false, 0);
				break;
			case 7:
				createSticker(id, position, 512, 1024, 2, 1, 2, 1, "manager2", false, 0);
				break;
			case 8:
				createSticker(id, position, 0, 1024, 1, 1, 1, 1, "manager1", false, 0);
				break;
			case 9:
				createSticker(id, position, 256, 1024, 1, 1, 1, 1, "manager1", false, 0);
				break;
			case 10:
				createSticker(id, position, 512, 1024, 1, 1, 1, 1, "manager1", false, 0);
				break;
			case 11:
				createSticker(id, position, 768, 1024, 1, 1, 1, 1, "manager1", false, 0);
				break;
			case 12:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "manager2", false, 0);
				break;
			case 13:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "manager2", true, 2);
				break;
			case 14:
				createSticker(id, position, 0, 256, 1, 1, 1, 1, "manager3", true, 3);
				break;
			case 15:
				createSticker(id, position, 256, 256, 1, 1, 1, 1, "manager3", false, 0);
				break;
			case 16:
				createSticker(id, position, 512, 256, 1, 1, 1, 1, "manager3", false, 0);
				break;
			case 17:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "manager3", false, 0);
				break;
			case 18:
				createSticker(id, position, 0, 512, 4, 1, 4, 4, "manager3", true, 4);
				break;
			case 19:
				createSticker(id, position, 0, 768, 3, 1, 3, 3, "manager3", false, 0);
				break;
			case 20:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "manager3", false, 0);
				break;
			case 21:
				createSticker(id, position, 0, 1024, 1, 1, 1, 1, "manager3", false, 0);
				break;
			case 22:
				createSticker(id, position, 256, 1024, 1, 1, 1, 1, "manager3", true, 5);
				break;
			case 23:
				createSticker(id, position, 512, 1024, 1, 1, 1, 1, "manager3", false, 0);
				break;
			case 24:
				createSticker(id, position, 768, 1024, 1, 1, 1, 1, "manager3", false, 0);
				break;
			case 25:
				createSticker(id, position, 0, 256, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 26:
				createSticker(id, position, 256, 256, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 27:
				// Id 27 belongs to slot manager12, even though it sits among the low ids, and uses
				// clip 6.
				createSticker(id, position, 0, 1024, 4, 1, 4, 1, "manager12", true, 6);
				break;
			// Ids 111 to 169 fill slots manager4 to manager12: 111–119 go to manager4, 120–123 to
			// manager5, 124–133 to manager6, 134–139 to manager7, 140–144 to manager8, 145–151 to
			// manager9, 152–161 to manager10, 162–167 to manager11 and 168–169 to manager12.
			case 111:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 112:
				// Id 112 uses a 4 by 2 grid with 5 cells and 1 frame.
				createSticker(id, position, 0, 512, 4, 2, 5, 1, "manager4", false, 0);
				break;
			case 113:
				createSticker(id, position, 256, 768, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 114:
				createSticker(id, position, 512, 768, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 115:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 116:
				createSticker(id, position, 0, 1024, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 117:
				createSticker(id, position, 256, 1024, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 118:
				createSticker(id, position, 512, 1024, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 119:
				createSticker(id, position, 768, 1024, 1, 1, 1, 1, "manager4", false, 0);
				break;
			case 120:
				// Id 120 uses a 4 by 2 grid with all 8 cells listed, but still 1 frame.
				createSticker(id, position, 0, 256, 4, 2, 8, 1, "manager5", false, 0);
				break;
			case 121:
				createSticker(id, position, 0, 768, 3, 1, 3, 1, "manager5", false, 0);
				break;
			case 122:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "manager5", false, 0);
				break;
			case 123:
				createSticker(id, position, 0, 1024, 4, 1, 4, 1, "manager5", false, 0);
				break;
			case 124:
				createSticker(id, position, 0, 256, 4, 2, 5, 1, "manager6", false, 0);
				break;
			case 125:
				createSticker(id, position, 256, 512, 1, 1, 1, 1, "manager6", false, 0);
				break;
			case 126:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "manager6", false, 0);
				break;
			case 127:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "manager6", false, 0);
				break;
			case 128:
				createSticker(id, position, 0, 768, 2, 1, 2, 1, "manager6", false, 0);
				break;
			case 129:
				createSticker(id, position, 512, 768, 1, 1, 1, 1, "manager6", false, 0);
				break;
			case 130:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "manager6", false, 0);
				break;
			case 131:
				createSticker(id, position, 0, 1024, 2, 1, 2, 1, "manager6", false, 0);
				break;
			case 132:
				createSticker(id, position, 512, 1024, 1, 1, 1, 1, "manager6", false, 0);
				break;
			case 133:
				createSticker(id, position, 768, 1024, 1, 1, 1, 1, "manager6", false, 0);
				break;
			case 134:
				createSticker(id, position, 0, 256, 4, 1, 4, 1, "manager7", false, 0);
				break;
			case 135:
				createSticker(id, position, 0, 512, 4, 1, 4, 1, "manager7", false, 0);
				break;
			case 136:
				createSticker(id, position, 0, 768, 3, 1, 3, 1, "manager7", false, 0);
				break;
			case 137:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "manager7", false, 0);
				break;
			case 138:
				createSticker(id, position, 0, 1024, 3, 1, 3, 1, "manager7", false, 0);
				break;
			case 139:
				createSticker(id, position, 768, 1024, 1, 1, 1, 1, "manager7", false, 0);
				break;
			case 140:
				createSticker(id, position, 0, 256, 4, 1, 4, 1, "manager8", false, 0);
				break;
			case 141:
				createSticker(id, position, 0, 512, 3, 1, 3, 1, "manager8", false, 0);
				break;
			case 142:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "manager8", false, 0);
				break;
			case 143:
				createSticker(id, position, 0, 768, 4, 1, 4, 1, "manager8", false, 0);
				break;
			case 144:
				createSticker(id, position, 0, 1024, 4, 1, 4, 1, "manager8", false, 0);
				break;
			case 145:
				createSticker(id, position, 0, 256, 3, 1, 3, 1, "manager9", false, 0);
				break;
			case 146:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "manager9", false, 0);
				break;
			case 147:
				createSticker(id, position, 0, 512, 4, 2, 6, 1, "manager9", false, 0);
				break;
			case 148:
				createSticker(id, position, 512, 768, 1, 1, 1, 1, "manager9", false, 0);
				break;
			case 149:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "manager9", false, 0);
				break;
			case 150:
				createSticker(id, position, 0, 1024, 3, 1, 3, 1, "manager9", false, 0);
				break;
			case 151:
				createSticker(id, position, 768, 1024, 1, 1, 1, 1, "manager9", false, 0);
				break;
			case 152:
				createSticker(id, position, 0, 256, 4, 1, 4, 1, "manager10", false, 0);
				break;
			case 153:
				createSticker(id, position, 0, 512, 2, 1, 2, 1, "manager10", false, 0);
				break;
			case 154:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "manager10", false, 0);
				break;
			case 155:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "manager10", false, 0);
				break;
			case 156:
				createSticker(id, position, 0, 768, 2, 1, 2, 1, "manager10", false, 0);
				break;
			case 157:
				createSticker(id, position, 512, 768, 1, 1, 1, 1, "manager10", false, 0);
				break;
			case 158:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "manager10", false, 0);
				break;
			case 159:
				createSticker(id, position, 0, 1024, 2, 1, 2, 1, "manager10", false, 0);
				break;
			case 160:
				createSticker(id, position, 512, 1024, 1, 1, 1, 1, "manager10", false, 0);
				break;
			case 161:
				createSticker(id, position, 768, 1024, 1, 1, 1, 1, "manager10", false, 0);
				break;
			case 162:
				createSticker(id, position, 0, 256, 4, 1, 4, 1, "manager11", false, 0);
				break;
			case 163:
				createSticker(id, position, 0, 512, 2, 1, 2, 1, "manager11", false, 0);
				break;
			case 164:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "manager11", false, 0);
				break;
			case 165:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "manager11", false, 0);
				break;
			case 166:
				createSticker(id, position, 0, 768, 4, 1, 4, 1, "manager11", false, 0);
				break;
			case 167:
				createSticker(id, position, 0, 1024, 4, 1, 4, 1, "manager11", false, 0);
				break;
			case 168:
				createSticker(id, position, 0, 256, 4, 2, 5, 1, "manager12", false, 0);
				break;
			case 169:
				createSticker(id, position, 0, 768, 3, 1, 3, 1, "manager12", false, 0);
				break;
			// Ids 28 to 40 go to the animal slot. Each is a single 256x256 cell, stepping 256
			// pixels across a row of four (left 0, 256, 512, 768) before moving 256 pixels down
			// (top 256, 512, 768, 1024).
			case 28:
				createSticker(id, position, 0, 256, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 29:
				createSticker(id, position, 256, 256, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 30:
				createSticker(id, position, 512, 256, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 31:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 32:
				createSticker(id, position, 0, 512, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 33:
				createSticker(id, position, 256, 512, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 34:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 35:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 36:
				createSticker(id, position, 0, 768, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 37:
				createSticker(id, position, 256, 768, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 38:
				createSticker(id, position, 512, 768, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 39:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "animal", false, 0);
				break;
			case 40:
				createSticker(id, position, 0, 1024, 1, 1, 1, 1, "animal", false, 0);
				break;
			// Ids 41 to 56 cover all sixteen cells of the farm1 atlas in that same row-by-row
			// order.
			case 41:
				createSticker(id, position, 0, 256, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 42:
				createSticker(id, position, 256, 256, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 43:
				createSticker(id, position, 512, 256, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 44:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 45:
				createSticker(id, position, 0, 512, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 46:
				createSticker(id, position, 256, 512, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 47:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 48:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 49:
				createSticker(id, position, 0, 768, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 50:
				createSticker(id, position, 256, 768, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 51:
				createSticker(id, position, 512, 768, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 52:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 53:
				createSticker(id, position, 0, 1024, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 54:
				createSticker(id, position, 256, 1024, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 55:
				createSticker(id, position, 512, 1024, 1, 1, 1, 1, "farm1", false, 0);
				break;
			case 56:
				createSticker(id, position, 768, 1024, 1, 1, 1, 1, "farm1", false, 0);
				break;
			// Ids 57 to 64 cover the first two rows of the farm2 atlas.
			case 57:
				createSticker(id, position, 0, 256, 1, 1, 1, 1, "farm2", false, 0);
				break;
			case 58:
				createSticker(id, position, 256, 256, 1, 1, 1, 1, "farm2", false, 0);
				break;
			case 59:
				createSticker(id, position, 512, 256, 1, 1, 1, 1, "farm2", false, 0);
				break;
			case 60:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "farm2", false, 0);
				break;
			case 61:
				createSticker(id, position, 0, 512, 1, 1, 1, 1, "farm2", false, 0);
				break;
			case 62:
				createSticker(id, position, 256, 512, 1, 1, 1, 1, "farm2", false, 0);
				break;
			case 63:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "farm2", false, 0);
				break;
			case 64:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "farm2", false, 0);
				break;
			// Ids 65 to 80 cover all sixteen cells of the sea1 atlas.
			case 65:
				createSticker(id, position, 0, 256, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 66:
				createSticker(id, position, 256, 256, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 67:
				createSticker(id, position, 512, 256, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 68:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 69:
				createSticker(id, position, 0, 512, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 70:
				createSticker(id, position, 256, 512, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 71:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 72:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 73:
				createSticker(id, position, 0, 768, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 74:
				createSticker(id, position, 256, 768, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 75:
				createSticker(id, position, 512, 768, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 76:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 77:
				createSticker(id, position, 0, 1024, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 78:
				createSticker(id, position, 256, 1024, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 79:
				createSticker(id, position, 512, 1024, 1, 1, 1, 1, "sea1", false, 0);
				break;
			case 80:
				createSticker(id, position, 768, 1024, 1, 1, 1, 1, "sea1", false, 0);
				break;
			// Ids 81 to 86 take the first six cells of sea2.
			case 81:
				createSticker(id, position, 0, 256, 1, 1, 1, 1, "sea2", false, 0);
				break;
			case 82:
				createSticker(id, position, 256, 256, 1, 1, 1, 1, "sea2", false, 0);
				break;
			case 83:
				createSticker(id, position, 512, 256, 1, 1, 1, 1, "sea2", false, 0);
				break;
			case 84:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "sea2", false, 0);
				break;
			case 85:
				createSticker(id, position, 0, 512, 1, 1, 1, 1, "sea2", false, 0);
				break;
			case 86:
				createSticker(id, position, 256, 512, 1, 1, 1, 1, "sea2", false, 0);
				break;
			// Id 110 takes the seventh sea2 cell, at pixel (512, 512).
			case 110:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "sea2", false, 0);
				break;
			// Ids 87 to 94 cover the first two rows of the truck atlas.
			case 87:
				createSticker(id, position, 0, 256, 1, 1, 1, 1, "truck", false, 0);
				break;
			case 88:
				createSticker(id, position, 256, 256, 1, 1, 1, 1, "truck", false, 0);
				break;
			case 89:
				createSticker(id, position, 512, 256, 1, 1, 1, 1, "truck", false, 0);
				break;
			case 90:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "truck", false, 0);
				break;
			case 91:
				createSticker(id, position, 0, 512, 1, 1, 1, 1, "truck", false, 0);
				break;
			case 92:
				createSticker(id, position, 256, 512, 1, 1, 1, 1, "truck", false, 0);
				break;
			case 93:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "truck", false, 0);
				break;
			case 94:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "truck", false, 0);
				break;
			// Ids 95 to 109 cover fifteen cells of the car atlas, stopping at pixel (512, 1024).
			case 95:
				createSticker(id, position, 0, 256, 1, 1, 1, 1, "car", false, 0);
				break;
			case 96:
				createSticker(id, position, 256, 256, 1, 1, 1, 1, "car", false, 0);
				break;
			case 97:
				createSticker(id, position, 512, 256, 1, 1, 1, 1, "car", false, 0);
				break;
			case 98:
				createSticker(id, position, 768, 256, 1, 1, 1, 1, "car", false, 0);
				break;
			case 99:
				createSticker(id, position, 0, 512, 1, 1, 1, 1, "car", false, 0);
				break;
			case 100:
				createSticker(id, position, 256, 512, 1, 1, 1, 1, "car", false, 0);
				break;
			case 101:
				createSticker(id, position, 512, 512, 1, 1, 1, 1, "car", false, 0);
				break;
			case 102:
				createSticker(id, position, 768, 512, 1, 1, 1, 1, "car", false, 0);
				break;
			case 103:
				createSticker(id, position, 0, 768, 1, 1, 1, 1, "car", false, 0);
				break;
			case 104:
				createSticker(id, position, 256, 768, 1, 1, 1, 1, "car", false, 0);
				break;
			case 105:
				createSticker(id, position, 512, 768, 1, 1, 1, 1, "car", false, 0);
				break;
			case 106:
				createSticker(id, position, 768, 768, 1, 1, 1, 1, "car", false, 0);
				break;
			case 107:
				createSticker(id, position, 0, 1024, 1, 1, 1, 1, "car", false, 0);
				break;
			case 108:
				createSticker(id, position, 256, 1024, 1, 1, 1, 1, "car", false, 0);
				break;
			case 109:
				createSticker(id, position, 512, 1024, 1, 1, 1, 1, "car", false, 0);
				break;
		}
	}
	#endregion AddSticker
	
	#region DestroySticker
	/// <summary>
	/// Answers whether obj sits at deletePosition while a delete is pending. Only x and y are
	/// compared, with exact float equality, so any difference at all returns false. A match also
	/// clears delete, which stops Update from removing the activeNumber sticker.
	/// </summary>
	public bool DestroySprite(GameObject obj){
		if(delete){
			// z is not compared, so objects at different depths but the same x and y still match.
			if(obj.transform.position.x == deletePosition.x){
				if(obj.transform.position.y == deletePosition.y){
					
					delete = false;
					return true;
				}else{
					return false;
				}
			}else{
				return false;
			}
		}else{
			return false;
		}
	}
	#endregion DestroySticker
	
	#region DestroyAllStickers
	/// <summary>
	/// Empties every slot from the front: each Sprite is removed from its manager and its
	/// GameObject destroyed, so s[0] and anim[0] stay paired while both lists shrink. Afterwards
	/// totalStickers returns to 0, the next sticker is numbered 1 again, and activeNumber is
	/// cleared.
	/// </summary>
	public void DestroyAllSprites(){
		// Index 0 is read every time because RemoveAt(0) shifts the next entry into that position;
		// the loop ends once Count reaches 0.
		while(s.Count>0){
			animSpriteManager.RemoveSprite((Sprite) s[0]);
			s.RemoveAt(0);
			Destroy((GameObject) anim[0]);
			anim.RemoveAt(0);
		}
		// Slot manager2 is emptied the same way; the slot order here matches Update's.
		while(s2.Count>0){
			animSpriteManager2.RemoveSprite((Sprite) s2[0]);
			s2.RemoveAt(0);
			Destroy((GameObject) anim2[0]);
			anim2.RemoveAt(0);
		}
		while(s3.Count>0){
			animSpriteManager3.RemoveSprite((Sprite) s3[0]);
			s3.RemoveAt(0);
			Destroy((GameObject) anim3[0]);
			anim3.RemoveAt(0);
		}
		while(s4.Count>0){
			animSpriteManager4.RemoveSprite((Sprite) s4[0]);
			s4.RemoveAt(0);
			Destroy((GameObject) anim4[0]);
			anim4.RemoveAt(0);
		}
		while(s5.Count>0){
			animSpriteManager5.RemoveSprite((Sprite) s5[0]);
			s5.RemoveAt(0);
			Destroy((GameObject) anim5[0]);
			anim5.RemoveAt(0);
		}
		while(s6.Count>0){
			animSpriteManager6.RemoveSprite((Sprite) s6[0]);
			s6.RemoveAt(0);
			Destroy((GameObject) anim6[0]);
			anim6.RemoveAt(0);
		}
		while(s7.Count>0){
			animSpriteManager7.RemoveSprite((Sprite) s7[0]);
			s7.RemoveAt(0);
			Destroy((GameObject) anim7[0]);
			anim7.RemoveAt(0);
		}
		while(s8.Count>0){
			animSpriteManager8.RemoveSprite((Sprite) s8[0]);
			s8.RemoveAt(0);
			Destroy((GameObject) anim8[0]);
			anim8.RemoveAt(0);
		}
		while(s9.Count>0){
			animSpriteManager9.RemoveSprite((Sprite) s9[0]);
			s9.RemoveAt(0);
			Destroy((GameObject) anim9[0]);
			anim9.RemoveAt(0);
		}
		while(s10.Count>0){
			animSpriteManager10.RemoveSprite((Sprite) s10[0]);
			s10.RemoveAt(0);
			Destroy((GameObject) anim10[0]);
			anim10.RemoveAt(0);
		}
		while(s11.Count>0){
			animSpriteManager11.RemoveSprite((Sprite) s11[0]);
			s11.RemoveAt(0);
			Destroy((GameObject) anim11[0]);
			anim11.RemoveAt(0);
		}
		while(s12.Count>0){
			animSpriteManager12.RemoveSprite((Sprite) s12[0]);
			s12.RemoveAt(0);
			Destroy((GameObject) anim12[0]);
			anim12.RemoveAt(0);
		}
		// The named slots are emptied after the twelve numbered ones, in the order animal, farm1,
		// farm2, sea1, sea2, truck, car.
		while(sa.Count>0){
			animalSpriteManager.RemoveSprite((Sprite) sa[0]);
			sa.RemoveAt(0);
			Destroy((GameObject) animal[0]);
			animal.RemoveAt(0);
		}
		while(sf1.Count>0){
			farmSpriteManager1.RemoveSprite((Sprite) sf1[0]);
			sf1.RemoveAt(0);
			Destroy((GameObject) farm1[0]);
			farm1.RemoveAt(0);
		}
		while(sf2.Count>0){
			farmSpriteManager2.RemoveSprite((Sprite) sf2[0]);
			sf2.RemoveAt(0);
			Destroy((GameObject) farm2[0]);
			farm2.RemoveAt(0);
		}
		while(ss1.Count>0){
			seaSpriteManager1.RemoveSprite((Sprite) ss1[0]);
			ss1.RemoveAt(0);
			Destroy((GameObject) sea1[0]);
			sea1.RemoveAt(0);
		}
		while(ss2.Count>0){
			seaSpriteManager2.RemoveSprite((Sprite) ss2[0]);
			ss2.RemoveAt(0);
			Destroy((GameObject) sea2[0]);
			sea2.RemoveAt(0);
		}
		while(st.Count>0){
			truckSpriteManager.RemoveSprite((Sprite) st[0]);
			st.RemoveAt(0);
			Destroy((GameObject) truck[0]);
			truck.RemoveAt(0);
		}
		while(sc.Count>0){
			carSpriteManager.RemoveSprite((Sprite) sc[0]);
			sc.RemoveAt(0);
			Destroy((GameObject) car[0]);
			car.RemoveAt(0);
		}
		// Resetting the counter means numbers are unique only until the next call to this method.
		totalStickers = 0;
		activeNumber = 0;
		// allStickers is cleared in one step here, instead of entry by entry through
		// deleteFromArray as in Update.
		allStickers.Clear();
		// The logged count is read after Clear, so it prints 0.
		Debug.Log("Removed stickers: " + allStickers.Count);
	}
	#endregion DestroyAllStickers

	#region SpawnStickers
	/// <summary>
	/// Each SpawnStickerN is a private one-line entry that forwards a fixed id to AddSMAnim; this
	/// first one has no suffix and maps to id 0. Private methods that take one argument like this
	/// are reachable by name through Unity's SendMessage.
	/// </summary>
	void SpawnSticker(Vector3 position){
		AddSMAnim(position, 0);
	}
	
	void SpawnSticker1(Vector3 position){
		AddSMAnim(position, 1);
	}
	
	void SpawnSticker2(Vector3 position){
		AddSMAnim(position, 2);
	}
	
	void SpawnSticker3(Vector3 position){
		AddSMAnim(position, 3);
	}
	
	void SpawnSticker4(Vector3 position){
		AddSMAnim(position, 4);
	}
	
	void SpawnSticker5(Vector3 position){
		AddSMAnim(position, 5);
	}
	
	void SpawnSticker6(Vector3 position){
		AddSMAnim(position, 6);
	}
	
	void SpawnSticker7(Vector3 position){
		AddSMAnim(position, 7);
	}
	
	void SpawnSticker8(Vector3 position){
		AddSMAnim(position, 8);
	}
	
	void SpawnSticker9(Vector3 position){
		AddSMAnim(position, 9);
	}
	
	void SpawnSticker10(Vector3 position){
		AddSMAnim(position, 10);
	}
	
	void SpawnSticker11(Vector3 position){
		AddSMAnim(position, 11);
	}
	
	void SpawnSticker12(Vector3 position){
		AddSMAnim(position, 12);
	}
	
	void SpawnSticker13(Vector3 position){
		AddSMAnim(position, 13);
	}
	
	void SpawnSticker14(Vector3 position){
		AddSMAnim(position, 14);
	}
	
	void SpawnSticker15(Vector3 position){
		AddSMAnim(position, 15);
	}
	
	void SpawnSticker16(Vector3 position){
		AddSMAnim(position, 16);
	}
	
	void SpawnSticker17(Vector3 position){
		AddSMAnim(position, 17);
	}
	
	void SpawnSticker18(Vector3 position){
		AddSMAnim(position, 18);
	}
	
	void SpawnSticker19(Vector3 position){
		AddSMAnim(position, 19);
	}
	
	void SpawnSticker20(Vector3 position){
		AddSMAnim(position, 20);
	}
	
	void SpawnSticker21(Vector3 position){
		AddSMAnim(position, 21);
	}
	
	void SpawnSticker22(Vector3 position){
		AddSMAnim(position, 22);
	}
	
	void SpawnSticker23(Vector3 position){
		AddSMAnim(position, 23);
	}
	
	void SpawnSticker24(Vector3 position){
		AddSMAnim(position, 24);
	}
	
	void SpawnSticker25(Vector3 position){
		AddSMAnim(position, 25);
	}
	
	void SpawnSticker26(Vector3 position){
		AddSMAnim(position, 26);
	}
	
	void SpawnSticker27(Vector3 position){
		AddSMAnim(position, 27);
	}
	
	/// <summary>
	/// SpawnSticker28 to SpawnSticker40 place stickers from the animal slot.
	/// </summary>
	void SpawnSticker28(Vector3 position){
		AddSMAnim(position, 28);
	}
	
	void SpawnSticker29(Vector3 position){
		AddSMAnim(position, 29);
	}
	
	void SpawnSticker30(Vector3 position){
		AddSMAnim(position, 30);
	}
	
	void SpawnSticker31(Vector3 position){
		AddSMAnim(position, 31);
	}
	
	void SpawnSticker32(Vector3 position){
		AddSMAnim(position, 32);
	}
	
	void SpawnSticker33(Vector3 position){
		AddSMAnim(position, 33);
	}
	
	void SpawnSticker34(Vector3 position){
		AddSMAnim(position, 34);
	}
	
	void SpawnSticker35(Vector3 position){
		AddSMAnim(position, 35);
	}
	
	void SpawnSticker36(Vector3 position){
		AddSMAnim(position, 36);
	}
	
	void SpawnSticker37(Vector3 position){
		AddSMAnim(position, 37);
	}
	
	void SpawnSticker38(Vector3 position){
		AddSMAnim(position, 38);
	}
	
	void SpawnSticker39(Vector3 position){
		AddSMAnim(position, 39);
	}
	
	void SpawnSticker40(Vector3 position){
		AddSMAnim(position, 40);
	}
	
	/// <summary>
	/// SpawnSticker41 to SpawnSticker64 place stickers from the farm1 and farm2 slots.
	/// </summary>
	void SpawnSticker41(Vector3 position){
		AddSMAnim(position, 41);
	}
	
	void SpawnSticker42(Vector3 position){
		AddSMAnim(position, 42);
	}
	
	void SpawnSticker43(Vector3 position){
		AddSMAnim(position, 43);
	}
	
	void SpawnSticker44(Vector3 position){
		AddSMAnim(position, 44);
	}
	
	void SpawnSticker45(Vector3 position){
		AddSMAnim(position, 45);
	}
	
	void SpawnSticker46(Vector3 position){
		AddSMAnim(position, 46);
	}
	
	void SpawnSticker47(Vector3 position){
		AddSMAnim(position, 47);
	}
	
	void SpawnSticker48(Vector3 position){
		AddSMAnim(position, 48);
	}
	
	void SpawnSticker49(Vector3 position){
		AddSMAnim(position, 49);
	}
	
	void SpawnSticker50(Vector3 position){
		AddSMAnim(position, 50);
	}
	
	void SpawnSticker51(Vector3 position){
		AddSMAnim(position, 51);
	}
	
	void SpawnSticker52(Vector3 position){
		AddSMAnim(position, 52);
	}
	
	void SpawnSticker53(Vector3 position){
		AddSMAnim(position, 53);
	}
	
	void SpawnSticker54(Vector3 position){
		AddSMAnim(position, 54);
	}
	
	void SpawnSticker55(Vector3 position){
		AddSMAnim(position, 55);
	}
	
	void SpawnSticker56(Vector3 position){
		AddSMAnim(position, 56);
	}
	
	void SpawnSticker57(Vector3 position){
		AddSMAnim(position, 57);
	}
	
	void SpawnSticker58(Vector3 position){
		AddSMAnim(position, 58);
	}
	
	void SpawnSticker59(Vector3 position){
		AddSMAnim(position, 59);
	}
	
	void SpawnSticker60(Vector3 position){
		AddSMAnim(position, 60);
	}
	
	void SpawnSticker61(Vector3 position){
		AddSMAnim(position, 61);
	}
	
	void SpawnSticker62(Vector3 position){
		AddSMAnim(position, 62);
	}
	
	void SpawnSticker63(Vector3 position){
		AddSMAnim(position, 63);
	}
	
	void SpawnSticker64(Vector3 position){
		AddSMAnim(position, 64);
	}
	
	/// <summary>
	/// SpawnSticker111 to SpawnSticker169 cover the manager4 to manager12 ids; each name carries
	/// the same number as the id it passes.
	/// </summary>
	void SpawnSticker111(Vector3 position){
		AddSMAnim(position, 111);
	}
	
	void SpawnSticker112(Vector3 position){
		AddSMAnim(position, 112);
	}
	
	void SpawnSticker113(Vector3 position){
		AddSMAnim(position, 113);
	}
	
	void SpawnSticker114(Vector3 position){
		AddSMAnim(position, 114);
	}
	
	void SpawnSticker115(Vector3 position){
		AddSMAnim(position, 115);
	}
	
	void SpawnSticker116(Vector3 position){
		AddSMAnim(position, 116);
	}
	
	void SpawnSticker117(Vector3 position){
		AddSMAnim(position, 117);
	}
	
	void SpawnSticker118(Vector3 position){
		AddSMAnim(position, 118);
	}
	
	void SpawnSticker119(Vector3 position){
		AddSMAnim(position, 119);
	}
	
	void SpawnSticker120(Vector3 position){
		AddSMAnim(position, 120);
	}
	
	void SpawnSticker121(Vector3 position){
		AddSMAnim(position, 121);
	}
	
	void SpawnSticker122(Vector3 position){
		AddSMAnim(position, 122);
	}
	
	void SpawnSticker123(Vector3 position){
		AddSMAnim(position, 123);
	}
	
	void SpawnSticker124(Vector3 position){
		AddSMAnim(position, 124);
	}
	
	void SpawnSticker125(Vector3 position){
		AddSMAnim(position, 125);
	}
	
	void SpawnSticker126(Vector3 position){
		AddSMAnim(position, 126);
	}
	
	void SpawnSticker127(Vector3 position){
		AddSMAnim(position, 127);
	}
	
	void SpawnSticker128(Vector3 position){
		AddSMAnim(position, 128);
	}
	
	void SpawnSticker129(Vector3 position){
		AddSMAnim(position, 129);
	}
	
	void SpawnSticker130(Vector3 position){
		AddSMAnim(position, 130);
	}
	
	void SpawnSticker131(Vector3 position){
		AddSMAnim(position, 131);
	}
	
	void SpawnSticker132(Vector3 position){
		AddSMAnim(position, 132);
	}
	
	void SpawnSticker133(Vector3 position){
		AddSMAnim(position, 133);
	}
	
	void SpawnSticker134(Vector3 position){
		AddSMAnim(position, 134);
	}
	
	void SpawnSticker135(Vector3 position){
		AddSMAnim(position, 135);
	}
	
	void SpawnSticker136(Vector3 position){
		AddSMAnim(position, 136);
	}
	
	void SpawnSticker137(Vector3 position){
		AddSMAnim(position, 137);
	}
	
	void SpawnSticker138(Vector3 position){
		AddSMAnim(position, 138);
	}
	
	void SpawnSticker139(Vector3 position){
		AddSMAnim(position, 139);
	}
	
	void SpawnSticker140(Vector3 position){
		AddSMAnim(position, 140);
	}
	
	void SpawnSticker141(Vector3 position){
		AddSMAnim(position, 141);
	}
	
	void SpawnSticker142(Vector3 position){
		AddSMAnim(position, 142);
	}
	
	void SpawnSticker143(Vector3 position){
		AddSMAnim(position, 143);
	}
	
	void SpawnSticker144(Vector3 position){
		AddSMAnim(position, 144);
	}
	
	void SpawnSticker145(Vector3 position){
		AddSMAnim(position, 145);
	}
	
	void SpawnSticker146(Vector3 position){
		AddSMAnim(position, 146);
	}
	
	void SpawnSticker147(Vector3 position){
		AddSMAnim(position, 147);
	}
	
	void SpawnSticker148(Vector3 position){
		AddSMAnim(position, 148);
	}
	
	void SpawnSticker149(Vector3 position){
		AddSMAnim(position, 149);
	}
	
	void SpawnSticker150(Vector3 position){
		AddSMAnim(position, 150);
	}
	
	void SpawnSticker151(Vector3 position){
		AddSMAnim(position, 151);
	}
	
	void SpawnSticker152(Vector3 position){
		AddSMAnim(position, 152);
	}
	
	void SpawnSticker153(Vector3 position){
		AddSMAnim(position, 153);
	}
	
	void SpawnSticker154(Vector3 position){
		AddSMAnim(position, 154);
	}
	
	void SpawnSticker155(Vector3 position){
		AddSMAnim(position, 155);
	}
	
	void SpawnSticker156(Vector3 position){
		AddSMAnim(position, 156);
	}
	
	void SpawnSticker157(Vector3 position){
		AddSMAnim(position, 157);
	}
	
	void SpawnSticker158(Vector3 position){
		AddSMAnim(position, 158);
	}
	
	void SpawnSticker159(Vector3 position){
		AddSMAnim(position, 159);
	}
	
	void SpawnSticker160(Vector3 position){
		AddSMAnim(position, 160);
	}
	
	void SpawnSticker161(Vector3 position){
		AddSMAnim(position, 161);
	}
	
	void SpawnSticker162(Vector3 position){
		AddSMAnim(position, 162);
	}
	
	void SpawnSticker163(Vector3 position){
		AddSMAnim(position, 163);
	}
	
	void SpawnSticker164(Vector3 position){
		AddSMAnim(position, 164);
	}
	
	void SpawnSticker165(Vector3 position){
		AddSMAnim(position, 165);
	}
	
	void SpawnSticker166(Vector3 position){
		AddSMAnim(position, 166);
	}
	
	void SpawnSticker167(Vector3 position){
		AddSMAnim(position, 167);
	}
	
	void SpawnSticker168(Vector3 position){
		AddSMAnim(position, 168);
	}
	
	void SpawnSticker169(Vector3 position){
		AddSMAnim(position, 169);
	}
	
	/// <summary>
	/// SpawnSticker65 to SpawnSticker80 place sea1 stickers.
	/// </summary>
	void SpawnSticker65(Vector3 position){
		AddSMAnim(position, 65);
	}
	
	void SpawnSticker66(Vector3 position){
		AddSMAnim(position, 66);
	}
	
	void SpawnSticker67(Vector3 position){
		AddSMAnim(position, 67);
	}
	
	void SpawnSticker68(Vector3 position){
		AddSMAnim(position, 68);
	}
	
	void SpawnSticker69(Vector3 position){
		AddSMAnim(position, 69);
	}
	
	void SpawnSticker70(Vector3 position){
		AddSMAnim(position, 70);
	}
	
	void SpawnSticker71(Vector3 position){
		AddSMAnim(position, 71);
	}
	
	void SpawnSticker72(Vector3 position){
		AddSMAnim(position, 72);
	}
	
	void SpawnSticker73(Vector3 position){
		AddSMAnim(position, 73);
	}
	
	void SpawnSticker74(Vector3 position){
		AddSMAnim(position, 74);
	}
	
	void SpawnSticker75(Vector3 position){
		AddSMAnim(position, 75);
	}
	
	void SpawnSticker76(Vector3 position){
		AddSMAnim(position, 76);
	}
	
	void SpawnSticker77(Vector3 position){
		AddSMAnim(position, 77);
	}
	
	void SpawnSticker78(Vector3 position){
		AddSMAnim(position, 78);
	}
	
	void SpawnSticker79(Vector3 position){
		AddSMAnim(position, 79);
	}
	
	void SpawnSticker80(Vector3 position){
		AddSMAnim(position, 80);
	}
	
	/// <summary>
	/// SpawnSticker81 to SpawnSticker86, together with SpawnSticker110 below, place sea2 stickers.
	/// </summary>
	void SpawnSticker81(Vector3 position){
		AddSMAnim(position, 81);
	}
	
	void SpawnSticker82(Vector3 position){
		AddSMAnim(position, 82);
	}
	
	void SpawnSticker83(Vector3 position){
		AddSMAnim(position, 83);
	}

	void SpawnSticker84(Vector3 position){
		AddSMAnim(position, 84);
	}
	
	void SpawnSticker85(Vector3 position){
		AddSMAnim(position, 85);
	}
	
	void SpawnSticker86(Vector3 position){
		AddSMAnim(position, 86);
	}
	
	/// <summary>
	/// Listed among the sea2 entries because id 110 is a sea2 cell in AddSMAnim.
	/// </summary>
	void SpawnSticker110(Vector3 position){
		AddSMAnim(position, 110);
	}
	
	/// <summary>
	/// SpawnSticker87 to SpawnSticker94 place truck stickers.
	/// </summary>
	void SpawnSticker87(Vector3 position){
		AddSMAnim(position, 87);
	}
	
	void SpawnSticker88(Vector3 position){
		AddSMAnim(position, 88);
	}
	
	void SpawnSticker89(Vector3 position){
		AddSMAnim(position, 89);
	}
	
	void SpawnSticker90(Vector3 position){
		AddSMAnim(position, 90);
	}
	
	void SpawnSticker91(Vector3 position){
		AddSMAnim(position, 91);
	}
	
	void SpawnSticker92(Vector3 position){
		AddSMAnim(position, 92);
	}
	
	void SpawnSticker93(Vector3 position){
		AddSMAnim(position, 93);
	}
	
	void SpawnSticker94(Vector3 position){
		AddSMAnim(position, 94);
	}
	
	/// <summary>
	/// SpawnSticker95 to SpawnSticker109 place car stickers.
	/// </summary>
	void SpawnSticker95(Vector3 position){
		AddSMAnim(position, 95);
	}
	
	void SpawnSticker96(Vector3 position){
		AddSMAnim(position, 96);
	}
	
	void SpawnSticker97(Vector3 position){
		AddSMAnim(position, 97);
	}
	
	void SpawnSticker98(Vector3 position){
		AddSMAnim(position, 98);
	}
	
	void SpawnSticker99(Vector3 position){
		AddSMAnim(position, 99);
	}
	
	void SpawnSticker100(Vector3 position){
		AddSMAnim(position, 100);
	}
	
	void SpawnSticker101(Vector3 position){
		AddSMAnim(position, 101);
	}
	
	void SpawnSticker102(Vector3 position){
		AddSMAnim(position, 102);
	}
	
	void SpawnSticker103(Vector3 position){
		AddSMAnim(position, 103);
	}
	
	void SpawnSticker104(Vector3 position){
		AddSMAnim(position, 104);
	}
	
	void SpawnSticker105(Vector3 position){
		AddSMAnim(position, 105);
	}
	
	void SpawnSticker106(Vector3 position){
		AddSMAnim(position, 106);
	}
	
	void SpawnSticker107(Vector3 position){
		AddSMAnim(position, 107);
	}
	
	void SpawnSticker108(Vector3 position){
		AddSMAnim(position, 108);
	}
	
	void SpawnSticker109(Vector3 position){
		AddSMAnim(position, 109);
	}
	#endregion SpawnStickers
	#endregion Update

	#region OnGUI
	/// <summary>
	/// Keeps the world position for later delete checks. The button rectangle is built from the
	/// mouse position in screen pixels.
	/// </summary>
	public void getPosition(Vector3 position){
		deletePosition = position;
		// Converts the stored world position to screen pixels with the main camera.
		currentPos = Camera.main.WorldToScreenPoint(position);
		currentPos.y = y - currentPos.y;
		// Width 256x and height 128y scale with the screen, but only xMin and yMin are read later.
		// OnGUI flips yMin against resolution.y because Input.mousePosition counts from the
		// bottom.
		buttonsPosition = new Rect(Input.mousePosition.x, Input.mousePosition.y, 256 * x, 128 * y);
		// Raising the flag shows the strip on the next OnGUI pass, unless hideSprites is set.
		showButtons = true;
	}
	
	/// <summary>
	/// Sends block2 with the given flag to every sticker in all nineteen slots.
	/// Component.SendMessage reaches every MonoBehaviour on that GameObject that defines block2,
	/// not only DragAndBlock.
	/// </summary>
	public void blockAll(bool blocker){
		for(int i = 0; i < anim.Count; i ++){
			// Both branches pass blocker on unchanged; in this first loop the true branch also
			// writes a debug log.
			if(!blocker){
				((GameObject)anim[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				Debug.Log("aqui");
				((GameObject)anim[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		// The same pass-through for slot manager2; the remaining slots follow in the usual order.
		for(int i = 0; i < anim2.Count; i ++){
			if(!blocker){
				((GameObject)anim2[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim2[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim3.Count; i ++){
			if(!blocker){
				((GameObject)anim3[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim3[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim4.Count; i ++){
			if(!blocker){
				((GameObject)anim4[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim4[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim5.Count; i ++){
			if(!blocker){
				((GameObject)anim5[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim5[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim6.Count; i ++){
			if(!blocker){
				((GameObject)anim6[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim6[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim7.Count; i ++){
			if(!blocker){
				((GameObject)anim7[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim7[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim8.Count; i ++){
			if(!blocker){
				((GameObject)anim8[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim8[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim9.Count; i ++){
			if(!blocker){
				((GameObject)anim9[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim9[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim10.Count; i ++){
			if(!blocker){
				((GameObject)anim10[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim10[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim11.Count; i ++){
			if(!blocker){
				((GameObject)anim11[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim11[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < anim12.Count; i ++){
			if(!blocker){
				((GameObject)anim12[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)anim12[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < animal.Count; i ++){
			if(!blocker){
				((GameObject)animal[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)animal[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < farm1.Count; i ++){
			if(!blocker){
				((GameObject)farm1[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)farm1[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < farm2.Count; i ++){
			if(!blocker){
				((GameObject)farm2[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)farm2[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < sea1.Count; i ++){
			if(!blocker){
				((GameObject)sea1[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)sea1[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < sea2.Count; i ++){
			if(!blocker){
				((GameObject)sea2[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)sea2[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < truck.Count; i ++){
			if(!blocker){
				((GameObject)truck[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)truck[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
		for(int i = 0; i < car.Count; i ++){
			if(!blocker){
				((GameObject)car[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}else{
				((GameObject)car[i]).GetComponent<DragAndBlock>().SendMessage("block2", blocker);
			}
		}
	}
	
	/// <summary>
	/// Draws the strip only while showButtons is set and stickers are not hidden. Worked example at
	/// 1280x800 (x = y = 1) after a touch at mouse (400, 300): newY = 800 - 300 = 500. The three
	/// 75x75 icons then sit at top 628 with left edges 336, 400 and 464, so they appear 128 pixels
	/// below the touch.
	/// </summary>
	public void OnGUI(){
		if(showButtons && !hideSprites){
			// Converts the bottom-origin anchor to a top-origin GUI row; the tap handler repeats
			// exactly this arithmetic, so the two must stay identical.
			float newY = resolution.y - buttonsPosition.yMin;
			Rect pos = new Rect(buttonsPosition.xMin - 64 * x, newY + 128 * y, 75 * x, 75 * y);
			Rect playPos = new Rect(buttonsPosition.xMin, newY + 128 * y, 75 * x, 75 * y);
			Rect delPos = new Rect(buttonsPosition.xMin + 64 * x, newY + 128 * y, 75 * x, 75 * y);
			// The lock icon shows the closed texture while activeNumber is in locked, and the open
			// one otherwise.
			if(getStickerLockStatus(activeNumber)){
				GUI.DrawTexture(pos, locker);
			}else{
				GUI.DrawTexture(pos, lockerOpen);
			}
			
			// The play icon appears only for a sticker created with a sound, and only when auxFull
			// is 1 or BelsaRelIsConnected is set.
			if(getAnimated(activeNumber)){
				if(auxFull == 1 || globalconf.BelsaRelIsConnected){
					GUI.DrawTexture(playPos, play);
				}
			}
			
			// The delete icon is drawn whenever the strip is shown.
			GUI.DrawTexture(delPos, deleter);
		}
	}
	
	/// <summary>
	/// Returns the first sticker, in slot order, whose DragAndBlock number equals number, and makes
	/// that number active. Matching is by exact number, not by position on screen.
	/// </summary>
	public GameObject FindClosestStickerNumber(int number){
		for(int i = 0; i < anim.Count; i ++){
			if(((GameObject)anim[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim[i];
			}
		}
		for(int i = 0; i < anim2.Count; i ++){
			if(((GameObject)anim2[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim2[i];
			}
		}
		for(int i = 0; i < anim3.Count; i ++){
			if(((GameObject)anim3[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim3[i];
			}
		}
		for(int i = 0; i < anim4.Count; i ++){
			if(((GameObject)anim4[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim4[i];
			}
		}
		for(int i = 0; i < anim5.Count; i ++){
			if(((GameObject)anim5[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim5[i];
			}
		}
		for(int i = 0; i < anim6.Count; i ++){
			if(((GameObject)anim6[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim6[i];
			}
		}
		for(int i = 0; i < anim7.Count; i ++){
			if(((GameObject)anim7[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim7[i];
			}
		}
		for(int i = 0; i < anim8.Count; i ++){
			if(((GameObject)anim8[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim8[i];
			}
		}
		for(int i = 0; i < anim9.Count; i ++){
			if(((GameObject)anim9[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim9[i];
			}
		}
		for(int i = 0; i < anim10.Count; i ++){
			if(((GameObject)anim10[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim10[i];
			}
		}
		for(int i = 0; i < anim11.Count; i ++){
			if(((GameObject)anim11[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim11[i];
			}
		}
		for(int i = 0; i < anim12.Count; i ++){
			if(((GameObject)anim12[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)anim12[i];
			}
		}
		for(int i = 0; i < animal.Count; i ++){
			if(((GameObject)animal[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)animal[i];
			}
		}
		for(int i = 0; i < farm1.Count; i ++){
			if(((GameObject)farm1[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)farm1[i];
			}
		}
		for(int i = 0; i < farm2.Count; i ++){
			if(((GameObject)farm2[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)farm2[i];
			}
		}
		for(int i = 0; i < sea1.Count; i ++){
			if(((GameObject)sea1[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)sea1[i];
			}
		}
		for(int i = 0; i < sea2.Count; i ++){
			if(((GameObject)sea2[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)sea2[i];
			}
		}
		for(int i = 0; i < truck.Count; i ++){
			if(((GameObject)truck[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)truck[i];
			}
		}
		for(int i = 0; i < car.Count; i ++){
			if(((GameObject)car[i]).GetComponent<DragAndBlock>().number == number){
				activeNumber = number;
				return(GameObject)car[i];
			}
		}
		// Reached only when no slot holds the number; activeNumber is then left as it was.
		return null;
	}
	
	/// <summary>
	/// The comparison skips the given sticker so it stays movable while every other one is sent
	/// block2(true).
	/// </summary>
	public void lockAllOthers(int number){
		// Compares DragAndBlock numbers, so the sticker whose number equals the argument gets no
		// message and its block state is left as it is.
		for(int i = 0; i < anim.Count; i ++){
			if(((GameObject)anim[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim2.Count; i ++){
			if(((GameObject)anim2[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim2[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim3.Count; i ++){
			if(((GameObject)anim3[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim3[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim4.Count; i ++){
			if(((GameObject)anim4[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim4[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim5.Count; i ++){
			if(((GameObject)anim5[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim5[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim6.Count; i ++){
			if(((GameObject)anim6[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim6[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim7.Count; i ++){
			if(((GameObject)anim7[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim7[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim8.Count; i ++){
			if(((GameObject)anim8[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim8[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim9.Count; i ++){
			if(((GameObject)anim9[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim9[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim10.Count; i ++){
			if(((GameObject)anim10[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim10[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim11.Count; i ++){
			if(((GameObject)anim11[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim11[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < anim12.Count; i ++){
			if(((GameObject)anim12[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim12[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < animal.Count; i ++){
			if(((GameObject)animal[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)animal[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < farm1.Count; i ++){
			if(((GameObject)farm1[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)farm1[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < farm2.Count; i ++){
			if(((GameObject)farm2[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)farm2[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < sea1.Count; i ++){
			if(((GameObject)sea1[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)sea1[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < sea2.Count; i ++){
			if(((GameObject)sea2[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)sea2[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < truck.Count; i ++){
			if(((GameObject)truck[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)truck[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
		for(int i = 0; i < car.Count; i ++){
			if(((GameObject)car[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)car[i]).GetComponent<DragAndBlock>().SendMessage("block2", true);
			}
		}
	}
	
	/// <summary>
	/// Clears DragAndBlock.locked directly on every sticker except the one with the given number;
	/// no block2 message is sent, unlike lockAllOthers. The sticker that is skipped keeps its flag.
	/// </summary>
	public void unlockAllOthers(int number){
		for(int i = 0; i < anim.Count; i ++){
			if(((GameObject)anim[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim2.Count; i ++){
			if(((GameObject)anim2[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim2[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim3.Count; i ++){
			if(((GameObject)anim3[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim3[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim4.Count; i ++){
			if(((GameObject)anim4[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim4[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim5.Count; i ++){
			if(((GameObject)anim5[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim5[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim6.Count; i ++){
			if(((GameObject)anim6[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim6[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim7.Count; i ++){
			if(((GameObject)anim7[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim7[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim8.Count; i ++){
			if(((GameObject)anim8[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim8[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim9.Count; i ++){
			if(((GameObject)anim9[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim9[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim10.Count; i ++){
			if(((GameObject)anim10[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim10[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim11.Count; i ++){
			if(((GameObject)anim11[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim11[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < anim12.Count; i ++){
			if(((GameObject)anim12[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)anim12[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < animal.Count; i ++){
			if(((GameObject)animal[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)animal[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < farm1.Count; i ++){
			if(((GameObject)farm1[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)farm1[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < farm2.Count; i ++){
			if(((GameObject)farm2[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)farm2[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < sea1.Count; i ++){
			if(((GameObject)sea1[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)sea1[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < sea2.Count; i ++){
			if(((GameObject)sea2[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)sea2[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < truck.Count; i ++){
			if(((GameObject)truck[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)truck[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
		for(int i = 0; i < car.Count; i ++){
			if(((GameObject)car[i]).GetComponent<DragAndBlock>().number != number){
				((GameObject)car[i]).GetComponent<DragAndBlock>().locked = false;
			}
		}
	}
	#endregion OnGUI
	#region FingerPointing
	/// <summary>
	/// Subscribing here and unsubscribing in OnDisable keeps the static FingerGestures.OnFingerTap
	/// event from calling into a disabled component. Each enable adds the handler once, so the two
	/// must stay paired, or taps would be handled more than once.
	/// </summary>
	void OnEnable () {
		FingerGestures.OnFingerTap += FingerGestures_OnFingerTap;
	}
	
	/// <summary>
	/// Removes exactly the handler that OnEnable added.
	/// </summary>
	void OnDisable () {
		FingerGestures.OnFingerTap -= FingerGestures_OnFingerTap;
	}
	
	#endregion FingerPointing
	
	#region FingerMessages
	/// <summary>
	/// Hit-tests a tap against the same three rectangles OnGUI draws. The rectangles are 75 wide
	/// but only 64 apart, so neighbours overlap by 11 pixels. Lock is tested before delete, and
	/// delete before play, so lock wins its overlap with play and delete wins its overlap with
	/// play. Every tap handled while the strip is up also hides it.
	/// </summary>
	void FingerGestures_OnFingerTap( int fingerIndex, Vector2 fingerPos ){
		// Flips the finger's y from bottom-origin to the top-origin space of the rectangles. At
		// 800 pixels high, a finger at y = 172 becomes 628, the top edge of the icons in the OnGUI
		// example.
		fingerPos.y = resolution.y - fingerPos.y;
		// Taps are ignored entirely while the strip is down or stickers are hidden.
		if(showButtons && !hideSprites){
			// Same rectangle arithmetic as OnGUI, recomputed from the current buttonsPosition.
			float newY = resolution.y - buttonsPosition.yMin;
			Rect pos = new Rect(buttonsPosition.xMin - 64 * x, newY + 128 * y, 75 * x, 75 * y);
			Rect playPos = new Rect(buttonsPosition.xMin, newY + 128 * y, 75 * x, 75 * y);
			Rect delPos = new Rect(buttonsPosition.xMin + 64 * x, newY + 128 * y, 75 * x, 75 * y);
			
			// Looked up before the hit tests. If no sticker has activeNumber, found is null and
			// the lock branch skips the sticker message.
			GameObject found = findActiveSticker(activeNumber);
			// Lock: sends blocker with activeNumber to the found sticker, then toggles that number
			// in locked, so the icon flips on the next draw.
			if(pos.Contains(fingerPos)){
				if(found != null){
					found.GetComponent<DragAndBlock>().SendMessage("blocker", activeNumber);
				}
				// The toggle runs even when no sticker was found, so locked can hold a number with
				// no live sticker.
				managedLocked(activeNumber);
				showButtons = false;
			}else if(delPos.Contains(fingerPos)){
				delete = true;
				showButtons = false;
			}else{
				// Play needs both a hit and a sticker that has a sound. With features unlocked,
				// the strip closes and the clip replays when the Audio preference is 1; otherwise
				// the strip closes and the selection is cleared.
				if(playPos.Contains(fingerPos) && getAnimated(activeNumber)){
					if(auxFull == 1 || globalconf.BelsaRelIsConnected){
						// The Audio preference gates sound here just as it does for the automatic
						// play in createSticker.
						if(PlayerPrefs.GetInt("Audio") == 1){
							found.GetComponent<AudioSource>().Play();
						}
						showButtons = false;
					}else{
						showButtons = false;
						activeNumber = 0;
					}
				}else{
					// A tap anywhere else dismisses the strip and clears the selection.
					showButtons = false;
					activeNumber = 0;
				}
			}
		}	
	}
	
	#endregion FingerMessages
	
	#region TakingCareOfShowButtons
	/// <summary>
	/// Broadcasts changeShowSButtons(false) to every sticker through its Drag component; the
	/// message reaches any MonoBehaviour on that GameObject that defines it.
	/// </summary>
	void takeCareOfShowButtons(){
		for(int i = 0; i < anim.Count; i ++){
			((GameObject)anim[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim2.Count; i ++){
			((GameObject)anim2[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim3.Count; i ++){
			((GameObject)anim3[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim4.Count; i ++){
			((GameObject)anim4[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim5.Count; i ++){
			((GameObject)anim5[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim6.Count; i ++){
			((GameObject)anim6[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim7.Count; i ++){
			((GameObject)anim7[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim8.Count; i ++){
			((GameObject)anim8[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim9.Count; i ++){
			((GameObject)anim9[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim10.Count; i ++){
			((GameObject)anim10[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim11.Count; i ++){
			((GameObject)anim11[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < anim12.Count; i ++){
			((GameObject)anim12[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < animal.Count; i ++){
			((GameObject)animal[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < farm1.Count; i ++){
			((GameObject)farm1[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < farm2.Count; i ++){
			((GameObject)farm2[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < sea1.Count; i ++){
			((GameObject)sea1[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < sea2.Count; i ++){
			((GameObject)sea2[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < truck.Count; i ++){
			((GameObject)truck[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
		for(int i = 0; i < car.Count; i ++){
			((GameObject)car[i]).GetComponent<Drag>().SendMessage("changeShowSButtons", false);
		}
	}
	
	#endregion TakingCareOfShowButtons
	
	#region EnableAndDisable
	/// <summary>
	/// Turns Drag, Blocker and CheckTouch back on for every sticker in all slots, including the
	/// active one.
	/// </summary>
	void enableStickers(int number){
		// The gate reads the activeNumber field, so with no active sticker (0) nothing is changed.
		if(activeNumber != 0){
			for(int i = 0; i < anim.Count; i ++){
				((GameObject)anim[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim2.Count; i ++){
				((GameObject)anim2[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim2[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim2[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim3.Count; i ++){
				((GameObject)anim3[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim3[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim3[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim4.Count; i ++){
				((GameObject)anim4[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim4[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim4[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim5.Count; i ++){
				((GameObject)anim5[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim5[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim5[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim6.Count; i ++){
				((GameObject)anim6[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim6[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim6[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim7.Count; i ++){
				((GameObject)anim7[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim7[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim7[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim8.Count; i ++){
				((GameObject)anim8[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim8[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim8[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim9.Count; i ++){
				((GameObject)anim9[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim9[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim9[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim10.Count; i ++){
				((GameObject)anim10[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim10[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim10[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim11.Count; i ++){
				((GameObject)anim11[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim11[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim11[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < anim12.Count; i ++){
				((GameObject)anim12[i]).GetComponent<Drag>().enabled = true;
				((GameObject)anim12[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)anim12[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < animal.Count; i ++){
				((GameObject)animal[i]).GetComponent<Drag>().enabled = true;
				((GameObject)animal[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)animal[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < farm1.Count; i ++){
				((GameObject)farm1[i]).GetComponent<Drag>().enabled = true;
				((GameObject)farm1[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)farm1[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < farm2.Count; i ++){
				((GameObject)farm2[i]).GetComponent<Drag>().enabled = true;
				((GameObject)farm2[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)farm2[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < sea1.Count; i ++){
				((GameObject)sea1[i]).GetComponent<Drag>().enabled = true;
				((GameObject)sea1[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)sea1[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < sea2.Count; i ++){
				((GameObject)sea2[i]).GetComponent<Drag>().enabled = true;
				((GameObject)sea2[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)sea2[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < truck.Count; i ++){
				((GameObject)truck[i]).GetComponent<Drag>().enabled = true;
				((GameObject)truck[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)truck[i]).GetComponent<CheckTouch>().enabled = true;
			}
			for(int i = 0; i < car.Count; i ++){
				((GameObject)car[i]).GetComponent<Drag>().enabled = true;
				((GameObject)car[i]).GetComponent<Blocker>().enabled = true;
				((GameObject)car[i]).GetComponent<CheckTouch>().enabled = true;
			}
		}
	}
	
	/// <summary>
	/// With an active sticker, switches off Drag, Blocker and CheckTouch on every other sticker,
	/// leaving only the active one interactive; enableStickers reverses this.
	/// </summary>
	void disableStickers(int number){
		if(activeNumber != 0){
			for(int i = 0; i < anim.Count; i ++){
				// Matching uses Drag.number, which createSticker sets to the same value as
				// DragAndBlock.number.
				if(((GameObject)anim[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim2.Count; i ++){
				if(((GameObject)anim2[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim2[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim2[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim2[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim3.Count; i ++){
				if(((GameObject)anim3[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim3[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim3[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim3[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim4.Count; i ++){
				if(((GameObject)anim4[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim4[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim4[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim4[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim5.Count; i ++){
				if(((GameObject)anim5[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim5[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim5[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim5[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim6.Count; i ++){
				if(((GameObject)anim6[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim6[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim6[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim6[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim7.Count; i ++){
				if(((GameObject)anim7[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim7[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim7[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim7[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim8.Count; i ++){
				if(((GameObject)anim8[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim8[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim8[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim8[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim9.Count; i ++){
				if(((GameObject)anim9[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim9[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim9[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim9[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim10.Count; i ++){
				if(((GameObject)anim10[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim10[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim10[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim10[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim11.Count; i ++){
				if(((GameObject)anim11[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim11[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim11[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim11[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < anim12.Count; i ++){
				if(((GameObject)anim12[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)anim12[i]).GetComponent<Drag>().enabled = false;
					((GameObject)anim12[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)anim12[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < animal.Count; i ++){
				if(((GameObject)animal[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)animal[i]).GetComponent<Drag>().enabled = false;
					((GameObject)animal[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)animal[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < farm1.Count; i ++){
				if(((GameObject)farm1[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)farm1[i]).GetComponent<Drag>().enabled = false;
					((GameObject)farm1[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)farm1[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < farm2.Count; i ++){
				if(((GameObject)farm2[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)farm2[i]).GetComponent<Drag>().enabled = false;
					((GameObject)farm2[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)farm2[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < sea1.Count; i ++){
				if(((GameObject)sea1[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)sea1[i]).GetComponent<Drag>().enabled = false;
					((GameObject)sea1[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)sea1[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < sea2.Count; i ++){
				if(((GameObject)sea2[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)sea2[i]).GetComponent<Drag>().enabled = false;
					((GameObject)sea2[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)sea2[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < truck.Count; i ++){
				if(((GameObject)truck[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)truck[i]).GetComponent<Drag>().enabled = false;
					((GameObject)truck[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)truck[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
			for(int i = 0; i < car.Count; i ++){
				if(((GameObject)car[i]).GetComponent<Drag>().number != activeNumber){
					((GameObject)car[i]).GetComponent<Drag>().enabled = false;
					((GameObject)car[i]).GetComponent<Blocker>().enabled = false;
					((GameObject)car[i]).GetComponent<CheckTouch>().enabled = false;
				}
			}
		}
	}
	#endregion EnableAndDisable
	
	#region TapActiveSticker
	/// <summary>
	/// For each sticker whose UpdateActive reports touched, stores the distance from its
	/// Drag.screenPoint to the current Input.mousePosition. Untouched stickers keep whatever dist
	/// they held before.
	/// </summary>
	void calculateDistances(){
		for(int i = 0; i < anim.Count; i ++){
			if(((GameObject)anim[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim[i]).GetComponent<Drag>().screenPoint;
				// Input.mousePosition always has z equal to 0, and Vector3.Distance includes z, so
				// any depth held in screenPoint adds to the distance.
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim2.Count; i ++){
			if(((GameObject)anim2[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim2[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim2[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim3.Count; i ++){
			if(((GameObject)anim3[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim3[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim3[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim4.Count; i ++){
			if(((GameObject)anim4[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim4[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim4[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim5.Count; i ++){
			if(((GameObject)anim5[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim5[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim5[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim6.Count; i ++){
			if(((GameObject)anim6[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim6[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim6[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim7.Count; i ++){
			if(((GameObject)anim7[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim7[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim7[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim8.Count; i ++){
			if(((GameObject)anim8[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim8[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim8[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim9.Count; i ++){
			if(((GameObject)anim9[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim9[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim9[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim10.Count; i ++){
			if(((GameObject)anim10[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim10[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim10[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim11.Count; i ++){
			if(((GameObject)anim11[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim11[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim11[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < anim12.Count; i ++){
			if(((GameObject)anim12[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)anim12[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)anim12[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < animal.Count; i ++){
			if(((GameObject)animal[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)animal[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)animal[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < farm1.Count; i ++){
			if(((GameObject)farm1[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)farm1[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)farm1[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < farm2.Count; i ++){
			if(((GameObject)farm2[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)farm2[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)farm2[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < sea1.Count; i ++){
			if(((GameObject)sea1[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)sea1[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)sea1[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < sea2.Count; i ++){
			if(((GameObject)sea2[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)sea2[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)sea2[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < truck.Count; i ++){
			if(((GameObject)truck[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)truck[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)truck[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
		for(int i = 0; i < car.Count; i ++){
			if(((GameObject)car[i]).GetComponent<UpdateActive>().touched){
				Vector3 spritePosition = ((GameObject)car[i]).GetComponent<Drag>().screenPoint;
				Vector3 fingerPosition = Input.mousePosition;
				((GameObject)car[i]).GetComponent<UpdateActive>().dist = Vector3.Distance(spritePosition, fingerPosition);
			}
		}
	}
	
	/// <summary>
	/// Chooses the touched sticker with the smallest stored dist and makes it active. The
	/// comparison is strict, so on a tie the first sticker in slot order wins. Example: touched
	/// stickers 3 and 8 with dist 40 and 25 make 8 active.
	/// </summary>
	void smallestDistance(){
		// Starting at infinity lets the first touched sticker always win its comparison; with no
		// touched sticker, activeNumber is left unchanged.
		float min = Mathf.Infinity;
		for(int i = 0; i < anim.Count; i++){
			if(((GameObject)anim[i]).GetComponent<UpdateActive>().touched){
				// Only the stored dist is read, so stale values count unless calculateDistances
				// ran first.
				if(((GameObject)anim[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim2.Count; i++){
			if(((GameObject)anim2[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim2[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim2[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim2[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim3.Count; i++){
			if(((GameObject)anim3[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim3[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim3[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim3[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim4.Count; i++){
			if(((GameObject)anim4[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim4[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim4[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim4[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim5.Count; i++){
			if(((GameObject)anim5[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim5[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim5[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim5[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim6.Count; i++){
			if(((GameObject)anim6[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim6[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim6[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim6[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim7.Count; i++){
			if(((GameObject)anim7[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim7[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim7[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim7[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim8.Count; i++){
			if(((GameObject)anim8[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim8[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim8[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim8[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim9.Count; i++){
			if(((GameObject)anim9[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim9[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim9[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim9[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim10.Count; i++){
			if(((GameObject)anim10[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim10[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim10[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim10[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim11.Count; i++){
			if(((GameObject)anim11[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim11[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim11[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim11[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < anim12.Count; i++){
			if(((GameObject)anim12[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)anim12[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)anim12[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)anim12[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < animal.Count; i++){
			if(((GameObject)animal[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)animal[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)animal[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)animal[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < farm1.Count; i++){
			if(((GameObject)farm1[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)farm1[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)farm1[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)farm1[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < farm2.Count; i++){
			if(((GameObject)farm2[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)farm2[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)farm2[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)farm2[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < sea1.Count; i++){
			if(((GameObject)sea1[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)sea1[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)sea1[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)sea1[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < sea2.Count; i++){
			if(((GameObject)sea2[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)sea2[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)sea2[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)sea2[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < truck.Count; i++){
			if(((GameObject)truck[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)truck[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)truck[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)truck[i]).GetComponent<Drag>().number;
				}
			}
		}
		for(int i = 0; i < car.Count; i++){
			if(((GameObject)car[i]).GetComponent<UpdateActive>().touched){
				if(((GameObject)car[i]).GetComponent<UpdateActive>().dist < min){
					min = ((GameObject)car[i]).GetComponent<UpdateActive>().dist;
					activeNumber = ((GameObject)car[i]).GetComponent<Drag>().number;
				}
			}
		}
	}
	
	/// <summary>
	/// Distances must be refreshed before the minimum is taken, because smallestDistance reads only
	/// the stored dist values.
	/// </summary>
	void setNewActive(){
		calculateDistances();
		smallestDistance();
	}
	#endregion TapActiveSticker
	
	#region FunctionsForLua
	/// <summary>
	/// Like getPosition, the position is used in screen pixels, without scaling.
	/// </summary>
	public void buttonPos(Vector2 pos){
		// Only the rectangle moves; unlike getPosition, showButtons is not raised here.
		buttonsPosition = new Rect(pos.x, pos.y, 256 * x, 128 * y);
	}
	
	/// <summary>
	/// Stores in deletePosition a screen-space point for DestroySprite to match against.
	/// </summary>
	public void setDeletePos(Vector2 pos){
		// This local hides the field of the same name, which stays untouched. Its z is the screen
		// depth of this component's own transform.
		Vector3 currentPos = Camera.main.WorldToScreenPoint(transform.position);
		Vector3 currentPos2 = new Vector3(pos.x, pos.y, currentPos.z);
		deletePosition = Camera.main.WorldToScreenPoint(currentPos2);
		// The stored y is the field y minus the converted y, and z is then fixed at -0.5;
		// DestroySprite compares only x and y.
		deletePosition.y = y - deletePosition.y;
		deletePosition.z = -0.5f;
	}
	
	/// <summary>
	/// Same slot-order search as FindClosestStickerNumber, but without changing activeNumber. The
	/// parameter hides the field, so callers choose which number is searched.
	/// </summary>
	public GameObject findActiveSticker(int activeNumber){
		for(int i = 0; i < anim.Count; i ++){
			if(((GameObject)anim[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim[i];
			}
		}
		for(int i = 0; i < anim2.Count; i ++){
			if(((GameObject)anim2[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim2[i];
			}
		}
		for(int i = 0; i < anim3.Count; i ++){
			if(((GameObject)anim3[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim3[i];
			}
		}
		for(int i = 0; i < anim4.Count; i ++){
			if(((GameObject)anim4[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim4[i];
			}
		}
		for(int i = 0; i < anim5.Count; i ++){
			if(((GameObject)anim5[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim5[i];
			}
		}
		for(int i = 0; i < anim6.Count; i ++){
			if(((GameObject)anim6[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim6[i];
			}
		}
		for(int i = 0; i < anim7.Count; i ++){
			if(((GameObject)anim7[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim7[i];
			}
		}
		for(int i = 0; i < anim8.Count; i ++){
			if(((GameObject)anim8[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim8[i];
			}
		}
		for(int i = 0; i < anim9.Count; i ++){
			if(((GameObject)anim9[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim9[i];
			}
		}
		for(int i = 0; i < anim10.Count; i ++){
			if(((GameObject)anim10[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim10[i];
			}
		}
		for(int i = 0; i < anim11.Count; i ++){
			if(((GameObject)anim11[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim11[i];
			}
		}
		for(int i = 0; i < anim12.Count; i ++){
			if(((GameObject)anim12[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)anim12[i];
			}
		}
		for(int i = 0; i < animal.Count; i ++){
			if(((GameObject)animal[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)animal[i];
			}
		}
		for(int i = 0; i < farm1.Count; i ++){
			if(((GameObject)farm1[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)farm1[i];
			}
		}
		for(int i = 0; i < farm2.Count; i ++){
			if(((GameObject)farm2[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)farm2[i];
			}
		}
		for(int i = 0; i < sea1.Count; i ++){
			if(((GameObject)sea1[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)sea1[i];
			}
		}
		for(int i = 0; i < sea2.Count; i ++){
			if(((GameObject)sea2[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)sea2[i];
			}
		}
		for(int i = 0; i < truck.Count; i ++){
			if(((GameObject)truck[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)truck[i];
			}
		}
		for(int i = 0; i < car.Count; i ++){
			if(((GameObject)car[i]).GetComponent<DragAndBlock>().number == activeNumber){
				return (GameObject)car[i];
			}
		}
		
		// Null when no sticker has the number, including 0, since numbering starts at 1.
		return null;
	}
	
	/// <summary>
	/// Duplicates are allowed; the same GameObject added twice is stored twice.
	/// </summary>
	public void addNewSprite(GameObject go){
		selectedSprites.Add(go);
	}
	
	/// <summary>
	/// Empties the selection before a new set of sprites is gathered through addNewSprite.
	/// </summary>
	public void clearSprites(){
		selectedSprites.Clear();
	}
	
	/// <summary>
	/// Returns the selected sticker with the highest number, which is the one created last, because
	/// numbers only grow until DestroyAllSprites resets the counter.
	/// </summary>
	public GameObject selectionS(){
		int n = 0;
		GameObject g;
		int place = -1;
		for(int i = 0; i < selectedSprites.Count; i ++){
			g = (GameObject) selectedSprites[i];
			// Strictly greater than the running best, starting at 0: on equal numbers the first
			// entry stays chosen.
			if(g.GetComponent<DragAndBlock>().number > n){
				n = g.GetComponent<DragAndBlock>().number;
				place = i;
			}
		}
		return((GameObject) selectedSprites[place]);
	}
	
	/// <summary>
	/// Removes the first allStickers entry whose DragAndBlock number is n and stops, so at most one
	/// entry goes; an unknown n leaves the list unchanged.
	/// </summary>
	public void deleteFromArray(int n){
		for(int i = 0; i < allStickers.Count; i ++){
			if(((GameObject)allStickers[i]).GetComponent<DragAndBlock>().number == n){
				// Breaking right after RemoveAt avoids reading the index that has just shifted.
				allStickers.RemoveAt(i);
				break;
			}
		}
	}
	
	/// <summary>
	/// Only sets the flag and closes the strip; the actual HideSprite calls happen in Update's
	/// loops.
	/// </summary>
	public void hideStickers(bool hide){
		hideSprites = hide;
		showButtons = false;
	}
	
	/// <summary>
	/// Builds one sticker: clones animPrefab at position, stamps it with totalStickers as its
	/// number, makes it active, wires its sound and pinch component, and registers a Sprite for the
	/// atlas cell at pixel (x, y) with the named slot. It then attaches a looping UV animation and
	/// appends the pair to that slot's lists and to allStickers. Here x and y are atlas pixels, not
	/// the class's scale fields.
	/// </summary>
	public void createSticker(int id, Vector3 position, int x, int y, int cols, int lines, int totCells, int frames, string manager, bool sound, int soundID){
		// Quaternion.identity gives every new sticker the same starting rotation.
		GameObject mySprite = (GameObject)GameObject.Instantiate(animPrefab, position, Quaternion.identity);
		// The same number is written to DragAndBlock and Drag; lookups elsewhere use one or the
		// other, so the two must agree.
		mySprite.GetComponent<DragAndBlock>().number = totalStickers;
		mySprite.GetComponent<Drag>().number = totalStickers;
		// SetID carries the catalogue id, not the running number, to whichever component on the
		// clone defines it.
		mySprite.SendMessage("SetID", id);
		// The newest sticker becomes the selection, so a following delete or lock acts on it.
		activeNumber = totalStickers;
		activeNumber2 = 0;
		
		// Sound stickers get clip audio[soundID], which plays at once when the Audio preference is
		// 1 and either connected-and-calibrated or auxFull is 1. Their number goes into animated,
		// so the play button is offered later. Other stickers have their AudioSource disabled.
		if(sound){
			// Pan -1 places the clip fully in the left channel.
			mySprite.GetComponent<AudioSource>().pan = -1;
			mySprite.GetComponent<AudioSource>().clip = audio[soundID];
			if(globalconf.BelsaRelIsConnected==true&&globalconf.hasBeenCalibrated==true){
				if(PlayerPrefs.GetInt("Audio") == 1){
				mySprite.GetComponent<AudioSource>().Play();
				}
			}else if(auxFull == 1){
				if(PlayerPrefs.GetInt("Audio") == 1){
					mySprite.GetComponent<AudioSource>().Play();
				}
			}
			
			// activeNumber was set to this sticker's number just above, so this records the new
			// sticker.
			animated.Add(activeNumber);
		}else{
			// Disabled rather than left idle, so the tap handler's play branch never reaches a
			// sticker without sound, since getAnimated rejects it first.
			mySprite.GetComponent<AudioSource>().enabled = false;
		}
		
		// The target is pointed at the clone before the component is enabled, because Start
		// disabled it on the template.
		mySprite.GetComponent<PinchRotationSample>().target = mySprite.transform;
		mySprite.GetComponent<PinchRotationSample>().enabled = true;
		// Placeholder replaced by the matching AddSprite below; every slot name that AddSMAnim
		// passes matches exactly one branch. Each sticker is 1 by 1 in size, with a 256x256 pixel
		// cell starting at (x, y).
		Sprite newSprite = new Sprite();
		if(manager == "manager1"){
			newSprite = animSpriteManager.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager2"){
			newSprite = animSpriteManager2.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager3"){
			newSprite = animSpriteManager3.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager4"){
			newSprite = animSpriteManager4.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager5"){
			newSprite = animSpriteManager5.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager6"){
			newSprite = animSpriteManager6.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager7"){
			newSprite = animSpriteManager7.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager8"){
			newSprite = animSpriteManager8.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager9"){
			newSprite = animSpriteManager9.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager10"){
			newSprite = animSpriteManager10.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager11"){
			newSprite = animSpriteManager11.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "manager12"){
			newSprite = animSpriteManager12.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "animal"){
			newSprite = animalSpriteManager.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "farm1"){
			newSprite = farmSpriteManager1.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "farm2"){
			newSprite = farmSpriteManager2.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "sea1"){
			newSprite = seaSpriteManager1.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "sea2"){
			newSprite = seaSpriteManager2.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "truck"){
			newSprite = truckSpriteManager.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		if(manager == "car"){
			newSprite = carSpriteManager.AddSprite(mySprite, 1.0f, 1.0f, x, y, 256, 256, true);
		}
		// Builds the cell sequence for this sticker and attaches it under the name PlayAnim uses.
		UVAnimation uvAnim = new UVAnimation();
		// The anchor and the 256x256 cell size are converted to UV through animSpriteManager
		// whichever slot received the sprite.
		Vector2 anchor = animSpriteManager.PixelCoordToUVCoord(x, y);
		Vector2 pixPerCell = animSpriteManager.PixelSpaceToUVSpace(256, 256);
		// cols, lines, totCells and frames pass through unchanged; for id 5 they are 4, 2, 6 and
		// 6.
		uvAnim.BuildUVAnim(anchor, pixPerCell, cols, lines, totCells, frames);
		newSprite.AddAnimation(uvAnim);
		uvAnim.name = "anim";
		uvAnim.loopCycles = -1; // play indefinitely
		// The starting state mirrors Update's decision. With features locked, the new sprite
		// starts paused, and for numbered slots stickerAnimation keeps pausing it every frame.
		if(globalconf.BelsaRelIsConnected==true&&globalconf.hasBeenCalibrated==true){
			newSprite.PlayAnim("anim");
		}else if(auxFull == 1){
			newSprite.PlayAnim("anim");
		}else{
			newSprite.PauseAnim();
		}
		
		
		// The Sprite and GameObject are appended together so s[i] and anim[i] stay aligned;
		// playAnim grows only for the twelve numbered slots.
		if(manager == "manager1"){
			s.Add(newSprite);
			anim.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager2"){
			s2.Add(newSprite);
			anim2.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager3"){
			s3.Add(newSprite);
			anim3.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager4"){
			s4.Add(newSprite);
			anim4.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager5"){
			s5.Add(newSprite);
			anim5.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager6"){
			s6.Add(newSprite);
			anim6.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager7"){
			s7.Add(newSprite);
			anim7.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager8"){
			s8.Add(newSprite);
			anim8.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager9"){
			s9.Add(newSprite);
			anim9.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager10"){
			s10.Add(newSprite);
			anim10.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager11"){
			s11.Add(newSprite);
			anim11.Add(mySprite);
			playAnim.Add(false);
		}
		if(manager == "manager12"){
			s12.Add(newSprite);
			anim12.Add(mySprite);
			playAnim.Add(false);
		}
		// Named slots add the pair without a playAnim entry.
		if(manager == "animal"){
			sa.Add(newSprite);
			animal.Add(mySprite);
		}
		if(manager == "farm1"){
			sf1.Add(newSprite);
			farm1.Add(mySprite);
		}
		if(manager == "farm2"){
			sf2.Add(newSprite);
			farm2.Add(mySprite);
		}
		if(manager == "sea1"){
			ss1.Add(newSprite);
			sea1.Add(mySprite);
		}
		if(manager == "sea2"){
			ss2.Add(newSprite);
			sea2.Add(mySprite);
		}
		if(manager == "truck"){
			st.Add(newSprite);
			truck.Add(mySprite);
		}
		if(manager == "car"){
			sc.Add(newSprite);
			car.Add(mySprite);
		}
		// dragObject points back to the clone itself.
		mySprite.GetComponent<DragAndBlock>().dragObject = mySprite;
		// The clone joins allStickers only after it is in its slot, so every allStickers entry can
		// be found by the slot searches.
		allStickers.Add(mySprite);
	}
	
	/// <summary>
	/// Toggles a number in locked: if present it is removed, if absent it is appended. Example:
	/// with locked = [3, 7], toggling 7 gives [3], and toggling 5 gives [3, 7, 5].
	/// </summary>
	private void managedLocked(int activeNumber){
		bool found = false;
		int where = 0;
		// Scans the whole list and keeps the index of the last match; since toggling never adds a
		// number that is already present, there is at most one.
		for(int i = 0; i < locked.Count; i++){
			if(((int)locked[i]) == activeNumber){
				found = true;
				where = i;
			}
		}
		// Removing by the found index keeps the order of the other entries.
		if(found){
			locked.RemoveAt(where);
		}else{
			locked.Add(activeNumber);
		}
	}
	
	/// <summary>
	/// Linear scan over locked that returns true when any entry equals the number; 0 returns false
	/// unless it was toggled in.
	/// </summary>
	private bool getStickerLockStatus(int activeNumber){
		bool found = false;
		int where = 0;
		for(int i = 0; i < locked.Count; i++){
			if(((int)locked[i]) == activeNumber){
				found = true;
				where = i;
			}
		}
		return found;
	}
	
	/// <summary>
	/// True when createSticker added the number to animated, meaning the sticker was made with a
	/// sound. 0 is never added, so with no active sticker the play button is neither drawn nor
	/// honoured.
	/// </summary>
	private bool getAnimated(int activeNumber){
		bool found = false;
		int where = 0;
		for(int i = 0; i < animated.Count; i++){
			if(((int)animated[i]) == activeNumber){
				found = true;
				where = i;
			}
		}
		return found;
	}
	
	/// <summary>
	/// Plays or pauses the UV animation of every sprite in the twelve numbered slots; the named
	/// slots are not touched.
	/// </summary>
	void stickerAnimation(bool play){
		if(play==true){
			// Play runs only while enter is false and then sets it, so PlayAnim is issued once per
			// switch from paused to playing. Stickers created while enter is already true get
			// their PlayAnim from createSticker instead.
			if(enter==false){
				for(int i = 0; i < s.Count; i++){
					((Sprite)s[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s2.Count; i++){
					((Sprite)s2[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s3.Count; i++){
					((Sprite)s3[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s4.Count; i++){
					((Sprite)s4[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s5.Count; i++){
					((Sprite)s5[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s6.Count; i++){
					((Sprite)s6[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s7.Count; i++){
					((Sprite)s7[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s8.Count; i++){
					((Sprite)s8[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s9.Count; i++){
					((Sprite)s9[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s10.Count; i++){
					((Sprite)s10[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s11.Count; i++){
					((Sprite)s11[i]).PlayAnim("anim");
				}
				for(int i = 0; i < s12.Count; i++){
					((Sprite)s12[i]).PlayAnim("anim");
				}
				// Holds off further PlayAnim calls until a pause clears the latch.
				enter = true;
			}
		}else{
			// Pause runs on every call while play is false, including for stickers created in the
			// meantime.
			for(int i = 0; i < s.Count; i++){
				((Sprite)s[i]).PauseAnim();
			}
			for(int i = 0; i < s2.Count; i++){
				((Sprite)s2[i]).PauseAnim();
			}
			for(int i = 0; i < s3.Count; i++){
				((Sprite)s3[i]).PauseAnim();
			}
			for(int i = 0; i < s4.Count; i++){
				((Sprite)s4[i]).PauseAnim();
			}
			for(int i = 0; i < s5.Count; i++){
				((Sprite)s5[i]).PauseAnim();
			}
			for(int i = 0; i < s6.Count; i++){
				((Sprite)s6[i]).PauseAnim();
			}
			for(int i = 0; i < s7.Count; i++){
				((Sprite)s7[i]).PauseAnim();
			}
			for(int i = 0; i < s8.Count; i++){
				((Sprite)s8[i]).PauseAnim();
			}
			for(int i = 0; i < s9.Count; i++){
				((Sprite)s9[i]).PauseAnim();
			}
			for(int i = 0; i < s10.Count; i++){
				((Sprite)s10[i]).PauseAnim();
			}
			for(int i = 0; i < s11.Count; i++){
				((Sprite)s11[i]).PauseAnim();
			}
			for(int i = 0; i < s12.Count; i++){
				((Sprite)s12[i]).PauseAnim();
			}
			// Clearing the latch lets the next play request restart all twelve slots at once.
			enter = false;
		}
	}
	#endregion FunctionsForLua
}
