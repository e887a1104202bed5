// Stand-in for the Unity engine's runtime services: Time, Screen, Application, PlayerPrefs, Resources, Debug, WWW, attributes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get { return Engine.FrameTime; } }
    }

    public static class Screen
    {
        public static int width = 1280, height = 800;
        public static int sleepTimeout;
    }
    public static class SleepTimeout { public const int NeverSleep = -1, SystemSetting = -2; }

    public static class Application
    {
        /// <summary>
        /// In this stub the data folder is the system temp directory, which every run shares; in
        /// Unity it is a folder of the application's own.
        /// </summary>
        public static string persistentDataPath = Path.GetTempPath();
        public static int targetFrameRate;
        public static string loadedLevelName { get { return Engine.LastLoadedLevel; } }
        public static void LoadLevel(string name) { Engine.RequestLoad(name, false); }
        public static void LoadLevelAdditive(string name) { Engine.RequestLoad(name, true); }
        /// <summary>
        /// This stub always returns 1, as if every level were already streamed, while Unity reports
        /// the real download progress for a streamed level.
        /// </summary>
        public static float GetStreamProgressForLevel(string name) { return 1; }
        public static void Quit() { Engine.QuitRequested = true; }
    }

    /// <summary>Kept in a file in the data folder, so settings survive a restart.</summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, object> values = new Dictionary<string, object>();
        static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); } }

        internal static void Load()
        {
            values = new Dictionary<string, object>();
            if (!File.Exists(FilePath)) return;
            foreach (var line in File.ReadAllLines(FilePath))
            {
                var p = line.Split('\t');
                if (p.Length < 3) continue;
                string key = Uri.UnescapeDataString(p[1]), v = Uri.UnescapeDataString(p[2]);
                values[key] = p[0] == "i" ? int.Parse(v) : p[0] == "f" ? float.Parse(v, CultureInfo.InvariantCulture) : (object)v;
            }
        }
        public static void Save()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllLines(FilePath, values.Select(kv => (kv.Value is int ? "i" : kv.Value is float ? "f" : "s") + "\t" + Uri.EscapeDataString(kv.Key) + "\t"
                + Uri.EscapeDataString(Convert.ToString(kv.Value, CultureInfo.InvariantCulture))));
        }
        /// <summary>
        /// Each setter rewrites the whole prefs file at once, whereas Unity keeps changes in memory
        /// until Save is called or the application quits.
        /// </summary>
        static void Set(string key, object v) { values[key] = v; Save(); }
        public static void SetInt(string key, int value) { Set(key, value); }
        public static void SetFloat(string key, float value) { Set(key, value); }
        public static void SetString(string key, string value) { Set(key, value ?? ""); }
        public static int GetInt(string key, int defaultValue = 0) { return values.TryGetValue(key, out var v) && v is int i ? i : defaultValue; }
        public static float GetFloat(string key, float defaultValue = 0) { return values.TryGetValue(key, out var v) && v is float f ? f : defaultValue; }
        public static string GetString(string key, string defaultValue = "") { return values.TryGetValue(key, out var v) && v is string s ? s : defaultValue; }
        public static bool HasKey(string key) { return values.ContainsKey(key); }
        public static void DeleteKey(string key) { if (values.Remove(key)) Save(); }
        public static void DeleteAll() { values.Clear(); Save(); }
    }

    /// <summary>Art is not in the tree: a path is looked up in the resources folder given to the start, else a blank placeholder.</summary>
    public static class Resources
    {
        public static string Folder;
        static readonly string[] exts = { ".png", ".jpg", ".jpeg" };
        public static Object Load(string path, Type type)
        {
            if (type == typeof(AudioClip)) return new AudioClip { name = path };
            if (type == typeof(Font)) return new Font { name = path };
            foreach (var e in exts)
            {
                var f = Folder == null ? null : Path.Combine(Folder, path + e);
                if (f != null && File.Exists(f))
                {
                    var t = new Texture2D(2, 2) { name = path };
                    if (t.LoadImage(File.ReadAllBytes(f))) return t;
                }
            }
            return Texture2D.Blank(path);
        }
        /// <summary>
        /// This does nothing here, while Unity unloads the asset from memory.
        /// </summary>
        public static void UnloadAsset(Object asset) { }
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
    }

    public static class Debug
    {
        public static void Log(object message) { Engine.Log(Convert.ToString(message, CultureInfo.InvariantCulture)); }
        public static void LogWarning(object message) { Engine.Log("warning: " + message); }
        public static void LogError(object message) { Engine.Log("error: " + message); }
        public static void LogException(Exception e) { Engine.Log("exception: " + e); }
    }

    /// <summary>file:// reads the file at once (a PNG or JPEG decodes into texture, a WAV into its clip); http(s) makes a real request.</summary>
    public class WWW : IDisposable
    {
        public string url, error;
        public byte[] bytes;
        public bool isDone;
        public float progress;
        System.Threading.Tasks.Task task;
        static readonly HttpClient http = new HttpClient();

        public WWW(string url)
        {
            this.url = url;
            if (url.StartsWith("file://"))
            {
                var path = url.Substring(7);
                if (File.Exists(path)) bytes = File.ReadAllBytes(path); else error = "Couldn't open file " + path;
                Done();
            }
            else task = System.Threading.Tasks.Task.Run(async () =>
            {
                try
                {
                    var r = await http.GetAsync(url);
                    if (!r.IsSuccessStatusCode) error = (int)r.StatusCode + " " + r.ReasonPhrase;
                    else bytes = await r.Content.ReadAsByteArrayAsync();
                }
                catch (Exception e) { error = e.Message; }
                Done();
            });
        }
        void Done() { if (bytes == null) bytes = new byte[0]; progress = 1; isDone = true; }
        public string text { get { Wait(); return System.Text.Encoding.UTF8.GetString(bytes); } }
        public string data { get { return text; } }
        void Wait() { if (!isDone) task?.Wait(); }
        public Texture2D texture
        {
            get
            {
                Wait();
                var t = new Texture2D(2, 2) { name = url };
                return error == null && t.LoadImage(bytes) ? t : Texture2D.Blank(url);
            }
        }
        public Texture2D textureNonReadable { get { return texture; } }
        public AudioClip GetAudioClip(bool threeD) { Wait(); return AudioClip.FromWav(url, bytes); }
        /// <summary>
        /// The stream flag is ignored and the whole response is read, unlike Unity.
        /// </summary>
        public AudioClip GetAudioClip(bool threeD, bool stream) { return GetAudioClip(threeD); }
        // A bundle's main asset: the picture its bytes decode to, else (a built bundle) a placeholder prefab named by the file.
        public AssetBundle assetBundle
        {
            get
            {
                Wait();
                if (error != null) return null;
                var t = new Texture2D(2, 2) { name = url };
                return new AssetBundle { name = url, mainAsset = t.LoadImage(bytes) ? t : (Object)Engine.Template(new GameObject(Path.GetFileNameWithoutExtension(url))) };
            }
        }
        public void Dispose() { }
        /// <summary>
        /// The version is ignored and nothing is cached, so each call reads or downloads again,
        /// where Unity reuses a cached bundle of that version.
        /// </summary>
        public static WWW LoadFromCacheOrDownload(string url, int version) { return new WWW(url); }
    }

    /// <summary>Plain stand-in for the engine's asset-bundle cache.</summary>
    public static class Caching { public static bool ready = true; }
    public class AssetBundle : Object
    {
        public Object mainAsset;
        /// <summary>
        /// Only the main asset can be found by name here, while a Unity bundle can load any asset
        /// it holds.
        /// </summary>
        public Object Load(string name) { return mainAsset.name == name ? mainAsset : null; }
        /// <summary>
        /// This does nothing, while Unity releases the bundle's data.
        /// </summary>
        public void Unload(bool unloadAllLoadedObjects) { }
    }

    [AttributeUsage(AttributeTargets.Field)] public class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public class HideInInspector : Attribute { }
}

// Learning.Recording.cs names this namespace (nothing in it is called).
namespace UnityEngine.SceneManagement
{
    public static class SceneManager { }
}
