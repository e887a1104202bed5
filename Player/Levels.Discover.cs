// Level "Discover" (scratch and guess): the object tagged "Discover" with Discover and slidersDiscover, its GUI
// textures, the "Checker" it looks up, and Discover.answers read from DiscoverAnswers.txt (beside Discover.cs).
using System;
using System.IO;
using System.Linq;
using UnityEngine;

public static partial class Levels
{
    static void Build_Discover()
    {
        // Checker comes before the level's own object, so the wizard's tap handler runs before
        // Discover's, as Calibration describes.
        Checker();
        var go = Obj("Discover", "Discover");
        Add<AudioSource>(go);
        var d = Add<Discover>(go);
        Add<slidersDiscover>(go);
        // Each GUITexture gets its own object, named as given.
        GUITexture Gui(string name) { return Add<GUITexture>(Obj(name)); }
        d.liquidGUITexture = Gui("Liquid"); d.baseGUITexture = Gui("Base"); d.backgroundGUITexture = Gui("Background"); d.overlayGUITexture = Gui("Overlay");
        // Five answer and five score textures, named Answer0–Answer4 and Score0–Score4.
        d.answersGUITextures = Enumerable.Range(0, 5).Select(i => Gui("Answer" + i)).ToArray();
        d.scoreGUITextures = Enumerable.Range(0, 5).Select(i => Gui("Score" + i)).ToArray();
        d.baseTex = new Texture2D(512, 320) { name = "Discover.baseTex" };
        d.liquidTextures = Arts("Liquid", 3); d.winAnim = Arts("Win", 6); d.loseAnim = Arts("Lose", 7);
        d.eraser = new DiscoverTool();
        // Each line not starting with '#' becomes one wrapper of space-separated "path:name"
        // tokens, where a leading '*' marks the correct one; for example, "*cat:Cat dog:Dog" gives
        // a correct answer (texturePath "cat", name "Cat") and an incorrect one ("dog", "Dog").
        d.answers = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "DiscoverAnswers.txt")).Where(l => !l.StartsWith("#"))
            .Select(l => new DiscoverWrapper { discoverAnswers = l.Split(' ').Select(a => new DiscoverAnswer
                { correct = a[0] == '*', texturePath = a.TrimStart('*').Split(':')[0], name = a.Split(':')[1] }).ToArray() }).ToArray();
    }
}
