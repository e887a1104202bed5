/*
 * Draws a slide-out side drawer of menu panels with Unity's immediate-mode GUI and swaps the panel
 * textures at runtime. Awake keeps the object alive across scene loads and puts a base texture in
 * a static field. Each OnGUI call chooses which drawerImages entries to draw from currentOption,
 * currentSubOption, stickerMenuOption, age and the mode flags. It places them at drawerX and the
 * drawerY offsets so the whole drawer moves as one, then layers the highlight, buttons and
 * overlays on top. LoadTexture fills or replaces one drawerImages slot from a path and frees the
 * texture it replaces, so the next repaint shows the new image.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;

[System.Serializable]
public partial class DrawAndColorMenu : MonoBehaviour 
{
	private bool TEST_EDITOR = false; // SET TO FALSE WHEN BUILDING!!!!!
	
	AudioSource audioSource;
	
	public AudioClip selectToolAC;
	public AudioClip deleteAC;
	public AudioClip selectBackgroundAC;
	public AudioClip backAC;
	public AudioClip stickerAC;
	public AudioClip undoAC;
	
	/// <summary>
	/// Image of the open/close button at the lower left; OnGUI draws it with the "Label" style so
	/// only the image shows, with no button frame.
	/// </summary>
	public Texture MainMenuImg;
	
	[System.NonSerialized]
    public static Texture2D baseTex;
	public Texture2D @base;
 	private  Texture undoButtonTex;      
	public Texture backButtonImage;
	public Texture upButtonImage;
	public Texture downButtonImage;	
	public Texture selectedToolTex;
	
	public Texture deleteTexture;
	
	/// <summary>
	/// Drawn over the panels and the highlight at 406.25*scaleX wide, a little wider than the
	/// 375*scaleX panels, so it covers their full width.
	/// </summary>
	private Texture drawerImage;
	/// <summary>
	/// First thing drawn in the drawer, so it sits behind every panel image.
	/// </summary>
	private Texture drawerBackgroundImage;
	/// <summary>
	/// Full-screen layer drawn after the drawer and its buttons, so only the undo button and the
	/// racing slider can appear above it.
	/// </summary>
	private Texture2D overlayTex;
	/// <summary>
	/// Full-screen layer drawn only while usingPen is set.
	/// </summary>
	public Texture2D belsarelTex;
	
	/// <summary>
	/// Panel images for the current menu state. OnGUI reads them by index, so the array must reach
	/// the highest index the state uses: index 12 for the sea sticker panel, 11 for the car panel.
	/// Null entries are skipped. LoadTexture writes one slot at a time.
	/// </summary>
	private Texture[] drawerImages;
	/// <summary>
	/// Textures created by LoadTexture. When a slot is replaced, membership here decides whether
	/// the old texture is destroyed or unloaded as an asset.
	/// </summary>
	private HashSet<Texture> downloadedTextures = new HashSet<Texture>();
	/// <summary>
	/// Top-level panel selector for OnGUI: 0 to 3 pick fixed layouts and -1 defers to
	/// currentSubOption. Any other value draws no panel images, but the highlight and buttons are
	/// still drawn.
	/// </summary>
	private int currentOption = 0;
	private int previousOption = 0;
	/// <summary>
	/// Read only when currentOption is -1. The values -1, 7 and 8 have their own layouts; every
	/// other value goes to the default layout.
	/// </summary>
	private int currentSubOption = -1;
	private int previousSubOption = -1;
	
	/// <summary>
	/// Assigned to GUI.depth each frame, which orders this script's GUI against the OnGUI output of
	/// other scripts.
	/// </summary>
	public int guiDepth;
	
	private GameObject draw, learn, race, disc, color, main;
	private GameObject animationManager;
	
	/// <summary>
	/// Multipliers from the layout coordinates written in the code to screen pixels. For example, a
	/// panel is 375*scaleX wide, so with scaleX at 2 it is 750 pixels wide.
	/// </summary>
	private float scaleX, scaleY;
	/// <summary>
	/// Panels are drawn resolution.y tall; the overlay layers cover resolution.x by resolution.y.
	/// </summary>
	Vector2 resolution;
	
	/// <summary>
	/// Toggled by the open/close button. Opening calls OnOpenDraw at once; closing only changes the
	/// flag.
	/// </summary>
	private bool open = true;
	private bool transitionComplete;
	/// <summary>
	/// Horizontal position of the drawer. Every panel, the highlight and the back/up/down buttons
	/// are placed relative to it, so changing this one value slides them all together.
	/// </summary>
	private float drawerX;
	/// <summary>
	/// Vertical offsets of the stacked panel images. In most layouts drawerY_n goes with the n-th
	/// image drawn. drawerY_1 also anchors the selected-tool highlight, so the highlight scrolls
	/// with the first panel.
	/// </summary>
	private float drawerY_1;
	private float drawerY_2;
	private float drawerY_3;
	private float drawerY_4;
	private float drawerY_5;
	private float drawerY_6;
	private float drawerY_7;
	private float drawerY_8;
	private float drawerY_9;
	private float drawerY_10;
	
	private float targetX, targetY;
	
	private float[] DAC_BaseY_Target;
	private float[] DAC_BaseY;
	
	private float[] Coloring_Dif1Y_Target;
	private float[] Coloring_Dif1Y;
	
	private float[] DAC_StickersY_Target;
	private float[] DAC_StickersY;
	
	private float[] DAC_BackgroundsY_Target;
	private float[] DAC_BackgroundsY;
	
	/// <summary>
	/// Row q of the saved-images panel is drawn at DAC_UserBackgroundsY[q+1], so entry 0 is never
	/// used here. With the seven placeholder rows the array needs at least eight entries; with
	/// loaded images it needs at least savedImages.Length + 1.
	/// </summary>
	private float[] DAC_UserBackgroundsY_Target;
	private float[] DAC_UserBackgroundsY;
	
	private float[] DAC_SubY_Target;
		private float[] DAC_SubY;
		
	private float[] DAC_StickersMenuY_Target;
		private float[] DAC_StickersMenuY;
		/// <summary>
		/// Chooses the sticker sub-panel for children aged 5 and up when currentSubOption is 7. -1
		/// is the main page and 0 to 5 pick the sub-panels listed in the switch.
		/// </summary>
		private int stickerMenuOption = -1;
		
	private float[] DAC_StickersWildY_Target;
		private float[] DAC_StickersWildY;
	
	private float[] DAC_StickersFarmY_Target;
		private float[] DAC_StickersFarmY;
	
	private float[] DAC_StickersCarY_Target;
		private float[] DAC_StickersCarY;
	
	private float[] DAC_StickersTruckY_Target;
		private float[] DAC_StickersTruckY;
	
	private float[] DAC_StickersSeaY_Target;
		private float[] DAC_StickersSeaY;
		
	private float[] Main_BaseY_Target;
	private float[] Main_BaseY;
	
	private float[] Learning_BaseY_Target;
	private float[] Learning_BaseY;
	
	private float[] Main_ColoringY_Target;
	private float[] Main_ColoringY;
	
	private bool pressed = false;
	
    private float _buttonDownPhaseStart;
    private float _doubleClickPhaseStart;
	
	/// <summary>
	/// While false, OnGUI draws nothing and the open/close button cannot be pressed either.
	/// </summary>
	private bool showingGUI = true;
	
	/// <summary>
	/// Entry 0 is the slider bar and entries 1 to 3 are the knob positions for sliderLevel 1 to 3.
	/// </summary>
	public Rect[] sliderRect;
	private int sliderSize;
	public Texture2D slider;
	public Texture2D sliderBar;
	/// <summary>
	/// Values 1 to 3 pick a knob position; any other value draws the bar with no knob.
	/// </summary>
	private int sliderLevel=1;
	
	private Rect undoRect;
	
	/// <summary>
	/// Compared against 5 throughout OnGUI: a value below 5 picks the younger layout. For example,
	/// age 4 gets eight panels under option 1, and age 5 gets ten.
	/// </summary>
	private int age;
	
	public string _userId;
	
	/// <summary>
	/// Mode flags. When currentSubOption is -1 they are tested in the order DAC, coloring, Disc,
	/// and the first one set decides the layout. DAC or coloring also shows the undo button, and
	/// Race makes OnGUI draw the racing slider.
	/// </summary>
	private bool DAC_Enabled = false;
	private bool Main_Enabled = true; 
	private bool Col_Enabled = false;
	private bool Learn_Enabled = false;
	private bool Disc_Enabled = false;
	private bool Race_Enabled = false;
	private bool Puppies_Enabled = false;
	
	/// <summary>
	/// Thumbnails shown once loadedSavedImages is true; null entries are skipped but still take up
	/// their row.
	/// </summary>
	private Texture2D[] savedImages;
	private bool loadedSavedImages = false;
	
	/// <summary>
	/// Highlight rectangles relative to the drawer: x is added to drawerX and y to drawerY_1. OnGUI
	/// builds the rectangle every frame, even when the highlight is hidden, so selectedToolIndex
	/// must always be a valid index here.
	/// </summary>
	private Rect[] selectedToolPos;
	private int selectedToolIndex;
	
	private bool showSelectedTool = false;
	
	private bool usingPen = true;
	
	public GameObject checker;
	private CheckCalibarion2 CalibrationCheck;
	
	private bool optionsActive = false;
	private bool prevOptionsActive = false;
	
			private bool loaded=false;
		
		private string[] files;
		private string[] fileThumbs;
		private int fileCount;
		
		private float swipeVelocity;
	
	/// <summary>
	/// When set, every saved-image thumbnail gets a delete badge in its upper-right corner.
	/// </summary>
	private bool deleteModeOn = false;
	
	// Use this for initialization
	void Awake () {
			// Keeps this menu and its state alive through scene changes. baseTex is set here, so
			// it is only available once Awake has run.
			DontDestroyOnLoad(this.transform.gameObject);
			baseTex = @base;
 	} //end Awake
	
	/// <summary>
	/// Runs on every GUI event. The draw order sets the stacking: background, panels for the
	/// current state, highlight, drawer image, back/up/down buttons, overlays, undo button, then
	/// the racing slider. Later draws appear on top.
	/// </summary>
	void OnGUI()
	{
		if( showingGUI == true )
		{
			// Open/CLose button
			if(GUI.Button(new Rect(21*scaleX, 742*scaleY, 80*scaleX, 50*scaleY), MainMenuImg, "Label"))
			{
				// Both branches clear transitionComplete so that a new transition starts. Only the
				// opening branch calls OnOpenDraw.
				if( open == false )
				{
					open = true;
					transitionComplete = false;
					OnOpenDraw(open);
				}//end if
				else
				{
					open = false;	
					transitionComplete = false;
				}//end else
			}//end if
			
			// set depth for all of the DAC GUI elements
			GUI.depth = guiDepth;
		
			if( drawerBackgroundImage != null )
				GUI.DrawTexture( new Rect( drawerX, 0, 375*scaleX, resolution.y ), drawerBackgroundImage );
			
			
			// Each case draws 375*scaleX-wide panel images at drawerX, stacked by the drawerY
			// offsets. The cases differ only in how many images they draw and which indexes they
			// use.
			switch( currentOption )
			{
				case 0:
					if( drawerImages[0] != null )
						GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
						
					if( drawerImages[1] != null )
						GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
					break;
				
				case 1:
					// for kids 4 and younger
					if( age < 5 )
					{
						if( drawerImages[0] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
							
						if( drawerImages[1] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
						if( drawerImages[2] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_3, 375*scaleX, resolution.y ), drawerImages[2] );
						if( drawerImages[3] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_4, 375*scaleX, resolution.y ), drawerImages[3] );
						if( drawerImages[4] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_5, 375*scaleX, resolution.y ), drawerImages[4] );
						if( drawerImages[5] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_6, 375*scaleX, resolution.y ), drawerImages[5] );
						if( drawerImages[6] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_7, 375*scaleX, resolution.y ), drawerImages[6] );
						if( drawerImages[7] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_8, 375*scaleX, resolution.y ), drawerImages[7] );
					}
					// for kids 5 and older
					else
					{
						if( drawerImages[0] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
						
						if( drawerImages[1] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
						if( drawerImages[2] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_3, 375*scaleX, resolution.y ), drawerImages[2] );
						if( drawerImages[3] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_4, 375*scaleX, resolution.y ), drawerImages[3] );
						if( drawerImages[4] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_5, 375*scaleX, resolution.y ), drawerImages[4] );
						if( drawerImages[5] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_6, 375*scaleX, resolution.y ), drawerImages[5] );
						if( drawerImages[6] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_7, 375*scaleX, resolution.y ), drawerImages[6] );
						if( drawerImages[7] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_8, 375*scaleX, resolution.y ), drawerImages[7] );
						if( drawerImages[8] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_9, 375*scaleX, resolution.y ), drawerImages[8] );
						if( drawerImages[9] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_10, 375*scaleX, resolution.y ), drawerImages[9] );
					}
					
					// The slider is drawn only under option 1, on top of that option's panels.
					GUI.DrawTexture( sliderRect[0], sliderBar );
				
					// Only the knob for the current level is drawn. For example, sliderLevel 2
					// draws the bar at sliderRect[0] and the knob at sliderRect[2].
					if( sliderLevel == 1 )
						GUI.DrawTexture( sliderRect[1], slider );
					else if( sliderLevel == 2 )
						GUI.DrawTexture( sliderRect[2], slider );
					else if( sliderLevel == 3 )
						GUI.DrawTexture( sliderRect[3], slider );
					break;
				
				case 2:
					// for kids 4 and younger
					if( age < 5 )
					{
						if( drawerImages[0] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
					}
					// for kids 5 and older
					else
					{
						if( drawerImages[0] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
						
						if( drawerImages[1] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
					}
					break;
				case 3:
					// for kids 4 and younger
					if( age < 5 )
					{
						if( drawerImages[0] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
					}
					// for kids 5 and older
					else
					{
						if( drawerImages[0] != null )
							GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
					}
					break;
				
				case -1:
					// handle sub-options
					switch( currentSubOption )
					{
						case -1: // DAC
							// Only the first mode flag that is set is drawn, so if DAC_Enabled and
							// Col_Enabled are both true, the DAC layout with three images wins.
							if( DAC_Enabled == true )
							{
								if( drawerImages[0] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
						
								if( drawerImages[1] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
							
								if( drawerImages[2] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_3, 375*scaleX, resolution.y ), drawerImages[2] );
							}
							else if( Col_Enabled == true )
							{
								// Coloring difficulty 1 draws three images and any other level
								// draws two.
								if( Coloring.difficultyLevel == 1 )
								{
									if( drawerImages[0] != null )
										GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
						
									if( drawerImages[1] != null )
										GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
								
									if( drawerImages[2] != null )
										GUI.DrawTexture( new Rect( drawerX, drawerY_3, 375*scaleX, resolution.y ), drawerImages[2] );
								}
								else
								{
									if( drawerImages[0] != null )
										GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
						
									if( drawerImages[1] != null )
										GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
								}
							}
							else if( Disc_Enabled == true )
							{
								if( drawerImages[0] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
						
								if( drawerImages[1] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
							}
							break;
						
						// This uses age < 5 like the other panels, so a four-year-old gets the
						// younger layout here.
						case 7: // background options
							// for kids 4 and younger
							if( age < 5 )
							{
								if( drawerImages[0] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
						
								if( drawerImages[1] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
							
								if( drawerImages[2] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_3, 375*scaleX, resolution.y ), drawerImages[2] );
						
								if( drawerImages[3] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_4, 375*scaleX, resolution.y ), drawerImages[3] );
							
								if( drawerImages[4] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_5, 375*scaleX, resolution.y ), drawerImages[4] );
							
								if( drawerImages[5] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_6, 375*scaleX, resolution.y ), drawerImages[5] );
							
								if( drawerImages[6] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_7, 375*scaleX, resolution.y ), drawerImages[6] );
								
								if( drawerImages[7] != null )
									GUI.DrawTexture( new Rect( drawerX, drawerY_8, 375*scaleX, resolution.y ), drawerImages[7] );
							}
							// for kids 5 and older
							else
							{
								// The sticker sub-panels reuse the first drawer offsets but take
								// images from different index ranges: wild uses 6 to 8, farm 2 to
								// 3, car 9 to 11, truck 4 to 5 and sea 12, while user backgrounds
								// use 0 to 7. Any other value draws nothing.
								switch( stickerMenuOption )
								{
									case -1: // main
										if( drawerImages[0] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
										
										if( drawerImages[1] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
										break;
									
									case 0:	// wild
										if( drawerImages[6] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[6] );
										
										if( drawerImages[7] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[7] );
										
										if( drawerImages[8] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_3, 375*scaleX, resolution.y ), drawerImages[8] );
										break;
									
									case 1: // farm
										if( drawerImages[2] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[2] );
										
										if( drawerImages[3] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[3] );
										break;
									
									case 2: // car
										if( drawerImages[9] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[9] );
										
										if( drawerImages[10] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[10] );
										
										if( drawerImages[11] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_3, 375*scaleX, resolution.y ), drawerImages[11] );
										break;
									
									case 3: // truck
										if( drawerImages[4] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[4] );
										
										if( drawerImages[5] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[5] );
										break;
									
									case 4: // sea
										if( drawerImages[12] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[12] );
										break;
									
									case 5: // user backgrounds
										if( drawerImages[0] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
										
										if( drawerImages[1] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
										if( drawerImages[2] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_3, 375*scaleX, resolution.y ), drawerImages[2] );
										
										if( drawerImages[3] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_4, 375*scaleX, resolution.y ), drawerImages[3] );
										if( drawerImages[4] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_5, 375*scaleX, resolution.y ), drawerImages[4] );
										
										if( drawerImages[5] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_6, 375*scaleX, resolution.y ), drawerImages[5] );
										if( drawerImages[6] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_7, 375*scaleX, resolution.y ), drawerImages[6] );
										
										if( drawerImages[7] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_8, 375*scaleX, resolution.y ), drawerImages[7] );
										
										break;
								}//end switch
							}
							break;
						
						case 8: // saved images
								// Until the saved images are loaded, drawerImages 0 to 6 fill the
								// rows as full-width placeholders.
								if( loadedSavedImages == false )
								{
							
									for( int q = 0; q < 7; q++ )
										if( drawerImages[q] != null )
											GUI.DrawTexture( new Rect( drawerX, DAC_UserBackgroundsY[q+1], 375*scaleX, resolution.y ), drawerImages[q] );
								}
								else
								{
									// Each loaded thumbnail is a 200 by 120 box indented 89 units
									// into the drawer, one per row at DAC_UserBackgroundsY[q+1].
									for( int q = 0; q < savedImages.Length; q++ )
										if( savedImages[q] != null )
										{														
											
											GUI.DrawTexture( new Rect( drawerX+89*scaleX, DAC_UserBackgroundsY[q+1], 200*scaleX, 120*scaleY ), savedImages[q] );
											
											// The 50 by 50 badge is placed 245 units in from the
											// drawer edge and 5 units above the row, so it
											// overlaps the thumbnail's upper-right corner.
											if( deleteModeOn == true && deleteTexture != null )
												GUI.DrawTexture( new Rect( drawerX+245*scaleX, DAC_UserBackgroundsY[q+1]-5*scaleY, 50*scaleX, 50*scaleY ), deleteTexture );
										}//end if
								}//end if
								break;
						
						default:
							// for kids 4 and younger
							if( age < 5 )
							{
								// Younger children get two stacked images only for sub-option 5.
								// Any other sub-option draws image 0 at the top of the screen,
								// ignoring the drawer offsets, so that panel does not scroll.
								if( currentSubOption == 5 )
								{
									if( drawerImages[0] != null )
										GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
									
									if( drawerImages[1] != null )
										GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
								}
								else
								{
									if( drawerImages[0] != null )
										GUI.DrawTexture( new Rect( drawerX, 0, 375*scaleX, resolution.y ), drawerImages[0] );
								}
							}
							// for kids 5 and older
							else
							{
								// Sub-options 0, 3, 4 and 5 draw two stacked images; any other
								// sub-option draws image 0 fixed at the top of the screen.
								switch( currentSubOption )
								{
									case 0:
									case 3:
									case 4:
									case 5:
										if( drawerImages[0] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_1, 375*scaleX, resolution.y ), drawerImages[0] );
										
										if( drawerImages[1] != null )
											GUI.DrawTexture( new Rect( drawerX, drawerY_2, 375*scaleX, resolution.y ), drawerImages[1] );
										break;
									
									default:
										if( drawerImages[0] != null )
											GUI.DrawTexture( new Rect( drawerX, 0, 375*scaleX, resolution.y ), drawerImages[0] );
										break;
								}//end switch
							}
							break;
					}//end switch
					break;
			}//end switch
			
			// now highlight selected tool
			
			Rect pos = new Rect( drawerX+selectedToolPos[selectedToolIndex].x, drawerY_1+selectedToolPos[selectedToolIndex].y, selectedToolPos[selectedToolIndex].width, selectedToolPos[selectedToolIndex].height );
			
			// The highlight is drawn after the panels, so it shows over the selected tool image.
			if( showSelectedTool == true )
				GUI.DrawTexture( pos, selectedToolTex );
			
			// now make tool drawer faded
			if( drawerImage != null )
				GUI.DrawTexture( new Rect( drawerX, 0, 406.25f*scaleX, resolution.y ), drawerImage );
			
			// draw back button
			if( backButtonImage != null )
				GUI.DrawTexture( new Rect( drawerX+57*scaleX, 50*scaleY, 65*scaleX, 45*scaleY ), backButtonImage );
			
			// draw up button
			if( upButtonImage != null )
				GUI.DrawTexture( new Rect( drawerX+185*scaleX, 60*scaleY, 36*scaleX, 23*scaleY ), upButtonImage );
			
			// draw down button
			if( downButtonImage != null )
				GUI.DrawTexture( new Rect( drawerX+185*scaleX, 725*scaleY, 36*scaleX, 23*scaleY ), downButtonImage );
		
			
			// draw stuff that is always on top
			if( overlayTex != null )
				GUI.DrawTexture( new Rect( 0, 0, resolution.x, resolution.y ), overlayTex );
			
			// Drawn after overlayTex, so it covers that layer too.
			if( usingPen == true && belsarelTex != null )
				GUI.DrawTexture( new Rect( 0, 0, resolution.x, resolution.y ), belsarelTex );
			
			// draw undo button
			if( DAC_Enabled == true || Col_Enabled == true )
				if( undoButtonTex != null )
					GUI.DrawTexture( undoRect, undoButtonTex );
			
			// handle calling GUI stuff for the racing minigame
			if( Race_Enabled == true )
			{
				// The racing object is looked up again on every GUI event while Race_Enabled is
				// set. An object tagged Racing with a GamePlay component must exist for the whole
				// time the flag is on.
				race = GameObject.FindWithTag("Racing");
				race.GetComponent<GamePlay>().DrawSlider();
			}
		}//end if
	}//end onGUI
	
	/// <summary>
	/// Coroutine; start it with StartCoroutine. It waits for the request to finish, replaces
	/// drawerImages[index] with the downloaded texture and frees the previous one. The index must
	/// be valid for drawerImages.
	/// </summary>
	public IEnumerator LoadTexture (string path, int index)
    {
        WWW www = new WWW(path);
        yield return www;
        // An error is only logged; the method continues, and the "Loaded" message below is logged
        // either way.
        if( www.error != null )
        	Debug.Log( www.error );
        
        Debug.Log( "Loaded texture from: "+path );

        // Takes the texture without a CPU-readable copy of its pixels, so it can be drawn but its
        // pixels cannot be read back on the CPU.
        Texture2D tex = www.textureNonReadable;   
       
        // A texture this method created earlier is in downloadedTextures, so it is removed from
        // the set and destroyed. Any other texture in the slot is passed to Resources.UnloadAsset
        // instead. The order matters: Remove must run before Destroy so the set does not keep a
        // destroyed object.
        if( drawerImages[index] != null && downloadedTextures.Remove( drawerImages[index] ) )
        	Destroy( drawerImages[index] );
        else
        	Resources.UnloadAsset( drawerImages[index] );    
        
        // The new texture is recorded so that the next replacement of this slot destroys it.
        if( tex != null )
        	downloadedTextures.Add( tex );
        // The slot is overwritten even when tex is null; OnGUI's null checks then skip that image.
        drawerImages[index] = tex;
    }//end LoadTexture

}//end DrawAndColorMenu
