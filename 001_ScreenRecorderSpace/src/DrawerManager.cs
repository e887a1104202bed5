/*
 * Keeps a priority-sorted column of horizontal drawers and draws each in OnGUI as an icon button
 * that slides right to reveal element buttons to its left. DrawerHorizontal components register
 * through Instance and Enable. Clicking an icon shows that drawer and hides the previously active
 * one. Clicking an element switches which linked page object is active and forwards the element to
 * the drawer as an OnSelect message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The manager containing the logic to prioritise the drawers, and the run-time behaviour.
/// </summary>
public class DrawerManager : MonoBehaviour
{
	public int guiDepth = 0;
	
	// Link to the pages
	public GameObject DrawAndColor;
	public GameObject Discover;
	public GameObject MainScreen;

    List<DrawerHorizontal> display = new List<DrawerHorizontal>();
	DrawerHorizontal activeDrawer;

	static float SIZE = 64;
	static Rect FIRST_RECT = new Rect(1, 1, SIZE, SIZE);
	static float SPACING = 3;
	static float SPEED = 0.125f;
	
	/// <summary>
	/// Returns the elements of the drawer manager.
	/// </summary>
	/// <returns>
	/// The drawer elements.
	/// </returns>
	public List<DrawerHorizontal> GetDrawerElements()
	{
		return display;
	}
	
	static DrawerManager _instance = null;
	public static DrawerManager Instance
	{
		get
		{
			if (_instance != null)
				return _instance;
			
			// The path lookup matches only a root GameObject named after the type, which is also
			// the name given to the one created below.
			GameObject g = GameObject.Find("/" + typeof(DrawerManager).ToString());
			if (g == null)
			{
				g = new GameObject(typeof(DrawerManager).ToString());
				_instance = g.AddComponent<DrawerManager>();
				DontDestroyOnLoad(g);
			}
			else
			{
				_instance = g.GetComponent<DrawerManager>();
			}
			return _instance;
		}
	}
	
	public void Enable(DrawerHorizontal menu)
	{
		if (!display.Contains(menu))
		{
			display.Add(menu);
			// Sorting is ascending by priority, so a lower priority sits higher; every drawer's
			// rect, x included, is then rebuilt, e.g. priorities 2 and 5 land at y 1 and 68.
			display.Sort((A, B) => A.priority.CompareTo(B.priority));		
			
			Rect lastRect = FIRST_RECT;
			foreach (var m in display)
			{
				m.rect = lastRect;
				lastRect.y += SIZE + SPACING;
			}
		}
	}
	
	IEnumerator Show(DrawerHorizontal menu)  // Extend/Expand
	{
		if (menu == null)
			yield break;
			
		Rect rect = menu.rect;
		float start = FIRST_RECT.x;
		
		// One step of SIZE plus SPACING per element: three elements slide the icon from x 1 to 1 +
		// 3 * 67 = 202.
		float end = start + menu.elements.Length * (SIZE + SPACING);
		
		float T = 0;
		while (T <= 1)
		{
			menu.renderElements = true;
			rect.x = Mathf.SmoothStep(start, end, T);
			menu.rect = rect;
			yield return null;
			
			// The slide lasts about SPEED seconds per element, 0.375 s for three; with no elements
			// the step is infinite and the loop ends after one frame.
			T += Time.deltaTime / (SPEED * menu.elements.Length);
			
		}
	}
	
	IEnumerator Hide(DrawerHorizontal menu)  // Hide
	{
		if (menu == null)
			yield break;
			
		Rect rect = menu.rect;
		float start = rect.x;
		float end = FIRST_RECT.x;
		
		float T = 0;
		while (T <= 1)
		{
			rect.x = Mathf.SmoothStep(start, end, T);
			menu.rect = rect;
			yield return null;
			T += Time.deltaTime / (SPEED * menu.elements.Length);
		}
		menu.renderElements = false;
		
		// Only cleared if no other drawer has become active while this one was closing.
		if (activeDrawer == menu)
			activeDrawer = null;
	}
	

	
	void OnGUI()
	{
        // Drawers functionality
		GUI.depth = guiDepth;
		for (int i=0; i<display.Count; ++i)
		{
			DrawerHorizontal menu = display[i];
			if (GUI.Button(menu.rect, menu.mainIcon, "label")) // Open and Close
			{
				if (menu == activeDrawer)
				{
					StartCoroutine(Hide(menu));
				}
				else
				{
					StartCoroutine(Show(menu));
					if (activeDrawer != null)
						StartCoroutine(Hide(activeDrawer));
					
					// Set at once, before either coroutine has run a frame, so a second click on
					// this icon already hides it.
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
						// Elements are laid out leftward from the icon, skipping disabled ones, so
						// with the icon at x 202 three buttons sit at 135, 68 and 1.
						r.x -= SIZE + SPACING;
						if (GUI.Button(r, e.icon, "label"))
						{
							switch (e.name) { // Switch State Functionality
								case "Draw and Color":
									DrawAndColor.SetActive(true);
									Discover.SetActive(false);
									MainScreen.SetActive(false);
									menu.SendMessage("OnSelect", e, SendMessageOptions.DontRequireReceiver);
									break;			
								case "Discover":
									Discover.SetActive(true);
									Discover.SendMessage("StartScene", true, SendMessageOptions.DontRequireReceiver);
									DrawAndColor.SetActive(false);
									MainScreen.SetActive(false);
									menu.SendMessage("OnSelect", e, SendMessageOptions.DontRequireReceiver);
									break;
                                default:
									e.open = false;
									StartCoroutine(Hide(menu));
									menu.SendMessage("OnSelect", e, SendMessageOptions.DontRequireReceiver);
									break;
							}
								

						}
					}
				}
			}
		}
	}
}
