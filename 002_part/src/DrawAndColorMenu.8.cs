using UnityEngine;

public partial class DrawAndColorMenu : MonoBehaviour
{
	/// <summary>
	/// A tap inside an item the open drawer draws calls that item's handler. Positions are flipped
	/// to GUI space as in the long-press handler; items are the rows of the layout arrays, across
	/// the drawer's list area (x from 50 to 335, as in the stationary handler). An item on a drawer
	/// image loaded in its _grey (or Disabled) look is locked and does nothing.
	/// Rows: main drawer (Main_BaseY) draw, coloring, learning, discover, games; games drawer
	/// (Learning_BaseY) racing at difficulty 1 to 3, puppies; tools drawer (DAC_BaseY, row 0 is the
	/// back button's) pencil, pen, paint brush, felt pen, chalk, eraser, stickers, backgrounds with
	/// the saved pictures, save, recycle bin, undo, twitter, facebook, email, video; coloring pages
	/// (Main_ColoringY) and the difficulty stops (sliderRect). A tool's drawer lists its
	/// colours at selectedToolPos; the colour is the drawer art's under the tap.
	/// </summary>
	public virtual void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
	{
		fingerPos.y = (float)resolution.y - fingerPos.y;
		if (CalibrationCheck.calib) return;
		if (new Rect(21 * scaleX, 742 * scaleY, 80 * scaleX, 50 * scaleY).Contains(fingerPos)) return;   // the open/close button's own (OnGUI)
		if ((DAC_Enabled || Col_Enabled) && undoRect.Contains(fingerPos)) { OnUndoButton(); return; }
		if (!open || !transitionComplete || fingerPos.x > drawerX + 375 * scaleX) return;
		if (new Rect(drawerX + 57 * scaleX, 50 * scaleY, 65 * scaleX, 45 * scaleY).Contains(fingerPos)) { Back(); return; }
		// Drawer images are laid out 575 apart from drawerY_1; the one whose slot holds the tap.
		int image = Mathf.FloorToInt((fingerPos.y - drawerY_1) / (575 * scaleY));
		int slot = image;
		// The sticker lists draw fixed slots (see OnGUI): the menu 0-1, farm 6-8, wild 2-3, sea 9-11, car 4-5, truck 12.
		if (currentOption == -1 && currentSubOption == 7 && age >= 4 && stickerMenuOption != 5)
		{
			int[] slots = new[] { new[] { 0, 1 }, new[] { 6, 7, 8 }, new[] { 2, 3 }, new[] { 9, 10, 11 }, new[] { 4, 5 }, new[] { 12 } }[stickerMenuOption + 1];
			slot = image >= 0 && image < slots.Length ? slots[image] : -1;
		}
		Texture art = slot >= 0 && slot < drawerImages.Length ? drawerImages[slot] : null;
		if (art != null && (art.name.Contains("_grey") || art.name.Contains("Disabled"))) return;
		int item;
		switch (currentOption)
		{
			case 0:
				item = ItemAt(Main_BaseY, 170, fingerPos);
				if (item == 0)
				{
					if (GameObject.FindWithTag("Draw") == null) { OnLoadMain(); break; }
					OnDrawAndColor();
					currentOption = -1;
					currentSubOption = -1;
					GetTextures_DACmain_Drawer();
					ResetPreviousDrawer(12);
				}
				else if (item == 1 || item == 2 || item == 4)
				{
					currentOption = item == 4 ? 3 : item;
					if (item == 1) GetTextures_ColDifMain_Drawer();
					else if (item == 2) GetTextures_Learn_Drawer();
					else GetTextures_Games_Drawer();
					ResetPreviousDrawer(12);
				}
				else if (item == 3) OnLoadDiscover();
				break;
			case 1:
				for (int k = 1; k <= 3; k++)
					if (sliderRect[k].Contains(fingerPos)) { SetSliderValue2(k); return; }
				item = ItemAt(Main_ColoringY, 150, fingerPos);
				if (item >= 0)
				{
					currentOption = -1;
					currentSubOption = -1;
					StartCoroutine(OnLoadColoring(item, 2));   // a page starts with the pen
				}
				break;
			case 2:
				item = ItemAt(Learning_BaseY, 170, fingerPos);
				if (item >= 0) StartCoroutine(OnLoadLearning(item + 1));
				break;
			case 3:
				item = ItemAt(Learning_BaseY, 170, fingerPos);
				if (item >= 0 && item < 3) StartCoroutine(OnLoadRacing(age, item + 1));
				else if (item == 3) StartCoroutine(OnLoadPuppies());
				break;
			case -1:
				if (currentSubOption == -1 && Col_Enabled && Coloring.difficultyLevel == 1)
				{
					if (ItemAt(Coloring_Dif1Y, 60, fingerPos) > 0) PickColour(image, fingerPos);
				}
				else if (currentSubOption == -1) ToolsItem(ItemAt(DAC_BaseY, 60, fingerPos));
				else if (currentSubOption == 8) SavedPicture(fingerPos);
				else if (currentSubOption == 7) Sticker(fingerPos);
				else if (showSelectedTool)
				{
					// The colours of the open tool: the block of selectedToolPos its handler chose.
					int first = selectedToolIndex < 9 ? 1 : selectedToolIndex < 33 ? 9 : selectedToolIndex < 43 ? 33 : 43;
					int end = first == 1 ? 9 : first == 9 ? 33 : first == 33 ? 43 : selectedToolPos.Length;
					for (int i = first; i < end; i++)
						if (new Rect(drawerX + 50 * scaleX, drawerY_1 + selectedToolPos[i].y, 285 * scaleX, selectedToolPos[i].height).Contains(fingerPos))
						{
							selectedToolIndex = i;
							PickColour(image, fingerPos);
							break;
						}
				}
				break;
		}
	}

