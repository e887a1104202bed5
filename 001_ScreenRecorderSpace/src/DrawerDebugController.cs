/*
 * Reacts to drawer element selections by sliding every vertical drawer of a linked DrawerManager2
 * open or shut, starting the manager's Show and Hide coroutines on this component.
 */
using UnityEngine;
using System.Collections.Generic;
public class DrawerDebugController : MonoBehaviour {
	
	DrawerManager2 drawManager;
	List<DrawerVertical> display;
	DrawerVertical activeDrawer;

	// Link to DrawerManager
	public GameObject drawerManagerObject;
	
	
	void Start () {
		drawManager = drawerManagerObject.GetComponent<DrawerManager2> ();
		// The returned list is the manager's own, so drawers it registers after this Start still
		// appear here.
		display = drawManager.GetDrawerElements ();
	}

	void OnSelect (DrawerElement e) {
		Debug.Log(e.name + " was selected.");
		
		switch (e.name) {
		 case "Draw and Color":
			// Each "Draw and Color" selection flips open, so alternate selections show and hide
			// all vertical drawers.
			e.open = !e.open;
			for (int i=0; i<display.Count; i++) {
				DrawerVertical d = display[i];
				if(e.open){
					StartCoroutine(drawManager.Show(d));
				}
				else{
					StartCoroutine(drawManager.Hide(d));
				}
			}
			break;
			
		 case "Discover":
			break;
					
		 default:
			for (int i=0; i<display.Count; i++) {
				DrawerVertical d = display[i];
				StartCoroutine(drawManager.Hide(d));
			}
			break;
		}		
	}
	
	void CloseDrawer(DrawerVertical d){
		StartCoroutine(drawManager.Hide(d));
	}
	
	void OnSelect2 (DrawerElement e) {
		Debug.Log(e.name + " was selected.");
	}
}
