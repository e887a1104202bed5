// The main level ("BelsaRel", loaded by 002_part/src/LoadingScreen.cs; "MainScreen" is built the same) with the drawing canvas,
// the menu prefab, the sticker manager and the sliders; the coloring-page level.
using System.Reflection;
using UnityEngine;

public static partial class Levels
{
    static void Build_BelsaRel() { BuildDrawLevel(true); }
    // "MainScreen" is only loaded by the menu itself (OnLoadMain), which is kept across levels: its MainMenu has no
    // prefab, so no second menu is made (MainMenu does nothing when none is assigned).
    static void Build_MainScreen() { BuildDrawLevel(false); }

    static void Build_Coloring()
    {
        Add<Coloring>(Obj("Coloring", "Coloring"));
        Add<slidersColoring>(Obj("Sliders"));
    }

    static void BuildDrawLevel(bool menuPrefab)
    {
        var camera = GameObject.FindWithTag("MainCamera");
        Add<ScreenRecorderDelegate>(camera); Add<TargetTextureBlitter>(camera); Add<ScreenRecorder>(camera);
        Checker();
        var main = Obj("MainScreen", "Main");
        Add<MainScreen>(main).backgroundGUITexture = Add<GUITexture>(Obj("Background"));
        var draw = Obj("Draw", "Draw");
        Add<DrawAndColor>(draw).enabled = false;
        var menu = Add<MainMenu>(Obj("MainMenu"));
        if (menuPrefab)
        {
            menu.DrawAndColorPrefab = Engine.Template(Obj("DrawAndColorMenu", "DrawAndColorMenu"));
            Add<AudioSource>(menu.DrawAndColorPrefab); Add<DrawAndColorMenu>(menu.DrawAndColorPrefab);
        }
        var anim = Add<GameManagerAnim>(Obj("AnimManager", "AnimManager"));
        foreach (var f in typeof(GameManagerAnim).GetFields(BindingFlags.Public | BindingFlags.Instance))
            if (f.FieldType == typeof(SpriteManager)) f.SetValue(anim, Add<SpriteManager>(Obj(f.Name)));
        anim.audio = new AudioClip[7];
        for (int i = 0; i < anim.audio.Length; i++) anim.audio[i] = new AudioClip { name = "Sticker" + i };
        anim.animPrefab = Engine.Template(Obj("Sticker", "Sticker"));
        // Drag (mouse drag), Blocker and CheckTouch are switched on only by GameManagerAnim.enableStickers.
        Add<AudioSource>(anim.animPrefab); Add<PinchRotationSample>(anim.animPrefab); Add<DragAndBlock>(anim.animPrefab); Add<UpdateActive>(anim.animPrefab);
        Add<Drag>(anim.animPrefab).enabled = false; Add<Blocker>(anim.animPrefab).enabled = false; Add<CheckTouch>(anim.animPrefab).enabled = false;
        Add<sliders>(Obj("Sliders"));
        Add<SliderColorMenu>(Obj("SliderColorMenu", "DCMenu"));
        var drawers2 = Add<DrawerManager2>(Obj("DrawerManager2"));
        var drawers = Add<DrawerManager>(Obj("DrawerManager"));
        drawers.DrawAndColor = drawers2.DrawAndColor = draw;
        drawers.MainScreen = drawers2.MainScreen = main;
        Add<DrawerDebugController>(drawers.gameObject).drawerManagerObject = drawers2.gameObject;
    }
}