	/// <summary>
	/// The first item of the list ys whose row (h tall in the layout) holds p, or -1.
	/// </summary>
	int ItemAt(float[] ys, float h, Vector2 p)
	{
		for (int i = 0; i < ys.Length; i++)
			if (new Rect(drawerX + 50 * scaleX, ys[i], 285 * scaleX, h * scaleY).Contains(p)) return i;
		return -1;
	}

	/// <summary>
	/// From 5 the stickers drawer opens on its menu of lists (rows: wild, car, farm, sea, truck, as
	/// the drawer art is loaded); a sticker of a list is placed on the middle of the drawing, numbered
	/// as GameManagerAnim's ids: wild 27-40, farm 41-64, sea 65-86 and 110, truck 87-94, car 95-109;
	/// the one list under 5 takes the others, 0-26 then 111 on.
	/// </summary>
	void Sticker(Vector2 p)
	{
		if (age > 4 && stickerMenuOption == -1)
		{
			int row = ItemAt(DAC_StickersMenuY, 170, p);
			if (row >= 0) { stickerMenuOption = new[] { 1, 3, 0, 2, 4 }[row]; ResetPreviousDrawer(10); }
			return;
		}
		int i, id = -1;
		if (age < 5 || stickerMenuOption == 5) { i = StickerAt(DAC_StickersY, DAC_StickersY.Length, p); if (i >= 0) id = i < 27 ? i : 84 + i; }
		else if (stickerMenuOption == 0) { i = StickerAt(DAC_StickersFarmY, DAC_StickersFarmY.Length, p); if (i >= 0) id = 41 + i; }
		else if (stickerMenuOption == 1) { i = StickerAt(DAC_StickersWildY, DAC_StickersWildY.Length, p); if (i >= 0) id = 27 + i; }
		else if (stickerMenuOption == 2) { i = StickerAt(DAC_StickersSeaY, DAC_StickersSeaY.Length, p); if (i >= 0) id = i < 22 ? 65 + i : 110; }
		else if (stickerMenuOption == 3) { i = StickerAt(DAC_StickersCarY, DAC_StickersCarY.Length, p); if (i >= 0) id = 95 + i; }
		else if (stickerMenuOption == 4) { i = StickerAt(DAC_StickersTruckY, DAC_StickersTruckY_Target.Length, p); if (i >= 0) id = 87 + i; }
		if (id >= 0)
			GameObject.FindWithTag("AnimManager").GetComponent<GameManagerAnim>().AddSMAnim(new Vector3((375 * scaleX + resolution.x) / 2, resolution.y / 2, 0), id);
	}

