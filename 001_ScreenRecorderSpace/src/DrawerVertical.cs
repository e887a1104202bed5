/*
 * Registers this vertical drawer with DrawerManager2: the manager is fetched in Awake and Enable
 * is called in Start, placing it in the column.
 */
using UnityEngine;

/// <summary>
/// A vertical drawer.
/// </summary>
public class DrawerVertical : MonoBehaviour
{
	public int priority;
	public Texture2D mainIcon;
	public DrawerElement[] elements = { };
	
	[HideInInspector]
	public Rect rect;
	
	[HideInInspector]
	public bool renderElements;
	
	DrawerManager2 manager = null;
	
	void Awake()
	{
		manager = DrawerManager2.Instance;
	}
	
	void Start()
	{
		manager.Enable(this);
	}
}
