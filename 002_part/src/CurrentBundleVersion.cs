/*
 * Holds the app's bundle identifier and version as static strings that Unity does not serialize.
 */
using System;
using UnityEngine;

[Serializable]
public class CurrentBundleVersion : MonoBehaviour
{
    [NonSerialized]
    public static string bundleIdentifier = "it.melsavex.belsarel";

    [NonSerialized]
    public static string version = "1.12.1";
}
