// Stand-in for the device's sharing service (Twitter, Facebook, e-mail): plain, logs the picture file handed to it.
using UnityEngine;

public static class Sharing
{
    public static void Share(string service, string file) { Debug.Log("share " + service + ": " + file); }
}
