using UnityEngine;

public partial class DrawAndColorMenu : MonoBehaviour
{
	/// <summary>
	/// A tap inside an item the open drawer draws calls that item's handler.
	/// </summary>
	public virtual void FingerGestures_OnFingerTap(int fingerIndex, Vector2 fingerPos)
	{
	}
}
