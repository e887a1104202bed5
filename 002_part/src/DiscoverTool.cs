/*
 * Tool settings defaulting to width 5, minWidth 2, maxWidth 10, hardness 50.
 */
using UnityEngine;

[System.Serializable]
public class DiscoverTool {

    public int width = 5;
    public int hardness = 50;
    public int minWidth = 2;
    public int maxWidth = 10;
}
