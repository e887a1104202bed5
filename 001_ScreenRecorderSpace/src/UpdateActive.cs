using UnityEngine;

/// <summary>
/// Marks a sticker as touched; GameManagerAnim keeps its distance to the finger in dist.
/// </summary>
public class UpdateActive : MonoBehaviour {
	public bool touched;
	public float dist;
}
