using UnityEngine;

public partial class DrawAndColorMenu : MonoBehaviour
{
	/// <summary>
	/// A tap inside an item the open drawer draws calls that item's handler. Positions are flipped
	/// to GUI space as in the long-press handler; items are the rows of the layout arrays, across
	/// the drawer's list area (x from 50 to 335, as in the stationary handler). A row belongs to
	/// the drawer image whose slot (575 apart from drawerY_1, as OnGUI draws them) holds its top:
	/// a row on no drawn image does nothing, nor does one on an image in its _grey (or Disabled)
	/// look, wherever on the row the tap lands.
	/// Rows: main drawer (Main_BaseY) draw, coloring, learning, discover, games; games drawer
	/// (Learning_BaseY) racing at difficulty 1 to 3, puppies; tools drawer (DAC_BaseY, row 0 is the
	/// back button's) pencil, pen, paint brush, felt pen, chalk, eraser, stickers, backgrounds with
	/// the saved pictures, save, recycle bin, undo, twitter, facebook, email, video; coloring pages
	/// (Main_ColoringY) and the difficulty stops (sliderRect); at coloring difficulty 1
	/// (Coloring_Dif1Y) the colours of the two palette images, then save, recycle bin, undo and
	/// twitter on the third. A tool's drawer lists its colours at selectedToolPos; the colour is the
	/// drawer art's under the tap.
	/// </summary>
	public virtual void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
	{
		fingerPos.y = (float)resolution.y - fingerPos.y;
		if (CalibrationCheck.calib)
			return;
		// The open/close button's own (OnGUI).
		if (new Rect(21 * scaleX, 742 * scaleY, 80 * scaleX, 50 * scaleY).Contains(fingerPos))
			return;
		if ((DAC_Enabled || Col_Enabled) && undoRect.Contains(fingerPos))
		{
			OnUndoButton();
			return;
		}
		if (!open || !transitionComplete || fingerPos.x > drawerX + 375 * scaleX)
			return;
		if (new Rect(drawerX + 57 * scaleX, 50 * scaleY, 65 * scaleX, 45 * scaleY).Contains(fingerPos))
		{
			Back();
			return;
		}
		int item;
		switch (currentOption)
		{
			case 0:
				item = ItemAt(Main_BaseY, 170, fingerPos);
				if (item == 0)
				{
					if (GameObject.FindWithTag("Draw") == null)
					{
						OnLoadMain();
						break;
					}
					OnDrawAndColor();
					currentOption = -1;
					currentSubOption = -1;
					GetTextures_DACmain_Drawer();
					ResetPreviousDrawer(12);
				}
				else if (item == 1 || item == 2 || item == 4)
				{
					currentOption = item == 4 ? 3 : item;
					if (item == 1)
						GetTextures_ColDifMain_Drawer();
					else if (item == 2)
						GetTextures_Learn_Drawer();
					else
						GetTextures_Games_Drawer();
					ResetPreviousDrawer(12);
				}
				else if (item == 3)
					OnLoadDiscover();
				break;
			case 1:
				for (int k = 1; k <= 3; k++)
				{
					if (sliderRect[k].Contains(fingerPos))
					{
						SetSliderValue2(k);
						return;
					}
				}
				item = ItemAt(Main_ColoringY, 150, fingerPos);
				if (item >= 0)
				{
					currentOption = -1;
					currentSubOption = -1;
					// A page starts with the pen.
					StartCoroutine(OnLoadColoring(item, 2));
				}
				break;
			case 2:
				item = ItemAt(Learning_BaseY, 170, fingerPos);
				if (item >= 0)
					StartCoroutine(OnLoadLearning(item + 1));
				break;
			case 3:
				item = ItemAt(Learning_BaseY, 170, fingerPos);
				if (item >= 0 && item < 3)
					StartCoroutine(OnLoadRacing(age, item + 1));
				else if (item == 3)
					StartCoroutine(OnLoadPuppies());
				break;
			case -1:
				if (currentSubOption == -1 && Col_Enabled && Coloring.difficultyLevel == 1)
				{
					item = ItemAt(Coloring_Dif1Y, 60, fingerPos);
					if (item >= 11)
						ToolsItem(item - 2);
					else if (item > 0)
						PickColour(fingerPos);
				}
				else if (currentSubOption == -1)
					ToolsItem(ItemAt(DAC_BaseY, 60, fingerPos));
				else if (currentSubOption == 8)
					SavedPicture(fingerPos);
				else if (currentSubOption == 7)
					Sticker(fingerPos);
				else if (showSelectedTool)
				{
					// The colours of the open tool: the block of selectedToolPos its handler chose.
					int first = selectedToolIndex < 9 ? 1 : selectedToolIndex < 33 ? 9 : selectedToolIndex < 43 ? 33 : 43;
					int end = first == 1 ? 9 : first == 9 ? 33 : first == 33 ? 43 : selectedToolPos.Length;
					for (int i = first; i < end; i++)
					{
						float y = drawerY_1 + selectedToolPos[i].y;
						if (IsOpen(DrawnImageAt(y)) && new Rect(drawerX + 50 * scaleX, y, 285 * scaleX, selectedToolPos[i].height).Contains(fingerPos))
						{
							selectedToolIndex = i;
							PickColour(fingerPos);
							break;
						}
					}
				}
				break;
		}
	}

