/*
 * Steps or sets a three-position difficulty slider, refills the drawer texture array with colour
 * or grey images, clears saved background and sticker preferences on quit, and loads or deletes
 * saved backgrounds by index. SliderColorMenu reaches the two slider methods through SendMessage,
 * which finds them by name with DontRequireReceiver, so renaming them turns those messages into
 * silent no-ops. Each drawer method first unloads every entry of drawerImages and then refills
 * only the slots its branch names. The choice depends on age, currentOption, currentSubOption, the
 * activity flags and Coloring.difficultyLevel. ColoringSceneGenerator wraps the switch into the
 * Coloring level: it loads the level, yields once, then sets the menu flags and configures the
 * coloring object from sliderLevel.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DrawAndColorMenu : MonoBehaviour {

	/// <summary>
	/// Moves the slider one notch toward 3 when side is true and toward 1 otherwise, stopping at
	/// the ends. From 2, true gives 3, and a second true leaves 3. A sliderLevel outside 1 to 3 is
	/// never changed by this method.
	/// </summary>
	public virtual void SetSliderValue( bool side  )
	{
		if(side == true)
		{
			if(sliderLevel == 1)
				sliderLevel = 2;
			else if(sliderLevel == 2)
				sliderLevel = 3;
		}
		else
		{
			if(sliderLevel == 3)
				sliderLevel = 2;
			else if(sliderLevel == 2)
				sliderLevel = 1;
		}
	}

	/// <summary>
	/// Sets sliderLevel directly to 1, 2 or 3. Any other level is ignored and the current value is
	/// kept, so a tapped knob cannot push it out of range.
	/// </summary>
	public virtual void SetSliderValue2( int level  )
	{
		if(level == 1)
			sliderLevel = 1;
		else if(level == 2)
			sliderLevel = 2;
		else if(level == 3)
			sliderLevel = 3;
	}

	/// <summary>
	/// Refills only slots 0 and 1, after every slot has been unloaded; slots past 1 are not
	/// reloaded here. Both age branches name the same paths, so age does not change the result. The
	/// only difference from SetPuppiesInactive is that slot 1 here is the colour image.
	/// </summary>
	public virtual void SetPuppiesActive (  )
	{
		int i;
		for(i = 0; i < drawerImages.Length; i++)
			Resources.UnloadAsset(drawerImages[i]);
		if(age < 5)
		{
			drawerImages[0] = DeviceResources.Load ("Resources/Activities/Games/5-/Main.png");
			drawerImages[1] = DeviceResources.Load ("Resources/Activities/Games/5-/Main2.png");
		}
		else
		{
			drawerImages[0] = DeviceResources.Load ("Resources/Activities/Games/5-/Main.png");
			drawerImages[1] = DeviceResources.Load ("Resources/Activities/Games/5-/Main2.png");
		}
	}

	/// <summary>
	/// Grey counterpart of SetPuppiesActive: the same unload-then-refill order, with Main2_grey in
	/// slot 1.
	/// </summary>
	public virtual void SetPuppiesInactive (  )
	{
		int i;
		for(i = 0; i < drawerImages.Length; i++)
			Resources.UnloadAsset(drawerImages[i]);
		if(age < 5)
		{
			drawerImages[0] = DeviceResources.Load ("Resources/Activities/Games/5-/Main.png");
			drawerImages[1] = DeviceResources.Load ("Resources/Activities/Games/5-/Main2_grey.png");
		}
		else
		{
			drawerImages[0] = DeviceResources.Load ("Resources/Activities/Games/5-/Main.png");
			drawerImages[1] = DeviceResources.Load ("Resources/Activities/Games/5-/Main2_grey.png");
		}
	}

	/// <summary>
	/// Refills the drawer with full-colour images. The branch is chosen in this order: age below 5
	/// or not, then currentOption 1 or 2, and only when neither matches, currentSubOption -1 (tool
	/// images picked by the activity flags) or 7 (stickers). Any other combination loads nothing
	/// after the unload.
	/// </summary>
	public virtual void SetStickersActive (  )
	{
		int i;
		for(i = 0; i < drawerImages.Length; i++)
			Resources.UnloadAsset(drawerImages[i]);
		if(age < 5)
		{
			// currentOption is tested before currentSubOption, so the sub-option is ignored
			// whenever option 1 or 2 is set. This set fills slots 0 to 7, so drawerImages needs at
			// least 8 entries.
			if(currentOption == 1)
			{
				drawerImages[0] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring1.png");
				drawerImages[1] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring2.png");
				drawerImages[2] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring3.png");
				drawerImages[3] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring4.png");
				drawerImages[4] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring5.png");
				drawerImages[5] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring6.png");
				drawerImages[6] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring7.png");
				drawerImages[7] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring8.png");
			}
			else if(currentOption == 2)
				drawerImages[0] = DeviceResources.Load ("Resources/Activities/Learning/Drawer/5+/Learning.png");
			else if(currentSubOption == -1)
			{
				// DAC_Enabled takes precedence over Col_Enabled; with neither flag set, no tool
				// images are loaded.
				if(DAC_Enabled)
				{
					drawerImages[0] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Common/5-/tools1.png");
					drawerImages[1] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Android/5-/tools2.png");
					drawerImages[2] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Android/5-/tools3.png");
				}
				else if(Col_Enabled)
				{
					// Any difficulty other than 1, such as 2 or 3, reloads only slot 1; slots 0
					// and 2 are not refilled.
					if(Coloring.difficultyLevel != 1)
						drawerImages[1] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=2/ColoringDif2_2.png");
					else
					{
						drawerImages[0] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_1.png");
						drawerImages[1] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_2.png");
						drawerImages[2] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_3.png");
					}
				}
			}
			else if(currentSubOption == 7)
			{
				// Under age 5 the sticker drawer always gets this eight-image 5- set, with no
				// stickerMenuOption check.
				drawerImages[0] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker1.png");
				drawerImages[1] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker2.png");
				drawerImages[2] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker3.png");
				drawerImages[3] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker4.png");
				drawerImages[4] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker5.png");
				drawerImages[5] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker6.png");
				drawerImages[6] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker7.png");
				drawerImages[7] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker8.png");
			}
		}
		else
		{
			if(currentOption == 1)
			{
				// The 5+ coloring set uses ten images, so drawerImages must have at least 10 slots
				// or the write to index 8 throws.
				drawerImages[0] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring1.png");
				drawerImages[1] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring2.png");
				drawerImages[2] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring3.png");
				drawerImages[3] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring4.png");
				drawerImages[4] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring5.png");
				drawerImages[5] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring6.png");
				drawerImages[6] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring7.png");
				drawerImages[7] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring8.png");
				drawerImages[8] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring9.png");
				drawerImages[9] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring10.png");
			}
			else if(currentOption == 2)
				drawerImages[0] = DeviceResources.Load ("Resources/Activities/Learning/Drawer/5+/Learning.png");
			else if(currentSubOption == -1)
			{
				if(DAC_Enabled)
				{
					drawerImages[0] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Common/5+/tools1.png");
					drawerImages[1] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Android/5+/tools2.png");
					drawerImages[2] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Android/5+/tools3.png");
				}
				else if(Col_Enabled)
				{
					if(Coloring.difficultyLevel != 1)
						drawerImages[1] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=2/ColoringDif2_2.png");
					else
					{
						drawerImages[0] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_1.png");
						drawerImages[1] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_2.png");
						drawerImages[2] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_3.png");
					}
				}

			}
			else if(currentSubOption == 7)
			{
				// With age 5 or above, stickerMenuOption 5 loads the same eight 5- stickers used
				// under 5. Every other value loads the two menu images followed by the category
				// stickers.
				if(stickerMenuOption == 5)
				{
					drawerImages[0] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker1.png");
					drawerImages[1] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker2.png");
					drawerImages[2] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker3.png");
					drawerImages[3] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker4.png");
					drawerImages[4] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker5.png");
					drawerImages[5] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker6.png");
					drawerImages[6] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker7.png");
					drawerImages[7] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker8.png");
				}
				else
				{
					// This branch fills slots 0 to 12, the most of any branch, so drawerImages
					// needs at least 13 entries or an IndexOutOfRangeException is thrown.
					drawerImages[0] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Menu/StickersMenu1.png");
					drawerImages[1] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Menu/StickersMenu2.png");
					drawerImages[2] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Animals/sticker1.png");
					drawerImages[3] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Animals/sticker2.png");
					drawerImages[4] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Cars/sticker1.png");
					drawerImages[5] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Cars/sticker2.png");
					drawerImages[6] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Farm/sticker1.png");
					drawerImages[7] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Farm/sticker2.png");
					drawerImages[8] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Farm/sticker3.png");
					drawerImages[9] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Sea/sticker1.png");
					drawerImages[10] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Sea/sticker2.png");
					drawerImages[11] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Sea/sticker3.png");
					drawerImages[12] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Truck/sticker1.png");
				}
			}
		}
	}

	/// <summary>
	/// Mirrors SetStickersActive with the grey images, following the same age, option and
	/// sub-option order. Some branches here refill fewer slots than their active counterpart, so
	/// switching between the two states does not always touch the same indices.
	/// </summary>
	public virtual void SetStickersInactive (  )
	{
		int i;
		for(i = 0; i < drawerImages.Length; i++)
			Resources.UnloadAsset(drawerImages[i]);
		if(age < 5)
		{
			// Under 5 there is no currentOption 2 case here, so with option 2 the sub-option
			// checks below decide what is loaded.
			if(currentOption == 1)
			{
				drawerImages[0] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring1_grey.png");
				drawerImages[1] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring2_grey.png");
				drawerImages[2] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring3_grey.png");
				drawerImages[3] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring4_grey.png");
				drawerImages[4] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring5_grey.png");
				drawerImages[5] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring6_grey.png");
				drawerImages[6] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring7_grey.png");
				drawerImages[7] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5-/Coloring8_grey.png");
			}
			else if(currentSubOption == -1)
			{
				// Only slots 1 and 2 are refilled, and slot 0 stays unloaded. Slot 1 gets the same
				// colour tools2 image as the active version; only slot 2 switches to grey.
				if(DAC_Enabled)
				{
					drawerImages[1] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Android/5-/tools2.png");
					drawerImages[2] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Android/5-/tools3_grey.png");
				}
				else if(Col_Enabled)
				{
					// Difficulty 1 keeps the first two tool images in colour and greys only slot
					// 2; any other difficulty greys slot 1.
					if(Coloring.difficultyLevel != 1)
						drawerImages[1] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=2/ColoringDif2_2_grey.png");
					else
					{
						drawerImages[0] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_1.png");
						drawerImages[1] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_2.png");
						drawerImages[2] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_3_grey.png");
					}
				}
			}
			else if(currentSubOption == 7)
			{
				drawerImages[0] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker1_grey.png");
				drawerImages[1] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker2_grey.png");
				drawerImages[2] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker3_grey.png");
				drawerImages[3] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker4_grey.png");
				drawerImages[4] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker5_grey.png");
				drawerImages[5] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker6_grey.png");
				drawerImages[6] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker7_grey.png");
				drawerImages[7] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker8_grey.png");
			}
		}
		else
		{
			if(currentOption == 1)
			{
				drawerImages[0] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring1_grey.png");
				drawerImages[1] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring2_grey.png");
				drawerImages[2] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring3_grey.png");
				drawerImages[3] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring4_grey.png");
				drawerImages[4] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring5_grey.png");
				drawerImages[5] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring6_grey.png");
				drawerImages[6] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring7_grey.png");
				drawerImages[7] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring8_grey.png");
				drawerImages[8] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring9_grey.png");
				drawerImages[9] = DeviceResources.Load ("Resources/Activities/Coloring/Drawer/5+/Coloring10_grey.png");
			}
			else if(currentOption == 2)
				drawerImages[0] = DeviceResources.Load ("Resources/Activities/Learning/Drawer/5+/LearningDisabled.png");
			else if(currentSubOption == -1)
			{
				if(DAC_Enabled)
				{
					drawerImages[1] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Android/5+/tools2.png");
					drawerImages[2] = DeviceResources.Load ("Resources/Activities/DrawAndColor/Android/5+/tools3_grey.png");
				}
				else if(Col_Enabled)
				{
					if(Coloring.difficultyLevel != 1)
						drawerImages[1] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=2/ColoringDif2_2_grey.png");
					else
					{
						drawerImages[0] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_1.png");
						drawerImages[1] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_2.png");
						drawerImages[2] = DeviceResources.Load ("Resources/Tools/Coloring/Dif=1/ColoringDif1_3_grey.png");
					}
				}
			}
			else if(currentSubOption == 7)
			{
				// Same stickerMenuOption rule as in SetStickersActive; the non-5 branch again
				// fills slots 0 to 12.
				if(stickerMenuOption == 5)
				{
					drawerImages[0] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker1_grey.png");
					drawerImages[1] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker2_grey.png");
					drawerImages[2] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker3_grey.png");
					drawerImages[3] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker4_grey.png");
					drawerImages[4] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker5_grey.png");
					drawerImages[5] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker6_grey.png");
					drawerImages[6] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker7_grey.png");
					drawerImages[7] = DeviceResources.Load ("Resources/Tools/Sticker/5-/Sticker8_grey.png");
				}
				else
				{
					drawerImages[0] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Menu/StickersMenu1_grey.png");
					drawerImages[1] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Menu/StickersMenu2_grey.png");
					drawerImages[2] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Animals/sticker1_grey.png");
					drawerImages[3] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Animals/sticker2_grey.png");
					drawerImages[4] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Cars/sticker1_grey.png");
					drawerImages[5] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Cars/sticker2_grey.png");
					drawerImages[6] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Farm/sticker1.png");
					drawerImages[7] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Farm/sticker2.png");
					drawerImages[8] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Farm/sticker3.png");
					drawerImages[9] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Sea/sticker1_grey.png");
					drawerImages[10] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Sea/sticker2_grey.png");
					drawerImages[11] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Sea/sticker3_grey.png");
					drawerImages[12] = DeviceResources.Load ("Resources/Tools/Sticker/5+/Truck/sticker1_grey.png");
				}
			}
		}
	}

	/// <summary>
	/// Removes the saved background and sticker keys when the application quits, so the next start
	/// finds none of them unless something writes them again.
	/// </summary>
	public virtual void OnApplicationQuit (  )
	{
		PlayerPrefs.DeleteKey("UserBackgroundPicture");
		PlayerPrefs.DeleteKey("SavedBackgroundImage");
		PlayerPrefs.DeleteKey("SavedStickers");
		PlayerPrefs.DeleteKey("SavedStickerPositions");
		PlayerPrefs.DeleteKey("SavedStickerScales");
	}

	/// <summary>
	/// Only records the requested state. Resetting transitionComplete to false makes any code
	/// watching it see a transition as pending, even when doopen equals the current state.
	/// </summary>
	public virtual void OpenDrawer ( bool doopen  )
	{
		open = doopen;
		transitionComplete = false;
	}

	public virtual void LoadSavedImageBackground ( int index  )
	{
		// The guard requires files to exist and hold a non-null entry at index. It tests only the
		// upper bound, so index must not be negative.
		if(files != null && files.Length > index && files[index] != null)
		{
			animationManager = GameObject.FindWithTag("AnimManager");
			// An object tagged AnimManager must exist. DontRequireReceiver only suppresses the
			// error when that object has no DestroyAllSprites handler. All sprites are cleared
			// before the Draw object receives the chosen file as its background.
			animationManager.SendMessage("DestroyAllSprites", true, SendMessageOptions.DontRequireReceiver);
			draw = GameObject.FindWithTag("Draw");
			draw.SendMessage("SetUserBackground", files[index], SendMessageOptions.DontRequireReceiver);
		}
	}

	public virtual void DeleteSelectedImage ( int index  )
	{
		// fileThumbs is indexed in parallel with files, but only files is checked, so both arrays
		// must share length and order. File.Delete does not throw for a path that does not exist.
		// OnGetSavedBackgrounds(false) runs only after both deletions.
		if(files != null && files.Length > index && files[index] != null)
		{
			File.Delete(fileThumbs[index]);
			File.Delete(files[index]);
			OnGetSavedBackgrounds(false);
		}
	}

	[Serializable]
	internal sealed class ColoringSceneGenerator : IEnumerable<object> {
		internal int Index;
		internal int ActivityType;
		internal DrawAndColorMenu Menu;

		public ColoringSceneGenerator( int index, int type, DrawAndColorMenu menu  )
		{
			Index = index;
			ActivityType = type;
			Menu = menu;
		}

		public IEnumerator<object> GetEnumerator (  )
		{
			Application.LoadLevel("Coloring");
			// Application.LoadLevel completes the switch at the end of the frame, so this yield
			// gives the new level's objects time to exist before FindWithTag looks for the
			// coloring object.
			yield return null;

			// Leaves Col_Enabled as the only enabled activity flag. The drawer methods read that
			// flag to choose the coloring tool images.
			Menu.DAC_Enabled = false;
			Menu.Col_Enabled = true;
			Menu.Disc_Enabled = false;
			Menu.Learn_Enabled = false;
			Menu.Race_Enabled = false;
			Menu.Main_Enabled = false;
			Menu.Puppies_Enabled = false;
			GameObject coloringObject = GameObject.FindWithTag("Coloring");
			// The slider's 1-to-3 value becomes the static difficulty before StartScene is sent.
			// SendMessage runs its receivers immediately, so StartScene already sees the new
			// value.
			Coloring.difficultyLevel = Menu.sliderLevel;
			coloringObject.SendMessage("StartScene", Index, SendMessageOptions.DontRequireReceiver);
			coloringObject.SendMessage("SetType", ActivityType, SendMessageOptions.DontRequireReceiver);
			// Difficulty is read back after StartScene and SetType, so a change made by either one
			// decides the drawer textures. Levels 2 and 3 share one loader; any other value loads
			// no drawer textures.
			int difficulty = Coloring.difficultyLevel;
			if(difficulty == 1)
				Menu.GetTextures_ColDif1_Drawer();
			else if(difficulty == 2)
				Menu.GetTextures_ColDif23_Drawer();
			else if(difficulty == 3)
				Menu.GetTextures_ColDif23_Drawer();
			// Logging happens only when a GoogleAnalytics instance exists.
			if(GoogleAnalytics.instance)
				GoogleAnalytics.instance.LogScreen("user entered coloring");
		}

		/// <summary>
		/// Non-generic form required by IEnumerable; it returns the generic enumerator, so both
		/// forms run the same steps.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator (  )
		{
			return GetEnumerator();
		}
	}

}