	/// <summary>
	/// Sticker rows can pair two stickers at one height: the left half of the list takes the first
	/// of the rows holding p, the right half the last.
	/// </summary>
	int StickerAt(float[] ys, int count, Vector2 p)
	{
		int first = -1, last = -1;
		for (int i = 0; i < count; i++)
			if (new Rect(drawerX + 50 * scaleX, ys[i], 285 * scaleX, 60 * scaleY).Contains(p)) { if (first < 0) first = i; last = i; }
		return p.x < drawerX + 192 * scaleX ? first : last;
	}

	void ToolsItem(int item)
	{
		switch (item)
		{
			case 1: OnPencil(); break;
			case 2: OnPen(); break;
			case 3: OnPaintBrush(); break;
			case 4: OnFelt(); break;
			case 5: OnChalk(); break;
			case 6: OnEraser(); break;
			case 7: if (DAC_Enabled) OnSticker(); break;
			case 8: if (DAC_Enabled) { OnBackground(); OnGetSavedBackgrounds(true); } break;
			case 9: OnSave(); break;
			case 10: OnRecycleBin(); break;
			case 11: OnUndoButton(); break;
			case 12: OnTwitter(); break;
			case 13: OnFacebook(); break;
			case 14: OnEmail(); break;
			case 15: OnVideo(); break;
		}
	}

	/// <summary>
	/// A tap on a saved thumbnail (drawn as in OnGUI) deletes it in delete mode and otherwise puts
	/// it under the drawing; a tap elsewhere ends delete mode.
	/// </summary>
	void SavedPicture(Vector2 p)
	{
		if (!loadedSavedImages) return;
		for (int q = 0; q < savedImages.Length; q++)
			if (savedImages[q] != null && new Rect(drawerX + 89 * scaleX, DAC_UserBackgroundsY[q + 1], 200 * scaleX, 120 * scaleY).Contains(p))
			{
				if (deleteModeOn) DeleteSelectedImage(q);
				else LoadSavedImageBackground(q);
				return;
			}
		DisableDeleteMode();
	}

	/// <summary>
	/// The colour the drawer image shows under p (drawn at its slot, 375 wide and a screen high)
	/// becomes the active canvas's colour.
	/// </summary>
	void PickColour(int image, Vector2 p)
	{
		Texture2D art = image >= 0 && image < drawerImages.Length ? drawerImages[image] as Texture2D : null;
		if (art == null) return;
		Color c = art.GetPixelBilinear((p.x - drawerX) / (375 * scaleX), 1 - (p.y - drawerY_1 - image * 575 * scaleY) / resolution.y);
		c.a = 1;
		if (Col_Enabled) Coloring.col = c;
		else DrawAndColor.col = c;
	}

	/// <summary>
	/// The back button: from a list of stickers to their menu, from a tool's drawer to the tools,
	/// from the tools (by the main screen) or an activity's drawer to the activities, and from the
	/// activities home.
	/// </summary>
	void Back()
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
			if (DAC_Enabled) GetTextures_DACmain_Drawer();
			else if (Coloring.difficultyLevel == 1) GetTextures_ColDif1_Drawer();
			else GetTextures_ColDif23_Drawer();
		}
		else if (currentOption != 0)
		{
			// Leaving a canvas's tools goes back to the main screen, which keeps the drawing.
			if (currentOption == -1) OnLoadMain();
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
