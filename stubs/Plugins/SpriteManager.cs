// Stand-in for the SpriteManager package (SpriteManager, Sprite, UVAnimation): keeps its sprites and their state; nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public class SpriteManager : MonoBehaviour
{
    readonly List<Sprite> sprites = new List<Sprite>();
    // Not plug-in API: the sprites this manager holds.
    public IList<Sprite> Sprites { get { return sprites.AsReadOnly(); } }

    public Sprite AddSprite(GameObject client, float width, float height, int leftPixelX, int bottomPixelY, int pixelWidth, int pixelHeight, bool billboarded)
    {
        var s = new Sprite { client = client, width = width, height = height, billboarded = billboarded,
            lowerLeftUV = PixelCoordToUVCoord(leftPixelX, bottomPixelY), uvDimensions = PixelSpaceToUVSpace(pixelWidth, pixelHeight) };
        sprites.Add(s);
        Transform(s);
        return s;
    }
    public void RemoveSprite(Sprite sprite) { sprites.Remove(sprite); }
    public void HideSprite(Sprite sprite) { sprite.hidden = true; }
    public void ShowSprite(Sprite sprite) { sprite.hidden = false; }
    // Copies the client's transform into the sprite.
    public void Transform(Sprite sprite)
    {
        if (sprite.client == null) return;
        var t = sprite.client.transform;
        sprite.position = t.position; sprite.rotation = t.rotation; sprite.scale = t.lossyScale;
    }

    // Pixel coordinates count from the atlas's top-left corner; UV coordinates from its bottom-left.
    public Vector2 PixelCoordToUVCoord(int x, int y) { var s = AtlasSize(); return new Vector2(x / s.x, 1f - y / s.y); }
    public Vector2 PixelSpaceToUVSpace(int x, int y) { var s = AtlasSize(); return new Vector2(x / s.x, y / s.y); }
    Vector2 AtlasSize()
    {
        var r = GetComponent<Renderer>();
        var tex = r != null && r.material != null ? r.material.mainTexture : null;
        return tex != null && tex.width > 0 && tex.height > 0 ? new Vector2(tex.width, tex.height) : new Vector2(1024, 1024);
    }
}

public class Sprite
{
    readonly List<UVAnimation> animations = new List<UVAnimation>();
    internal float width, height;
    internal bool billboarded;
    internal Vector2 lowerLeftUV, uvDimensions;
    internal Quaternion rotation = Quaternion.identity;
    internal Vector3 scale = Vector3.one;
    // Not plug-in API (state for tests): the object it follows, where it was last placed, whether it is hidden, the animation playing (null when none or paused).
    public GameObject client { get; internal set; }
    public Vector3 position { get; internal set; }
    public bool hidden { get; internal set; }
    public UVAnimation playing { get; private set; }

    public void AddAnimation(UVAnimation anim) { animations.Add(anim); }
    public void PlayAnim(string name)
    {
        var a = animations.Find(x => x.name == name);
        if (a == null) { Debug.LogWarning("Sprite: no animation named " + name); return; }
        playing = a;
    }
    public void PauseAnim() { playing = null; }
}

public class UVAnimation
{
    public string name;
    public int loopCycles;
    internal Vector2[] frames = new Vector2[0];
    internal float framerate;

    // Cells are read left to right, then row by row downwards from the starting cell.
    public void BuildUVAnim(Vector2 start, Vector2 cellUVSize, int cols, int rows, int totalCells, float fps)
    {
        var list = new List<Vector2>();
        for (int i = 0; cols > 0 && i < totalCells; i++)
            list.Add(new Vector2(start.x + cellUVSize.x * (i % cols), start.y - cellUVSize.y * (i / cols)));
        frames = list.ToArray();
        framerate = fps;
    }
}
