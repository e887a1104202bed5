/*
 * Loads the current user's saved picture thumbnails into a ten-slot texture array and turns touch
 * gestures into drawer-menu actions. Vertical swipes and held touches set swipeVelocity: positive
 * for a down swipe or the top strip, negative for an up swipe or the bottom strip. Which menus
 * allow this depends on age and on currentOption and currentSubOption. Touch y values are flipped
 * against resolution.y before hit tests, so the rectangles are measured from the top of the
 * screen. A long press in the saved gallery turns on delete mode, which relies on
 * OnGetSavedBackgrounds having set files and loadedSavedImages.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Boo.Lang.Runtime;

public partial class DrawAndColorMenu : MonoBehaviour
{
	/// <summary>
	/// Reads the per-user folder under persistentDataPath. Full-size and thumbnail lists come from
	/// separate searches, each sorted by name (a time stamp), so one index holds a picture and its thumbnail.
	/// </summary>
	public virtual void OnGetSavedBackgrounds(bool showMessage)
	{
		string folder = Application.persistentDataPath + "/" + _userId + "/";
		int i = default(int);
		if (Directory.Exists(folder))
		{
			// Only the thumbnails become textures. The full-size list is kept so a long press can
			// check that a row has a picture.
			files = Directory.GetFiles(folder, "*_BIG.png");
			fileThumbs = Directory.GetFiles(folder, "*_THUMB.png");
			Array.Sort(files);
			Array.Sort(fileThumbs);
			if (showMessage)
			{
				EtceteraAndroid.showToast("Loading saved images", true);
			}
			if (savedImages != null)
			{
				// The textures from the last load are destroyed before the array is replaced, so
				// reloading does not keep the old ones in memory.
				for (i = 0; i < (savedImages).Length; i++)
				{
					if (savedImages[i] != null)
					{
						Destroy(savedImages[i]);
					}
				}
			}
			// There are ten slots, so only the first ten thumbnails by name are loaded. With 12
			// thumbnails, slots 0 to 9 are filled and the last two are skipped.
			savedImages = new Texture2D[10];
			for (i = 0; i < (fileThumbs).Length; i++)
			{
				if (i < (savedImages).Length)
				{
					Resources.UnloadAsset(savedImages[i]);
					savedImages[i] = null;
					savedImages[i] = EtceteraAndroid.textureFromFileAtPath(fileThumbs[i]);
				}
			}
			loadedSavedImages = true;
		}
		else
		{
			// When the folder is missing, files, fileThumbs, savedImages and loadedSavedImages
			// keep their earlier values.
			EtceteraAndroid.showToast("No image has been saved previously", true);
		}
	}

	/// <summary>
	/// Counts the matches first so the result has the exact size, then copies them in their
	/// original order. The match is a substring test. For example, ["a_BIG.png", "a_THUMB.png"]
	/// with "_BIG" gives ["a_BIG.png"], and empty input gives an empty array.
	/// </summary>
	public virtual string[] RemoveUnwantedItems(string[] inArray, string wantedTxt)
	{
		int i = default(int);
		int count = 0;
		for (i = 0; i < (inArray).Length; i++)
		{
			if (inArray[i].Contains(wantedTxt))
			{
				count++;
			}
		}
		string[] array = new string[count];
		int next = 0;
		for (i = 0; i < (inArray).Length; i++)
		{
			if (inArray[i].Contains(wantedTxt))
			{
				array[next] = inArray[i];
				next++;
			}
		}
		return array;
	}

	public virtual void FingerGestures_OnFingerSwipe(int fingerIndex, Vector2 startPos, FingerGestures.SwipeDirection direction, float velocity)
	{
		// All swipes are ignored while CalibrationCheck.calib is true.
		if (!CalibrationCheck.calib)
		{
			// Under age 5, scrolling is allowed only when currentSubOption is -1, 5, 7 or 8, or
			// currentOption is 0. Older users also get sub-options 0, 3 and 4 and option 2. Only
			// swipes that start left of 350 * scaleX scroll.
			if (age < 5)
			{
				if (((currentSubOption == -1 || currentSubOption == 7 || currentSubOption == 8 || currentOption == 0 || currentSubOption == 5) && (!(startPos.x >= 350f * scaleX))) && direction == FingerGestures.SwipeDirection.Down)
				{
					swipeVelocity = velocity;
				}
				else if (((currentSubOption == -1 || currentSubOption == 7 || currentSubOption == 8 || currentOption == 0 || currentSubOption == 5) && (!(startPos.x >= 350f * scaleX))) && direction == FingerGestures.SwipeDirection.Up)
				{
					swipeVelocity = -velocity;
				}
			}
			else if (((currentSubOption == -1 || currentSubOption == 0 || currentSubOption == 3 || currentSubOption == 4 || currentSubOption == 5 || currentSubOption == 7 || currentSubOption == 8 || currentOption == 0 || currentOption == 2) && (!(startPos.x >= 350f * scaleX))) && direction == FingerGestures.SwipeDirection.Down)
			{
				swipeVelocity = velocity;
			}
			else if (((currentSubOption == -1 || currentSubOption == 0 || currentSubOption == 3 || currentSubOption == 4 || currentSubOption == 5 || currentSubOption == 7 || currentSubOption == 8 || currentOption == 0 || currentOption == 2) && (!(startPos.x >= 350f * scaleX))) && direction == FingerGestures.SwipeDirection.Up)
			{
				swipeVelocity = -velocity;
			}
			if (open && transitionComplete)
			{
				// The flip is needed here because the scroll test above uses only x, but the
				// slider test needs top-based y.
				startPos.y = resolution.y - startPos.y;
				if (sliderRect[0].Contains(startPos))
				{
					if (direction == FingerGestures.SwipeDirection.Right)
					{
						Debug.Log("direita");
						// A right swipe passes true to SetSliderValue and a left swipe passes
						// false.
						SetSliderValue(true);
					}
					else if (direction == FingerGestures.SwipeDirection.Left)
					{
						SetSliderValue(false);
					}
				}
			}
		}
	}

	public virtual void FingerGestures_OnFingerLongPress(int fingerIndex, Vector2 fingerPos)
	{
		fingerPos.y = resolution.y - fingerPos.y;
		if (open)
		{
			if (transitionComplete)
			{
				if (currentSubOption == 8 && loadedSavedImages)
				{
					int row = default(int);
					// Row 0 and the last row are skipped. Each row maps to files[row - 1], so the
					// length and null checks guard against rows that have no saved picture.
					for (row = 1; row < (DAC_UserBackgroundsY).Length - 1; row++)
					{
						// Row r covers a 200 by 120 scaled box at drawerX + 89 * scaleX, and it
						// maps to files[r - 1]. For example, row 1 maps to files[0].
						if (new Rect(drawerX + (89f * scaleX), DAC_UserBackgroundsY[row], 200f * scaleX, 120f * scaleY).Contains(fingerPos) && !RuntimeServices.EqualityOperator(files, null) && (files).Length > row - 1 && (files[row - 1]) != null)
						{
							if (PlayerPrefs.GetInt("Audio") == 1)
							{
								audio.PlayOneShot(selectBackgroundAC);
							}
							ActivateDeleteMode();
						}
					}
				}
			}
		}
	}

	public virtual void ActivateDeleteMode()
	{
		if (!deleteModeOn)
		{
			deleteModeOn = true;
		}
	}

	public virtual void DisableDeleteMode()
	{
		if (deleteModeOn)
		{
			deleteModeOn = false;
		}
	}

	public virtual void FingerGestures_OnFingerStationaryBegin(int fingerIndex, Vector2 fingerPos)
	{
	}

	public virtual void FingerGestures_OnFingerStationary(int fingerIndex, Vector2 fingerPos, float elapsedTime)
	{
		fingerPos.y = resolution.y - fingerPos.y;
		if (open)
		{
			if (transitionComplete)
			{
				// Touches inside the central list area, 285 by 600 scaled starting at drawerX + 50
				// and y 110, are ignored. Only the strips outside it act as scroll buttons.
				if (!new Rect(drawerX + (50f * scaleX), 110f * scaleY, 285f * scaleX, 600f * scaleY).Contains(fingerPos))
				{
					// A hold on the top strip (y 60 to 83, scaled) sets a fixed +600, the same
					// sign as a down swipe. The menu rules are the same as for swipes.
					if (new Rect(drawerX + (155f * scaleX), 60f * scaleY, 120f * scaleX, 23f * scaleY).Contains(fingerPos))
					{
						if (age < 5)
						{
							if (currentSubOption == -1 || currentSubOption == 7 || currentSubOption == 8 || currentOption == 0 || currentSubOption == 5)
							{
								swipeVelocity = 600f;
							}
						}
						else if (currentSubOption == -1 || currentSubOption == 0 || currentSubOption == 3 || currentSubOption == 4 || currentSubOption == 5 || currentSubOption == 7 || currentSubOption == 8 || currentOption == 0 || currentOption == 2)
						{
							swipeVelocity = 600f;
						}
					}
					// A hold on the bottom strip (y 725 to 785, scaled) sets -600, the same sign
					// as an up swipe.
					if (new Rect(drawerX + (125f * scaleX), 725f * scaleY, 170f * scaleX, 60f * scaleY).Contains(fingerPos))
					{
						if (age < 5)
						{
							if (currentSubOption == -1 || currentSubOption == 7 || currentSubOption == 8 || currentOption == 0 || currentSubOption == 5)
							{
								swipeVelocity = -600f;
							}
						}
						else if (currentSubOption == -1 || currentSubOption == 0 || currentSubOption == 3 || currentSubOption == 4 || currentSubOption == 5 || currentSubOption == 7 || currentSubOption == 8 || currentOption == 0 || currentOption == 2)
						{
							swipeVelocity = -600f;
						}
					}
				}
			}
		}
	}

	public virtual void FingerGestures_OnFingerStationaryEnd(int fingerIndex, Vector2 fingerPos, float elapsedTime)
	{
	}
}
