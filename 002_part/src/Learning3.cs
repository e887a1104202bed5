/*
 * An empty component whose Main method does nothing.
 */
using UnityEngine;

public class Learning3 : MonoBehaviour {

	void Main ()
	{

	}
}
