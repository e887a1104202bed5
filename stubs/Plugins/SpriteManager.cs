// Stand-in for the SpriteManager package (SpriteManager, Sprite, UVAnimation): keeps its sprites; nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public class SpriteManager : MonoBehaviour
{
    readonly List<Sprite> sprites = new List<Sprite>();
    // Not plug-in API: the sprites this manager holds.
    public IList<Sprite> Sprites { get { return sprites.AsReadOnly(); } }

    /// <summary>
    /// The size, pixel and billboard arguments are ignored and no quad is built, unlike the
    /// package's AddSprite, which builds the sprite's mesh from them.
    /// </summary>
    public Sprite AddSprite(GameObject client, float width, float height, int leftPixelX, int bottomPixelY, int pixelWidth, int pixelHeight, bool billboarded)
    {
        var s = new Sprite();
        sprites.Add(s);
        return s;
    }
    public void RemoveSprite(Sprite sprite) { sprites.Remove(sprite); }
    public void HideSprite(Sprite sprite) { }
    public void ShowSprite(Sprite sprite) { }
    public void Transform(Sprite sprite) { }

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

    public void AddAnimation(UVAnimation anim) { animations.Add(anim); }
    public void PlayAnim(string name)
    {
        if (animations.Find(x => x.name == name) == null) Debug.LogWarning("Sprite: no animation named " + name);
    }
    public void PauseAnim() { }
}

public class UVAnimation
{
    public string name;
    public int loopCycles;

    public void BuildUVAnim(Vector2 start, Vector2 cellUVSize, int cols, int rows, int totalCells, float fps) { }
}
