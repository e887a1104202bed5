/*
 * Runs every frame to keep a drawing and colouring menu in step with device state and user input.
 * It switches sticker options on or off when pen connection, calibration or feature unlocks
 * change. It slides the drawer in or out, and it carries a swipe on as a scroll that slows down on
 * its own. Nothing is updated while CalibrationCheck.calib is true. For scrolling, one group of
 * Y-position arrays is chosen, first by currentOption and then by currentSubOption, age and
 * stickerMenuOption, and it moves together with the ten drawerY fields so their relative layout
 * never changes.
 */
using UnityEngine;

public partial class DrawAndColorMenu : MonoBehaviour
{
	/// <summary>
	/// Unity calls this once per frame; every movement is multiplied by Time.deltaTime, so speeds
	/// are in units per second and do not depend on frame rate.
	/// </summary>
	public void Update()
	{	
		// Compared with Popup.hasAllFeatures() below, so that test only checks whether the call
		// returns true.
		bool testBool = true;
		// The block opened here closes at the very end of the method, so while calibration runs
		// there is no change to option state, drawer animation or scrolling.
		if (!CalibrationCheck.calib)
		{
			// Options are on when the pen is connected and calibrated, or when all features are
			// unlocked. Comparing with prevOptionsActive makes SetStickersActive or
			// SetStickersInactive run only on the frame the state flips, not every frame.
			if (globalconf.BelsaRelIsConnected && globalconf.hasBeenCalibrated) {
				optionsActive = true;
				if (optionsActive != prevOptionsActive) SetStickersActive ();
			} else if (Popup.hasAllFeatures() == testBool) {
				optionsActive = true;
				if (optionsActive != prevOptionsActive) SetStickersActive ();
			} else {
				optionsActive = false;
				if (optionsActive != prevOptionsActive) SetStickersInactive ();
			}
		// Must be stored after the comparisons above; storing it earlier would make the flip never
		// visible.
		prevOptionsActive = optionsActive;
		// Reads BelsaRelDetector rather than globalconf, so usingPen follows a different flag from
		// the one that enables options above.
		if (BelsaRelDetector.BelsaRelIsConnected) 
			usingPen = true;
		else usingPen = false; 
		// DrawAndColor wins when both modes are enabled; with neither enabled the GUI counts as
		// shown.
		if(DAC_Enabled)
			showingGUI = DrawAndColor.showGUI;
		else if (Col_Enabled)
			showingGUI = Coloring.showGUI;
		else showingGUI = true;

		// Opening slides the drawer and its four slider rects right at 450 units per second. At 60
		// frames per second that is 7.5 units a frame, so a drawer 450 units off-screen arrives in
		// about one second.
		if (open && !transitionComplete)
		{
			drawerX += 450f * Time.deltaTime;
			sliderRect[0].x += 450f * Time.deltaTime;
			sliderRect[1].x += 450f * Time.deltaTime;
			sliderRect[2].x += 450f * Time.deltaTime;
			sliderRect[3].x += 450f * Time.deltaTime;
			// Main drawer textures are fetched on the first opening frame only; loaded stays true
			// afterwards, so later openings reuse them.
			if (!loaded)
			{
				GetTextures_Main_Drawer();
				loaded = true;
			}
			// Only drawerX is clamped here; the slider rects may overshoot and are snapped to
			// fixed positions by the open-and-complete block below.
			if (drawerX >= 0)
			{
				drawerX = 0;
				transitionComplete = true;
			}
		}
		// Closing mirrors opening. OnOpenDraw receives false once, on the frame the drawer reaches
		// targetX, not when closing starts.
		if (!open && !transitionComplete)
		{
			drawerX -= 450f * Time.deltaTime;
			sliderRect[0].x -= 450f * Time.deltaTime;
			sliderRect[1].x -= 450f * Time.deltaTime;
			sliderRect[2].x -= 450f * Time.deltaTime;
			sliderRect[3].x -= 450f * Time.deltaTime;
			if (drawerX <= targetX)
			{
				drawerX = targetX;
				transitionComplete = true;
				OnOpenDraw(open);
			}
		}
		
		// Applied every frame while fully open, so the slider x values follow the current scaleX
		// and any overshoot from the slide is undone.
		if (open && transitionComplete)
		{
			sliderRect[0].x = 80 * scaleX;
			sliderRect[1].x = 65 * scaleX;
			sliderRect[2].x = 150 * scaleX;
			sliderRect[3].x = 250 * scaleX;
		}

		// Positive velocity scrolls content down. Each frame moves by half the velocity times
		// deltaTime, and the velocity drops by 500 per second. Starting from 1000 with deltaTime
		// 0.02, the first step is 10 units; scrolling stops after about two seconds, having moved
		// about 500 units in total.
		if (swipeVelocity > 1f)
		{
			float swipeForce = swipeVelocity * 0.5f *  Time.deltaTime;
			// currentOption is tested before currentSubOption, so a sub-option branch runs only
			// when currentOption is not 0, 1 or 3, and not 2 with age above 4.
			if (currentOption == 0)
				if (drawerY_1 < 0 * scaleY)
				{
					// The limit is checked before moving, so the last step can carry drawerY_1
					// past 0 by up to one frame's swipeForce; from -2 with a step of 10 it ends at
					// 8. Once past the limit, velocity is zeroed instead of bouncing.
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;
					
					// The loop runs over the length of the _Target array but writes the matching
					// position array, so each position array must be at least as long as its
					// target array.
					for (int i = 0; i < Main_BaseY_Target.Length; i++)
						Main_BaseY[i] += swipeForce;

					// Snapping to zero at the threshold of 1 ends the scroll instead of letting
					// ever smaller steps go on.
					swipeVelocity -= 500f * Time.deltaTime;
					if (swipeVelocity <= 1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentOption == 1)
				if (drawerY_1 < 0 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;
					
					// Only the colouring option moves the four slider rects vertically with the
					// content.
					sliderRect[0].y += swipeForce;
					sliderRect[1].y += swipeForce;
					sliderRect[2].y += swipeForce;
					sliderRect[3].y += swipeForce;
					
					for (int i = 0; i < Main_ColoringY_Target.Length; i++)
						Main_ColoringY[i] += swipeForce;

					swipeVelocity -= 500f * Time.deltaTime;
					if (swipeVelocity <= 1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentOption == 2 && age > 4)
				if (drawerY_1 < 0 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;

					for (int i = 0; i < Learning_BaseY_Target.Length; i++)
						Learning_BaseY[i] += swipeForce;

					swipeVelocity -= 500f * Time.deltaTime;
					if (swipeVelocity <= 1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentOption == 3)
				if (drawerY_1 < 0 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;
					
					// Option 3 scrolls the same Learning_BaseY array as option 2, but it is
					// reached at any age.
					for (int i = 0; i < Learning_BaseY_Target.Length; i++)
						Learning_BaseY[i] += swipeForce;

					swipeVelocity -= 500f * Time.deltaTime;
					if (swipeVelocity <= 1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentSubOption == -1)
				if (drawerY_1 < 0 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;


					// In DAC mode the base layout moves. In colouring mode, difficulty 1 has its
					// own layout and other levels share DAC_BaseY. With neither mode enabled, only
					// the drawerY fields move.
					if (DAC_Enabled)
					{
						for (int i = 0; i < DAC_BaseY_Target.Length; i++)
							DAC_BaseY[i] += swipeForce;
					}
					else if (Col_Enabled)
					{
						if (Coloring.difficultyLevel == 1)
						{
							for (int i = 0; i < Coloring_Dif1Y_Target.Length; i++)
								Coloring_Dif1Y[i] += swipeForce;
						}
						else
						{
							for (int i = 0; i < DAC_BaseY_Target.Length; i++)
								DAC_BaseY[i] += swipeForce;
						}
					}

					swipeVelocity -= 500f * Time.deltaTime;
					if (swipeVelocity <= 1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentSubOption == 7)//stickers main
				if (drawerY_1 < 0 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;



					// Ages below 5 always scroll the single DAC_StickersY list, whatever the
					// category. Older ages scroll the category menu at -1 and otherwise the list
					// of the chosen category, where 5 also maps to DAC_StickersY. A
					// stickerMenuOption outside -1 to 5 moves only the drawerY fields.
					if (age < 5)
					{
						for (int i = 0; i < DAC_StickersY_Target.Length; i++)
							DAC_StickersY[i] += swipeForce;
					}
					
					else if (stickerMenuOption == -1)
					{
						for (int i = 0; i < DAC_StickersMenuY_Target.Length; i++)
							DAC_StickersMenuY[i] += swipeForce;
					}
					else
					{
						if (stickerMenuOption == 1)
						{
							for (int i = 0; i < DAC_StickersWildY_Target.Length; i++)
								DAC_StickersWildY[i] += swipeForce;
						}
						if (stickerMenuOption == 0)
						{
							for (int i = 0; i < DAC_StickersFarmY_Target.Length; i++)
								DAC_StickersFarmY[i] += swipeForce;
						}
						if (stickerMenuOption == 3)
						{
							for (int i = 0; i < DAC_StickersCarY_Target.Length; i++)
								DAC_StickersCarY[i] += swipeForce;
						}
						if (stickerMenuOption == 4)
						{
							for (int i = 0; i < DAC_StickersTruckY_Target.Length; i++)
								DAC_StickersTruckY[i] += swipeForce;
						}
						if (stickerMenuOption == 2)
						{
							for (int i = 0; i < DAC_StickersSeaY_Target.Length; i++)
								DAC_StickersSeaY[i] += swipeForce;
						}
						if (stickerMenuOption == 5)
						{
							for (int i = 0; i < DAC_StickersY_Target.Length; i++)
								DAC_StickersY[i] += swipeForce;
						}
					}

					swipeVelocity -= 500f * Time.deltaTime;
					if (swipeVelocity <= 1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentSubOption == 8)//bg main
				if (drawerY_1 < 0 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;
					
					// Built-in and user backgrounds scroll by the same amount, so both groups stay
					// aligned as one list.
					for (int i = 0; i < DAC_BackgroundsY_Target.Length; i++)
					{
						DAC_BackgroundsY[i] += swipeForce;
					}
					for (int i = 0; i < DAC_UserBackgroundsY_Target.Length; i++)
					{
						DAC_UserBackgroundsY[i] += swipeForce;
					}
					swipeVelocity -= 500f * Time.deltaTime;
					if (swipeVelocity <= 1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentSubOption == 0 || 
			         currentSubOption == 3 || 
			         currentSubOption == 4 || 
			         (age > 4 && currentSubOption == 5))
				
				if (drawerY_1 < 0 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;



					// Sub-options 0, 3 and 4, and 5 for age above 4, share the DAC_SubY layout;
					// sub-option 5 for ages below 5 is handled by the next branch.
					for (int i = 0; i < DAC_SubY_Target.Length; i++)
						DAC_SubY[i] += swipeForce;

					swipeVelocity -= 500f * Time.deltaTime;
					if (swipeVelocity <= 1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			
			else if (age < 5 && currentSubOption == 5)
			{
				if (drawerY_1 < 0 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;

					
					// Younger children's sub-option 5 reuses the difficulty-1 colouring layout.
					for (int i = 0; i < Coloring_Dif1Y_Target.Length; i++)
						Coloring_Dif1Y[i] += swipeForce;

					swipeVelocity -= 500f * Time.deltaTime;
					if (swipeVelocity <= 1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			}
		}
		else if (swipeVelocity < -1)
		{
			// Negative velocity scrolls content up with the same half-velocity step, and it rises
			// toward zero by 500 per second. Lower limits are multiplied by scaleY, so with scaleY
			// 2 the -200 limit becomes -400.
			float swipeForce = swipeVelocity * 0.5f *  Time.deltaTime;
			
			if (currentOption == 0)
				if (drawerY_1 > -200 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;
					
					for (int i = 0; i < Main_BaseY_Target.Length; i++)
						Main_BaseY[i] += swipeForce;

					// Snapping to zero at -1 mirrors the downward branch and stops the scroll.
					swipeVelocity += 500f * Time.deltaTime;
					if (swipeVelocity >= -1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentOption == 1)
				if (age < 5)
				{
					// Colouring content is longest: it may scroll to -4000 scaled units for ages
					// below 5 and to -5200 otherwise.
					if (drawerY_1 > -4000f * scaleY)
					{
						drawerY_1 += swipeForce;
						drawerY_2 += swipeForce;	
						drawerY_3 += swipeForce;
						drawerY_4 += swipeForce;	
						drawerY_5 += swipeForce;
						drawerY_6 += swipeForce;
						drawerY_7 += swipeForce;
						drawerY_8 += swipeForce;
						drawerY_9 += swipeForce;
						drawerY_10 += swipeForce;
						
						sliderRect[0].y += swipeForce;
						sliderRect[1].y += swipeForce;
						sliderRect[2].y += swipeForce;
						sliderRect[3].y += swipeForce;
						
						for (int i = 0; i < Main_ColoringY_Target.Length; i++)
							Main_ColoringY[i] += swipeForce;

						swipeVelocity += 500f * Time.deltaTime;
						if (swipeVelocity >= -1f) swipeVelocity = 0;
					}
					else swipeVelocity = 0;
				}
				else
				{
					if (drawerY_1 > -5200f * scaleY)
					{
						drawerY_1 += swipeForce;
						drawerY_2 += swipeForce;	
						drawerY_3 += swipeForce;
						drawerY_4 += swipeForce;	
						drawerY_5 += swipeForce;
						drawerY_6 += swipeForce;
						drawerY_7 += swipeForce;
						drawerY_8 += swipeForce;
						drawerY_9 += swipeForce;
						drawerY_10 += swipeForce;
						
						sliderRect[0].y += swipeForce;
						sliderRect[1].y += swipeForce;
						sliderRect[2].y += swipeForce;
						sliderRect[3].y += swipeForce;
						
						for (int i = 0; i < Main_ColoringY_Target.Length; i++)
							Main_ColoringY[i] += swipeForce;

						swipeVelocity += 500f * Time.deltaTime;
						if (swipeVelocity >= -1f) swipeVelocity = 0;
					}
					else swipeVelocity = 0;
				}
			else if (currentOption == 2 && age > 4)
				if (drawerY_1 > -200 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;

					for (int i = 0; i < Learning_BaseY_Target.Length; i++)
						Learning_BaseY[i] += swipeForce;

					swipeVelocity += 500f * Time.deltaTime;
					if (swipeVelocity >= -1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentOption == 3)
				if (drawerY_1 > -10 * scaleY)
				{
					// Option 3 allows only 10 scaled units of upward scroll, far less than the 200
					// of option 2, though both move Learning_BaseY.
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;
					
					for (int i = 0; i < Learning_BaseY_Target.Length; i++)
						Learning_BaseY[i] += swipeForce;

					swipeVelocity += 500f * Time.deltaTime;
					if (swipeVelocity >= -1f) swipeVelocity = 0;
					
				}
				else swipeVelocity = 0;
			else if (currentSubOption == -1)
			{
				float limitY;
				
				// These limit values also choose which array scrolls below, so they must stay
				// distinct: -1070 and -350 move DAC_BaseY, and -1100 moves Coloring_Dif1Y. With 0
				// (neither mode), drawerY_1 must be above 0 to move at all, and then only the
				// drawerY fields shift.
				if (DAC_Enabled) limitY = -1070f;
				else if (Col_Enabled)
					if (Coloring.difficultyLevel == 1)
						limitY = -1100f;
					else limitY = -350f;
				else limitY = 0f;
				
				if (drawerY_1 > limitY * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;



					if (limitY == -1070f || limitY == -350f)
					{
						for (int i = 0; i < DAC_BaseY_Target.Length; i++)
							DAC_BaseY[i] += swipeForce;
					}
					else if (limitY == -1100f)
					{
						for (int i = 0; i < Coloring_Dif1Y_Target.Length; i++)
							Coloring_Dif1Y[i] += swipeForce;
					}

					swipeVelocity += 500f * Time.deltaTime;
					if (swipeVelocity >= -1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			}
			else if (currentSubOption == 7)
			{
				float limitY;
				
				// Each sticker category has its own lower limit; -625 covers the category menu at
				// -1 and any other value.
				if (stickerMenuOption == 1) limitY = -500f;
				else if (stickerMenuOption == 0) limitY = -1150f;
				else if (stickerMenuOption == 3) limitY = -600f;
				else if (stickerMenuOption == 2) limitY = -900f;
				else if (stickerMenuOption == 4) limitY = -100f;
				else if (stickerMenuOption == 5) limitY = -4075f;
				else  limitY = -625f;
				
				// && binds tighter than ||, so ages below 5 use the fixed -4075 limit and ages
				// above 4 the per-category limitY.
				if (age < 5 && drawerY_1 > -4075f*scaleY || age > 4 && drawerY_1 > limitY * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;




					if (age < 5)
					{
						for (int i = 0; i < DAC_StickersY_Target.Length; i++)
							DAC_StickersY[i] += swipeForce;
					}
					
					else if (stickerMenuOption == -1)
					{
						for (int i = 0; i < DAC_StickersMenuY_Target.Length; i++)
							DAC_StickersMenuY[i] += swipeForce;
					}
					else
					{
						if (stickerMenuOption == 1)
						{
							for (int i = 0; i < DAC_StickersWildY_Target.Length; i++)
								DAC_StickersWildY[i] += swipeForce;
						}
						if (stickerMenuOption == 0)
						{
							for (int i = 0; i < DAC_StickersFarmY_Target.Length; i++)
								DAC_StickersFarmY[i] += swipeForce;
						}
						if (stickerMenuOption == 3)
						{
							for (int i = 0; i < DAC_StickersCarY_Target.Length; i++)
								DAC_StickersCarY[i] += swipeForce;
						}
						if (stickerMenuOption == 4)
						{
							for (int i = 0; i < DAC_StickersTruckY_Target.Length; i++)
								DAC_StickersTruckY[i] += swipeForce;
						}
						if (stickerMenuOption == 2)
						{
							for (int i = 0; i < DAC_StickersSeaY_Target.Length; i++)
								DAC_StickersSeaY[i] += swipeForce;
						}
						if (stickerMenuOption == 5)
						{
							for (int i = 0; i < DAC_StickersY_Target.Length; i++)
								DAC_StickersY[i] += swipeForce;
						}
					}

					swipeVelocity += 500f * Time.deltaTime;
					if (swipeVelocity >= -1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			}
			else if (currentSubOption == 8)
				if ((loadedSavedImages && drawerY_1 > -700 * scaleY) || (!loadedSavedImages && age < 5 && drawerY_1 > -3450f * scaleY || !loadedSavedImages && age > 4 && drawerY_1 > -2900 * scaleY))
				{
					// The background limit depends on loadedSavedImages: -700 once saved images
					// are loaded, otherwise -3450 for ages below 5 and -2900 above 4.
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;
					
					for (int i = 0; i < DAC_BackgroundsY_Target.Length; i++)
					{
						DAC_BackgroundsY[i] += swipeForce;
					}
					for (int i = 0; i < DAC_UserBackgroundsY_Target.Length; i++)
					{
						DAC_UserBackgroundsY[i] += swipeForce;
					}
					swipeVelocity += 500f * Time.deltaTime;
					if (swipeVelocity >= -1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			else if (currentSubOption == 0 || 
			         currentSubOption == 3 || 
			         currentSubOption == 4 || 
			         (age > 4 && currentSubOption == 5))
				if (drawerY_1 > -300 * scaleY)
				{
					// Sub-options sharing DAC_SubY stop at -300 scaled units.
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;


					
					for (int i = 0; i < DAC_SubY_Target.Length; i++)
						DAC_SubY[i] += swipeForce;

					swipeVelocity += 500f * Time.deltaTime;
					if (swipeVelocity >= -1f) swipeVelocity = 0;
				}
				else swipeVelocity = 0;
			
			else if (age < 5 && currentSubOption == 5)
			{
				// Ages below 5 with sub-option 5 may scroll to -600 scaled units. When no branch
				// of this chain matches, the closing else zeroes velocity at once.
				if (drawerY_1 > -600 * scaleY)
				{
					drawerY_1 += swipeForce;
					drawerY_2 += swipeForce;	
					drawerY_3 += swipeForce;
					drawerY_4 += swipeForce;	
					drawerY_5 += swipeForce;
					drawerY_6 += swipeForce;
					drawerY_7 += swipeForce;
					drawerY_8 += swipeForce;
					drawerY_9 += swipeForce;
					drawerY_10 += swipeForce;

					for (int i = 0; i < Coloring_Dif1Y_Target.Length; i++)
						Coloring_Dif1Y[i] += swipeForce;

					swipeVelocity += 500f * Time.deltaTime;
					if (swipeVelocity >= -1f) swipeVelocity = 0;
				}
			}
			else swipeVelocity = 0;
		}
		}
	}
}
