using UnityEngine;

/// <summary>
/// Enabled on a sticker by GameManagerAnim while it may be blocked.
/// </summary>
public class Blocker : MonoBehaviour {
}