	/// <summary>
	/// The first item of the list ys whose row (h tall in the layout) holds p and is drawn on an
	/// open drawer image, or -1.
	/// </summary>
	public virtual int ItemAt(float[] ys, float h, Vector2 p)
	{
		int i = RowAt(ys, h, p);
		return i >= 0 && IsOpen(DrawnImageAt(ys[i])) ? i : -1;
	}

	/// <summary>
	/// The first row of the list ys (h tall in the layout) that holds p, or -1.
	/// </summary>
	public virtual int RowAt(float[] ys, float h, Vector2 p)
	{
		for (int i = 0; i < ys.Length; i++)
		{
			if (new Rect(drawerX + 50 * scaleX, ys[i], 285 * scaleX, h * scaleY).Contains(p))
				return i;
		}
		return -1;
	}

	/// <summary>
	/// The drawerImages slots OnGUI draws for the open drawer, from the top, 575 apart.
	/// </summary>
	public virtual int[] DrawnImages()
	{
		switch (currentOption)
		{
			case 0:
				return new int[] { 0, 1 };
			case 1:
				return age < 5 ? new int[] { 0, 1, 2, 3, 4, 5, 6, 7 } : new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 };
			case 2:
				return age < 5 ? new int[] { 0 } : new int[] { 0, 1 };
			case 3:
				return new int[] { 0 };
		}
		switch (currentSubOption)
		{
			case -1:
				if (DAC_Enabled || (Col_Enabled && Coloring.difficultyLevel == 1))
					return new int[] { 0, 1, 2 };
				if (Col_Enabled || Disc_Enabled)
					return new int[] { 0, 1 };
				return new int[0];
			case 7:
				return StickerListImages(age < 4 ? 5 : stickerMenuOption);
			case 0:
			case 3:
			case 4:
				return age < 5 ? new int[] { 0 } : new int[] { 0, 1 };
			case 5:
				return new int[] { 0, 1 };
			default:
				return new int[] { 0 };
		}
	}

	/// <summary>
	/// From 5 the sticker lists are drawn from fixed slots (see OnGUI): the menu 0-1, farm 6-8,
	/// wild 2-3, sea 9-11, car 4-5, truck 12, the under-5 set 0-7.
	/// </summary>
	public virtual int[] StickerListImages(int option)
	{
		switch (option)
		{
			case -1:
				return new int[] { 0, 1 };
			case 0:
				return new int[] { 6, 7, 8 };
			case 1:
				return new int[] { 2, 3 };
			case 2:
				return new int[] { 9, 10, 11 };
			case 3:
				return new int[] { 4, 5 };
			case 4:
				return new int[] { 12 };
			default:
				return new int[] { 0, 1, 2, 3, 4, 5, 6, 7 };
		}
	}

	/// <summary>
	/// The drawer image drawn in the slot that holds y, or null where none is drawn.
	/// </summary>
	public virtual Texture DrawnImageAt(float y)
	{
		int[] drawn = DrawnImages();
		int slot = SlotAt(y);
		if (slot < 0 || slot >= drawn.Length || drawn[slot] >= drawerImages.Length)
			return null;
		return drawerImages[drawn[slot]];
	}

	/// <summary>
	/// The drawer image slot (575 apart from drawerY_1, as OnGUI draws them) that holds y.
	/// </summary>
	public virtual int SlotAt(float y)
	{
		return Mathf.FloorToInt((y - drawerY_1) / (575 * scaleY));
	}

	/// <summary>
	/// A drawn image in its open look: not loaded as _grey (or Disabled).
	/// </summary>
	public virtual bool IsOpen(Texture art)
	{
		return art != null && !art.name.Contains("_grey") && !art.name.Contains("Disabled");
	}

	/// <summary>
	/// From 5 the stickers drawer opens on its menu of lists (rows: wild, car, farm, sea, truck, as
	/// the drawer art is loaded); a list opens when its own images are drawn in their open look. A
	/// sticker of a list is placed on the middle of the drawing, numbered as GameManagerAnim's ids:
	/// wild 27-40, farm 41-64, sea 65-86 and 110, truck 87-94, car 95-109; the one list under 5
	/// takes the others, 0-26 then 111 on.
	/// </summary>
	public virtual void Sticker(Vector2 p)
	{
		if (age > 4 && stickerMenuOption == -1)
		{
			int row = RowAt(DAC_StickersMenuY, 170, p);
			if (row >= 0 && DrawnImageAt(DAC_StickersMenuY[row]) != null)
			{
				int option = new int[] { 1, 3, 0, 2, 4 }[row];
				if (IsOpen(drawerImages[StickerListImages(option)[0]]))
				{
					stickerMenuOption = option;
					ResetPreviousDrawer(10);
				}
			}
			return;
		}
		int i;
		int id = -1;
		if (age < 5 || stickerMenuOption == 5)
		{
			i = StickerAt(DAC_StickersY, DAC_StickersY.Length, p);
			if (i >= 0)
				id = i < 27 ? i : 84 + i;
		}
		else if (stickerMenuOption == 0)
		{
			i = StickerAt(DAC_StickersFarmY, DAC_StickersFarmY.Length, p);
			if (i >= 0)
				id = 41 + i;
		}
		else if (stickerMenuOption == 1)
		{
			i = StickerAt(DAC_StickersWildY, DAC_StickersWildY.Length, p);
			if (i >= 0)
				id = 27 + i;
		}
		else if (stickerMenuOption == 2)
		{
			i = StickerAt(DAC_StickersSeaY, DAC_StickersSeaY.Length, p);
			if (i >= 0)
				id = i < 22 ? 65 + i : 110;
		}
		else if (stickerMenuOption == 3)
		{
			i = StickerAt(DAC_StickersCarY, DAC_StickersCarY.Length, p);
			if (i >= 0)
				id = 95 + i;
		}
		else if (stickerMenuOption == 4)
		{
			i = StickerAt(DAC_StickersTruckY, DAC_StickersTruckY_Target.Length, p);
			if (i >= 0)
				id = 87 + i;
		}
		if (id >= 0)
			GameObject.FindWithTag("AnimManager").GetComponent<GameManagerAnim>().AddSMAnim(new Vector3((375 * scaleX + resolution.x) / 2, resolution.y / 2, 0), id);
	}

	/// <summary>
	/// Sticker rows can pair two stickers at one height: the left half of the list takes the first
	/// of the rows holding p, the right half the last; a sticker on a locked or undrawn image is
	/// not taken.
	/// </summary>
	public virtual int StickerAt(float[] ys, int count, Vector2 p)
	{
		int first = -1;
		int last = -1;
		for (int i = 0; i < count; i++)
		{
			if (new Rect(drawerX + 50 * scaleX, ys[i], 285 * scaleX, 60 * scaleY).Contains(p))
			{
				if (first < 0)
					first = i;
				last = i;
			}
		}
		int found = p.x < drawerX + 192 * scaleX ? first : last;
		return found >= 0 && IsOpen(DrawnImageAt(ys[found])) ? found : -1;
	}

	public virtual void ToolsItem(int item)
	{
		switch (item)
		{
			case 1:
				OnPencil();
				break;
			case 2:
				OnPen();
				break;
			case 3:
				OnPaintBrush();
				break;
			case 4:
				OnFelt();
				break;
			case 5:
				OnChalk();
				break;
			case 6:
				OnEraser();
				break;
			case 7:
				if (DAC_Enabled)
					OnSticker();
				break;
			case 8:
				if (DAC_Enabled)
				{
					OnBackground();
					OnGetSavedBackgrounds(true);
				}
				break;
			case 9:
				OnSave();
				break;
			case 10:
				OnRecycleBin();
				break;
			case 11:
				OnUndoButton();
				break;
			case 12:
				OnTwitter();
				break;
			case 13:
				OnFacebook();
				break;
			case 14:
				OnEmail();
				break;
			case 15:
				OnVideo();
				break;
		}
	}

	/// <summary>
	/// A tap on a saved thumbnail (drawn as in OnGUI) deletes it in delete mode and otherwise puts
	/// it under the drawing; a tap elsewhere ends delete mode.
	/// </summary>
	public virtual void SavedPicture(Vector2 p)
	{
		if (!loadedSavedImages)
			return;
		for (int q = 0; q < savedImages.Length; q++)
		{
			if (savedImages[q] != null && new Rect(drawerX + 89 * scaleX, DAC_UserBackgroundsY[q + 1], 200 * scaleX, 120 * scaleY).Contains(p))
			{
				if (deleteModeOn)
					DeleteSelectedImage(q);
				else
					LoadSavedImageBackground(q);
				return;
			}
		}
		DisableDeleteMode();
	}

	/// <summary>
	/// The colour the drawer image drawn under p shows (drawn at its slot, 375 wide and a screen
	/// high) becomes the active canvas's colour.
	/// </summary>
	public virtual void PickColour(Vector2 p)
	{
		Texture2D art = DrawnImageAt(p.y) as Texture2D;
		if (art == null)
			return;
		Color c = art.GetPixelBilinear((p.x - drawerX) / (375 * scaleX), 1 - (p.y - drawerY_1 - SlotAt(p.y) * 575 * scaleY) / resolution.y);
		c.a = 1;
		if (Col_Enabled)
			Coloring.col = c;
		else
			DrawAndColor.col = c;
	}

	/// <summary>
	/// The back button: from a list of stickers to their menu, from a tool's drawer to the tools,
	/// from the tools (by the main screen) or an activity's drawer to the activities, and from the
	/// activities home.
	/// </summary>
	public virtual void Back()
	{
		if (currentOption == -1 && currentSubOption == 7 && age > 4 && stickerMenuOption != -1)
		{
			stickerMenuOption = -1;
			ResetPreviousDrawer(3);
			return;
		}
		if (currentOption == -1 && currentSubOption != -1)
		{
			currentSubOption = -1;
			if (DAC_Enabled)
				GetTextures_DACmain_Drawer();
			else if (Coloring.difficultyLevel == 1)
				GetTextures_ColDif1_Drawer();
			else
				GetTextures_ColDif23_Drawer();
		}
		else if (currentOption != 0)
		{
			// Leaving a canvas's tools goes back to the main screen, which keeps the drawing.
			if (currentOption == -1)
				OnLoadMain();
			currentOption = 0;
			GetTextures_Main_Drawer();
		}
		else
		{
			OnMain();
			return;
		}
		ResetPreviousDrawer(12);
	}
}
