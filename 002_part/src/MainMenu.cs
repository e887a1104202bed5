/*
 * Sets up a scale based on a 1280×800 layout. On Start or a tap of its drawer button it sends
 * TraverseMenu to its own object and replaces itself with an instance of DrawAndColorPrefab.
 * OnLoadDiscover instead enables the Discover component and disables DrawAndColor on the objects
 * found by tag in Start.
 */
using UnityEngine;

public class MainMenu : MonoBehaviour {
	public GameObject DrawAndColorPrefab;
	public Texture DrawerButton;
	private GameObject draw;
	private GameObject disc;
	private float x;
	private float y;
	private Vector2 resolution;

	public virtual void Start (  )
	{
		draw = GameObject.FindWithTag("Draw");
		disc = GameObject.FindWithTag("Discover");
		resolution = new Vector2(Screen.width, Screen.height);
		x = (float)Screen.width / 1280;
		y = (float)Screen.height / 800;
		gameObject.SendMessage("TraverseMenu");
		OnLoadDrawAndColor();
	}

	public virtual void Show (  )
	{
		gameObject.SendMessage("TraverseMenu");
	}

	public virtual void OnGUI (  )
	{
		if(GUI.Button(new Rect(21*x, 742*y, 80*x, 50*y), DrawerButton, "Label"))
		{
			gameObject.SendMessage("TraverseMenu");
			OnLoadDrawAndColor();
		}
	}

	public virtual void OnLoadDrawAndColor (  )
	{
		Debug.Log("Load Draw and Color");
		// Without a prefab nothing happens and this menu stays in place.
		if(DrawAndColorPrefab)
		{
			Instantiate(DrawAndColorPrefab);
			Destroy(gameObject);
		}
	}

	public virtual void OnLoadDiscover (  )
	{
		Debug.Log("Load Discover");
		disc.GetComponent<Discover>().enabled = true;
		disc.SendMessage("StartScene", true, SendMessageOptions.DontRequireReceiver);
		draw.GetComponent<DrawAndColor>().enabled = false;
	}

}
