// The start's level table: for each level the code loads, the objects that level holds (name, tag,
// components) and the Inspector fields their scene would set. Art is blank placeholder art.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public static partial class Levels
{
    /// <summary>The content server's host (setting CONTENT_HOST / --content-host).</summary>
    public static string ContentHost = "localhost";

    /// <summary>Level names in build order; each is built by the method Build_&lt;name&gt; (other characters as '_') where one exists, else it is empty.</summary>
    static readonly string[] names = { "Intro", "LoadingScreen", "IntroSettings", "BelsaRel", "CoverScreen", "Calibration Screen", "AccountManager", "faq", "Credits", "Demo",
        "MainScreen", "Coloring", "Learning", "Discover", "Racing", "Store", "Puppies&Kitties" };

    public static void Register()
    {
        Engine.Levels.Clear();
        foreach (var name in names)
        {
            var m = typeof(Levels).GetMethod("Build_" + System.Text.RegularExpressions.Regex.Replace(name, "[^A-Za-z0-9]", "_"), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            Level(name, m == null ? () => { } : (Action)(() => m.Invoke(null, null)));
        }
    }

    static void Build_LoadingScreen() { Add<LoadingScreen>(Obj("LoadingScreen")).loadingTextures = Arts("Loading", 4); }
    // The wizard's object follows IntroSettings' (its Update runs after the one that holds calibrationState at 0) but its component comes
    // first (its tap handler runs before the tap that activates it).
    static void Build_IntroSettings() { var settings = Obj("IntroSettings"); Calibration(); Add<IntroSettings>(settings).settingsTextures = Arts("Settings", 5); }

    static void Level(string name, Action build) { Engine.Levels.Add(new KeyValuePair<string, Action>(name, () => { Camera(); build(); })); }

    static void Build_Intro()
    {
        var belsaRel = Obj("BelsaRel");
        Add<i18n>(belsaRel); Add<globalconf>(belsaRel); Add<BelsaRelDetector>(belsaRel); Add<Popup>(belsaRel);
        Add<CheckCustomDevice>(belsaRel).targetDevices = new[] { new DeviceInfo("", "", "", ""), new DeviceInfo("", "", "", "") };
        var music = Obj("BackgroundMusic", "Audio");
        var source = Add<AudioSource>(music);
        source.clip = new AudioClip { name = "BackgroundMusic" }; source.loop = true;
        Add<BackgroundMusic>(music);
        var pen = Obj("PenVolumeSensor");
        Add<AudioSource>(pen); Add<PenVolumeSensor>(pen);
        var android = Add<AndroidDevices>(Obj("AndroidDevices"));
        android.goodDevices = new DeviceInfo[0]; android.badDevices = new DeviceInfo[0];
        var intro = Add<IntroScreen>(Obj("IntroScreen"));
        intro.animSpriteManager = Add<SpriteManager>(Obj("SpriteManager"));
        intro.animPrefab = Engine.Template(Obj("Logo"));
        Add<PinchRotationSample>(intro.animPrefab).enabled = false;
        var download = Obj("DownloadManager");
        var dm = Add<DownloadManager>(download);
        dm.AssetName = "Resources.zip";
        typeof(DownloadManager).GetField("host", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dm, ContentHost);
        Add<DownloadManagerJS>(download);
    }

    static void Camera() { Add<Camera>(Obj("Main Camera", "MainCamera")); }

    // ---- helpers ----
    public static GameObject Obj(string name, string tag = "Untagged") { return new GameObject(name) { tag = tag }; }
    public static Texture2D Art(string name) { return Texture2D.Blank(name); }
    public static Texture2D[] Arts(string name, int n)
    {
        var a = new Texture2D[n];
        for (int i = 0; i < n; i++) a[i] = Art(name + i);
        return a;
    }

    /// <summary>Adds a component and gives its unset Inspector fields (textures, fonts, styles, clips, skins) placeholders.</summary>
    public static T Add<T>(GameObject g) where T : Component
    {
        var c = g.AddComponent<T>();
        for (var t = typeof(T); t != typeof(MonoBehaviour) && t != null; t = t.BaseType)
            foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if ((!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) || f.IsNotSerialized || f.GetValue(c) != null) continue;
                var n = t.Name + "." + f.Name;
                object v = f.FieldType == typeof(Texture2D) || f.FieldType == typeof(Texture) ? Art(n)
                    : f.FieldType == typeof(Font) ? new Font { name = n }
                    : f.FieldType == typeof(GUIStyle) ? new GUIStyle()
                    : f.FieldType == typeof(GUISkin) ? new GUISkin { name = n }
                    : f.FieldType == typeof(AudioClip) ? new AudioClip { name = n } : null;
                if (v != null) f.SetValue(c, v);
            }
        return c;
    }
}
