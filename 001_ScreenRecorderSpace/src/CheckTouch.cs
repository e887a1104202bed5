using UnityEngine;

/// <summary>
/// Enabled on a sticker by GameManagerAnim while touches reach it.
/// </summary>
public class CheckTouch : MonoBehaviour {
}
