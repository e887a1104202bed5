// Stand-in for the Unity engine's Input: fed each frame by the start (or a test) through SetPointer/PressKey/Type.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode { None = 0, Backspace = 8, Return = 13, Escape = 27, Space = 32, Mouse0 = 323, Mouse1 = 324 }
    public struct Touch
    {
        public Vector2 position;
    }

    public static class Input
    {
        static bool down, wasDown, nextDown;
        static Vector3 pos, nextPos;
        static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>(), nextKeys = new HashSet<KeyCode>(), lastKeys = new HashSet<KeyCode>();
        static string nextText = "";

        /// <summary>Not Unity API: the pointer (finger or mouse button 0) for the coming frames, in screen coordinates (y up).</summary>
        public static void SetPointer(float x, float y, bool pressed) { nextPos = new Vector3(x, y, 0); nextDown = pressed; }
        /// <summary>Not Unity API: holds a key down for the coming frame.</summary>
        public static void PressKey(KeyCode k) { nextKeys.Add(k); }
        /// <summary>Not Unity API: text typed during the coming frame.</summary>
        public static void Type(string text) { nextText += text; }
        internal static void Reset() { down = wasDown = nextDown = false; keys.Clear(); nextKeys.Clear(); lastKeys.Clear(); nextText = inputString = ""; }
        internal static void BeginFrame()
        {
            wasDown = down;
            down = nextDown; pos = nextPos;
            lastKeys.Clear(); lastKeys.UnionWith(keys);
            keys.Clear(); keys.UnionWith(nextKeys); nextKeys.Clear();
            inputString = nextText; nextText = "";
        }
        internal static void EndFrame() { }

        public static Vector3 mousePosition { get { return pos; } }
        public static string inputString { get; private set; } = "";
        public static bool GetMouseButton(int b) { return b == 0 && down; }
        public static bool GetMouseButtonDown(int b) { return b == 0 && down && !wasDown; }
        public static bool GetMouseButtonUp(int b) { return b == 0 && !down && wasDown; }
        public static bool GetKey(KeyCode k) { return k == KeyCode.Mouse0 ? GetMouseButton(0) : keys.Contains(k); }
        public static bool GetKeyDown(KeyCode k) { return k == KeyCode.Mouse0 ? GetMouseButtonDown(0) : keys.Contains(k) && !lastKeys.Contains(k); }
        public static bool GetKeyUp(KeyCode k) { return k == KeyCode.Mouse0 ? GetMouseButtonUp(0) : !keys.Contains(k) && lastKeys.Contains(k); }
        public static bool GetKey(string name) { return GetKey(Parse(name)); }
        public static bool GetKeyDown(string name) { return GetKeyDown(Parse(name)); }
        public static bool GetKeyUp(string name) { return GetKeyUp(Parse(name)); }
        static KeyCode Parse(string name) { return name == "mouse 0" ? KeyCode.Mouse0 : name == "escape" ? KeyCode.Escape : KeyCode.None; }

        /// <summary>The pointer is finger 0 while pressed (and on the frame it lifts).</summary>
        public static int touchCount { get { return down || wasDown ? 1 : 0; } }
        public static Touch GetTouch(int i) { return new Touch { position = pos }; }
    }
}
