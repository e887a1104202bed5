/*
 * Vertical counterpart of the drawer column: DrawerVertical components register through Instance
 * and Enable, which keeps them sorted by priority and stacked from the top left. OnGUI draws each
 * drawer as an icon button; Show slides its rect down from its own slot so its element buttons
 * appear stacked above it, and Hide slides it back. Element clicks close the drawer, send tool
 * messages such as SetPen to the DrawAndColor page object, and forward the element to the drawer
 * as an OnSelect2 message. activeDrawer is shared by OnGUI and Hide so that at most one drawer
 * counts as open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The manager containing the logic to prioritise the drawers, and the run-time behaviour.
/// </summary>
public class DrawerManager2 : MonoBehaviour
{
	
	DrawerVertical activeDrawer;
	
	public int guiDepth = 0;
	
	// Link to the pages
	public GameObject DrawAndColor;
	public GameObject Discover;
	public GameObject MainScreen;
	
	// Defines the drawers displayed and their location on screen
	List<DrawerVertical> display = new List<DrawerVertical>();
	public static float SIZE = 64;
	/// <summary>
	/// FIRST_RECT takes SIZE when the type initialises, so assigning SIZE later changes spacing but
	/// not the first slot's size.
	/// </summary>
	static Rect FIRST_RECT = new Rect(1, 1, SIZE, SIZE);
	public static float SPACING = 3;
	public static float SPEED = 0.125f;
	
	/// <summary>
	/// Returns the elements of the drawer manager.
	/// </summary>
	/// <returns>
	/// The drawer elements.
	/// </returns>
	public List<DrawerVertical> GetDrawerElements()
	{
		return display;
	}
	
	static DrawerManager2 _instance = null;
	public static DrawerManager2 Instance
	{
		get
		{
			if (_instance != null)
				return _instance;
			
			GameObject g = GameObject.Find("/" + typeof(DrawerManager2).ToString());
			if (g == null)
			{
				g = new GameObject(typeof(DrawerManager2).ToString());
				_instance = g.AddComponent<DrawerManager2>();
				DontDestroyOnLoad(g);
			}
			else
			{
				_instance = g.GetComponent<DrawerManager2>();
			}
			return _instance;
		}
	}
	
	public void Enable(DrawerVertical menu)
	{
		if (!display.Contains(menu))
		{
			display.Add(menu);
			// Ascending priority sets the stacking order; each drawer's rect is then reset to its
			// slot, e.g. priorities 2 and 5 land at y 1 and 68.
			display.Sort((A, B) => A.priority.CompareTo(B.priority));		
				
			
			Rect lastRect = FIRST_RECT;
			foreach (var m in display)
			{
				m.rect = lastRect;
				lastRect.y += SIZE + SPACING;
			}
		}
	}
	
	public IEnumerator Show(DrawerVertical menu)  // Extend/Expand
	{
		if (menu == null)
			yield break;
			
		Rect rect = menu.rect;
		// Opening starts from the drawer's own stacked slot.
		float start = SlotY(menu);
		
		// A drawer at index 1 with three elements slides from y 68 to 68 + 3 * 67 = 269.
		float end = start + menu.elements.Length * (SIZE + SPACING);
		
		float T = 0;
		while (T <= 1)
		{
			menu.renderElements = true;
			rect.y = Mathf.SmoothStep(start, end, T);
			menu.rect = rect;
			yield return null;
			
			// Roughly SPEED seconds per element; with no elements the step is infinite, so the
			// loop ends after a single frame.
			T += Time.deltaTime / (SPEED * menu.elements.Length);
			
		}
	}
	
	float SlotY(DrawerVertical menu)
	{
		// IndexOf gives -1 for an unregistered drawer, which Max turns into the first slot, y 1.
		return FIRST_RECT.y + Mathf.Max(0, display.IndexOf(menu)) * (SIZE + SPACING);
	}
	
	public IEnumerator Hide(DrawerVertical menu)  // Hide
	{
		if (menu == null)
			yield break;
			
		Rect rect = menu.rect;
		float start = rect.y;
		// Closing returns to the slot rather than FIRST_RECT, so each drawer settles back into its
		// own place in the column.
		float end = SlotY(menu);
		
		float T = 0;
		while (T <= 1)
		{
			rect.y = Mathf.SmoothStep(start, end, T);
			menu.rect = rect;
			yield return null;
			T += Time.deltaTime / (SPEED * menu.elements.Length);
		}
		menu.renderElements = false;
		
		if (activeDrawer == menu)
			activeDrawer = null;
	}
	

	
	void OnGUI()
	{
		GUI.depth = guiDepth;
		for (int i=0; i<display.Count; ++i)
		{
			DrawerVertical menu = display[i];
			if (GUI.Button(menu.rect, menu.mainIcon, "label")) // Open and Close
			{
				if (menu == activeDrawer) // Hide code
				{
					StartCoroutine(Hide(menu));
				}
				else // Show code
				{
					StartCoroutine(Show(menu));
					if (activeDrawer != null)
						StartCoroutine(Hide(activeDrawer));
					
					// Set straight away, so a second click before any frame passes already takes
					// the hide branch.
					activeDrawer = menu;
				}
			}
			
			if (menu.renderElements)
			{
				Rect r = menu.rect;
				foreach (var e in menu.elements)
				{
					if (e.enabled)
					{
						// Elements stack upward from the icon, skipping disabled ones; with the
						// icon at y 269, three buttons sit at 202, 135 and 68.
						r.y -= SIZE + SPACING;
						if (GUI.Button(r, e.icon, "label"))
						{
							switch (e.name) { // Switch State Functionality
							case "Close":
								e.open = false;
								StartCoroutine(Hide(menu));
								menu.SendMessage("OnSelect2", e, SendMessageOptions.DontRequireReceiver);
								break;	
							case "Save":
								e.open = false;
								StartCoroutine(Hide(menu));
								// Each tool case differs only in the message sent to the
								// DrawAndColor page; all of them close the element and start
								// hiding this drawer before sending it.
								DrawAndColor.SendMessage("SetSave",true, SendMessageOptions.DontRequireReceiver);
								menu.SendMessage("OnSelect2", e, SendMessageOptions.DontRequireReceiver);
								break;	
							case "Sticker":
								e.open = false;
								StartCoroutine(Hide(menu));
								DrawAndColor.SendMessage("SetSticker",true, SendMessageOptions.DontRequireReceiver);
								menu.SendMessage("OnSelect2", e, SendMessageOptions.DontRequireReceiver);
								break;	
							case "Eraser":
								e.open = false;
								StartCoroutine(Hide(menu));
								DrawAndColor.SendMessage("SetEraser",true, SendMessageOptions.DontRequireReceiver);
								menu.SendMessage("OnSelect2", e, SendMessageOptions.DontRequireReceiver);
								break;	
							case "Pen":
								e.open = false;
								StartCoroutine(Hide(menu));
								DrawAndColor.SendMessage("SetPen",true, SendMessageOptions.DontRequireReceiver);
								menu.SendMessage("OnSelect2", e, SendMessageOptions.DontRequireReceiver);
								break;	
							case "Pencil":
								e.open = false;
								StartCoroutine(Hide(menu));
								DrawAndColor.SendMessage("SetPencil",true, SendMessageOptions.DontRequireReceiver);
								menu.SendMessage("OnSelect2", e, SendMessageOptions.DontRequireReceiver);
								break;	
							case "Background":
								e.open = false;
								StartCoroutine(Hide(menu));
								DrawAndColor.SendMessage("SetBackground",true, SendMessageOptions.DontRequireReceiver);
								menu.SendMessage("OnSelect2", e, SendMessageOptions.DontRequireReceiver);
								break;	
							default:
									e.open = false;
									StartCoroutine(Hide(menu));
									menu.SendMessage("OnSelect2", e, SendMessageOptions.DontRequireReceiver);
									break;
							}
								

						}
					}
				}
			}
		}
	}
}
