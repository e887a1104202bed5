/*
 * One answer option: texture path, display name and whether it is correct.
 */
using UnityEngine;

[System.Serializable]
public class DiscoverAnswer {

    public string texturePath;
    public bool correct;
    public string name;
}
