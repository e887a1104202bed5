// Stand-in for the billing plug-in's store screen (level "Store", object "StoreManager"): nothing is ever paid.
// It answers unpaid, gives CoverScreen its buttons back (its store button blocks them until then) and removes itself.
using UnityEngine;

public class StoreManager : MonoBehaviour
{
    void Start()
    {
        Debug.Log("Store: nothing purchased");
        var cover = GameObject.Find("CoverScreen");
        if (cover) cover.SendMessage("setButtonsActive");
        Destroy(gameObject);
    }
}
