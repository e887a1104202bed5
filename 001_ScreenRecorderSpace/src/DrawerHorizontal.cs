using System;
using UnityEngine;

/// <summary>
/// A horizontal drawer.
/// </summary>
public class DrawerHorizontal : MonoBehaviour
{
	public int priority;
	public Texture2D mainIcon;
	public DrawerElement[] elements = { };
	
	[HideInInspector]
	public Rect rect;
	
	[HideInInspector]
	public bool renderElements;
	
	DrawerManager manager = null;
	
	void Awake()
	{
		// Fetched in Awake, creating the manager if none exists, so every horizontal drawer shares
		// one instance.
		manager = DrawerManager.Instance;
	}
	
	void Start()
	{
		// Registering re-sorts all drawers and reassigns every drawer's rect.
		manager.Enable(this);
	}
}

/// <summary>
/// The elements of the horizontal drawer
/// </summary>
[Serializable]
public class DrawerElement
{
	public bool open;
	public string name;
	public Texture2D icon;
	/// <summary>
	/// Disabled elements are not drawn and take no slot in the row.
	/// </summary>
	public bool enabled = true;
}
