// Stand-in for the Google Analytics plug-in (GoogleAnalytics component): what it would report goes to the log.
using UnityEngine;

public class GoogleAnalytics : MonoBehaviour
{
    public static GoogleAnalytics instance;

    void Awake() { instance = this; }

    public void LogScreen(string title) { Debug.Log("analytics: " + title); }
}
