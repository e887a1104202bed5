// Stand-in for the Unity engine's device side: camera, renderer, audio, microphone, physics components,
// system info and Android's Java bridge (java/util/Locale answers from this machine's LANG).
using System;
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
    /// <summary>Nothing is rendered: world and screen coordinates are the same.</summary>
    public class Camera : Behaviour
    {
        public RenderTexture targetTexture;
        public static Camera main
        {
            get
            {
                var g = GameObject.FindGameObjectsWithTag("MainCamera").FirstOrDefault(o => o.GetComponent<Camera>() != null);
                // With no camera tagged MainCamera, any camera found is returned, whereas Unity's
                // Camera.main gives null.
                return g != null ? g.GetComponent<Camera>() : (Camera)Object.FindObjectOfType(typeof(Camera));
            }
        }
        public Vector3 ScreenToWorldPoint(Vector3 p) { return p; }
        public Vector3 WorldToScreenPoint(Vector3 p) { return p; }
    }
    public class Material : Object
    {
        public Texture mainTexture;
    }
    public class Renderer : Component { public Material material = new Material(); }
    public class GUIElement : Behaviour { }
    public class GUITexture : GUIElement { public Texture texture; public Rect pixelInset; }
    public class Collider : Component { }
    public enum CollisionFlags { None = 0 }
    public class Rigidbody : Component { }
    /// <summary>No physics: Move displaces the object as given.</summary>
    public class CharacterController : Collider
    {
        public CollisionFlags Move(Vector3 motion) { transform.position += motion; return CollisionFlags.None; }
    }

    public class AudioClip : Object
    {
        internal float[] data;
        public int samples { get { return data == null ? 44100 : data.Length / Math.Max(channels, 1); } }
        public int channels = 1, frequency = 44100;
        public float length { get { return samples / (float)frequency; } }
        public bool GetData(float[] buffer, int offsetSamples)
        {
            for (int i = 0; i < buffer.Length; i++) buffer[i] = data == null || data.Length == 0 ? 0 : data[(offsetSamples + i) % data.Length];
            return true;
        }
        /// <summary>
        /// The _3D and stream arguments are ignored here.
        /// </summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool _3D, bool stream) { return new AudioClip { name = name, data = new float[lengthSamples * channels], channels = channels, frequency = frequency }; }
        /// <summary>A clip read from a RIFF/WAVE PCM file (8- or 16-bit): channels, frequency and samples are the file's.</summary>
        internal static AudioClip FromWav(string name, byte[] b)
        {
            var clip = new AudioClip { name = name };
            if (b.Length < 12 || System.Text.Encoding.ASCII.GetString(b, 0, 4) != "RIFF" || System.Text.Encoding.ASCII.GetString(b, 8, 4) != "WAVE") return clip;
            int bits = 16;
            for (int p = 12, size; p + 8 <= b.Length; p += 8 + size + (size & 1))
            {
                string id = System.Text.Encoding.ASCII.GetString(b, p, 4);
                size = Math.Min(BitConverter.ToInt32(b, p + 4), b.Length - p - 8);
                if (id == "fmt ") { clip.channels = BitConverter.ToInt16(b, p + 10); clip.frequency = BitConverter.ToInt32(b, p + 12); bits = BitConverter.ToInt16(b, p + 22); }
                if (id != "data") continue;
                clip.data = new float[size / (bits / 8)];
                for (int i = 0; i < clip.data.Length; i++) clip.data[i] = bits == 8 ? (b[p + 8 + i] - 128) / 128f : BitConverter.ToInt16(b, p + 8 + 2 * i) / 32768f;
            }
            return clip;
        }
    }
    /// <summary>Plays silently, but tracks clip, time and isPlaying.</summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1, pan;
        public bool loop, mute;
        float started = -1;
        public bool isPlaying { get { return started >= 0 && clip != null && (loop || Time.time - started < clip.length); } }
        public float time
        {
            get { return started < 0 || clip == null ? 0 : loop ? (Time.time - started) % clip.length : Math.Min(Time.time - started, clip.length); }
            set { started = Time.time - value; }
        }
        /// <summary>
        /// The channel argument is ignored: for a clip with more than one channel the buffer gets
        /// interleaved samples, whereas Unity gives only that channel's.
        /// </summary>
        public void GetOutputData(float[] samples, int channel)
        {
            if (clip == null || !isPlaying) { System.Array.Clear(samples, 0, samples.Length); return; }
            int head = (int)(time * clip.frequency);
            var buf = new float[samples.Length];
            clip.GetData(buf, Math.Max(0, head - samples.Length));
            for (int i = 0; i < samples.Length; i++) samples[i] = mute ? buf[i] : buf[i] * volume;
        }
        public void Play() { started = Time.time; }
        public void Stop() { started = -1; }
        /// <summary>
        /// Does nothing here, whereas Unity plays the clip once over whatever is playing.
        /// </summary>
        public void PlayOneShot(AudioClip c) { }
    }

    /// <summary>The microphone's clip follows an input level that only a test sets (InputLevel).</summary>
    public static class Microphone
    {
        public static float InputLevel;
        static AudioClip clip;
        static float startedAt = -1;
        public static AudioClip Start(string device, bool loop, int lengthSec, int frequency)
        {
            // loop is ignored: the write head always wraps at the clip's end, whereas Unity stops
            // recording there when loop is false.
            clip = AudioClip.Create("Microphone", lengthSec * frequency, 1, frequency, false, false);
            startedAt = Time.time;
            return clip;
        }
        public static void End(string device) { startedAt = -1; }
        /// <summary>Writes the samples recorded since the last call at the current level, and returns the write head.</summary>
        public static int GetPosition(string device)
        {
            if (clip == null || startedAt < 0) return 0;
            int pos = (int)((Time.time - startedAt) * clip.frequency) % clip.data.Length;
            for (int i = 0; i < clip.data.Length; i++) clip.data[i] = (i % 2 == 0 ? 1 : -1) * InputLevel;
            return pos;
        }
    }

    public enum QualityLevel { Fastest, Fast, Good }
    public static class QualitySettings { public static QualityLevel currentLevel = QualityLevel.Good; }
    public enum iPhoneGeneration { Unknown, iPad1Gen }
    public static class iPhoneSettings { public static iPhoneGeneration generation = iPhoneGeneration.Unknown; }
    public static class SystemInfo
    {
        /// <summary>
        /// The machine's name takes the place of the model, unlike Unity, which reports the
        /// device's hardware model.
        /// </summary>
        public static string deviceModel = Environment.MachineName;
    }
    public static class Graphics
    {
        public static void DrawTexture(Rect r, Texture t) { GUI.DrawTexture(r, t); }
    }

    public enum SystemLanguage
    {
        Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese, Finnish, French, German, Greek,
        Hebrew, Hugarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian, Norwegian, Polish, Portuguese, Romanian, Russian,
        SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish, Ukrainian, Vietnamese, Unknown
    }

    /// <summary>Android's Java bridge: only java/util/Locale, answered from this machine's locale (LANG).</summary>
    public class AndroidJavaObject
    {
        protected readonly string className;
        readonly CultureInfo culture;
        /// <summary>
        /// The arguments are ignored, and any class other than java/util/Locale throws
        /// NotSupportedException on every call, whereas Unity's bridge reaches the Java class.
        /// </summary>
        public AndroidJavaObject(string className, params object[] args) { this.className = className; }
        internal AndroidJavaObject(CultureInfo c) { className = "java/util/Locale"; culture = c; }
        static CultureInfo MachineCulture()
        {
            var lang = Environment.GetEnvironmentVariable("LC_ALL");
            if (string.IsNullOrEmpty(lang)) lang = Environment.GetEnvironmentVariable("LANG");
            var code = (lang ?? "").Split('.', '@')[0].Replace('_', '-');
            try { return code == "" || code == "C" || code == "POSIX" ? new CultureInfo("en-US") : new CultureInfo(code); }
            catch (CultureNotFoundException) { return new CultureInfo("en-US"); }
        }
        public T CallStatic<T>(string method, params object[] args)
        {
            if (className == "java/util/Locale" && method == "getDefault") return (T)(object)new AndroidJavaObject(MachineCulture());
            throw new NotSupportedException(className + "." + method);
        }
        public T GetStatic<T>(string field)
        {
            if (className == "java/util/Locale" && field == "US") return (T)(object)new AndroidJavaObject(new CultureInfo("en-US"));
            throw new NotSupportedException(className + "." + field);
        }
        public T Call<T>(string method, params object[] args)
        {
            if (culture != null && method == "getDisplayLanguage")
            {
                // Always in English, whereas Java's getDisplayLanguage answers in the default
                // locale's language: en-US gives its parent's name, English.
                var name = culture.IsNeutralCulture ? culture.EnglishName : culture.Parent.EnglishName;
                return (T)(object)name.Split(' ', '(')[0];
            }
            if (culture != null && method == "getLanguage") return (T)(object)culture.TwoLetterISOLanguageName;
            throw new NotSupportedException(className + "." + method);
        }
    }
    public class AndroidJavaClass : AndroidJavaObject { public AndroidJavaClass(string className) : base(className) { } }
}
