// Stand-in for the Unity engine's immediate-mode GUI: records what each frame draws; a button is clicked
// by the pointer lifting inside its rect (the first button drawn there takes the click).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum TextAnchor { UpperLeft, UpperCenter, MiddleLeft, MiddleCenter, MiddleRight }

    public enum EventType { Repaint }
    /// <summary>OnGUI runs once a frame here, so its one event is the frame's repaint.</summary>
    public class Event { public static readonly Event current = new Event(); public EventType type = EventType.Repaint; }

    public class Font : Object { }
    public class GUIStyleState { public Texture2D background; public Color textColor = Color.black; }
    public class GUIStyle
    {
        public Font font;
        public int fontSize;
        public TextAnchor alignment;
        public Vector2 contentOffset;
        public float fixedWidth;
        public GUIStyleState normal = new GUIStyleState(), hover = new GUIStyleState(), active = new GUIStyleState(), focused = new GUIStyleState(),
            onHover = new GUIStyleState(), onFocused = new GUIStyleState();
        /// <summary>
        /// The style name is ignored and a fresh default style comes back, unlike Unity, which
        /// looks the style up by that name in the current skin.
        /// </summary>
        public static implicit operator GUIStyle(string name) { return new GUIStyle(); }
    }
    public class GUISkin : Object
    {
        public GUIStyle label = new GUIStyle(), verticalScrollbar = new GUIStyle(), verticalScrollbarThumb = new GUIStyle();
    }

    /// <summary>Not Unity API: one thing a frame drew, in screen coordinates (top-left origin).</summary>
    public class Drawn
    {
        public string Kind, Text;
        public Rect Rect;
        public override string ToString() { return string.Format("{0} [{1:0},{2:0} {3:0}x{4:0}] {5}", Kind, Rect.x, Rect.y, Rect.width, Rect.height, Text); }
    }

    public static class GUI
    {
        public static int depth;
        public static Color color = Color.white, contentColor = Color.white;
        public static bool enabled = true;
        public static Matrix4x4 matrix = Matrix4x4.identity;
        static readonly GUISkin defaultSkin = new GUISkin();
        static GUISkin currentSkin = defaultSkin;
        public static GUISkin skin { get { return currentSkin; } set { currentSkin = value ?? defaultSkin; } }   // null reverts to the default skin, as in Unity
        static readonly Stack<Vector2> groups = new Stack<Vector2>();
        static Vector2 offset;
        static List<Drawn> frame = new List<Drawn>();
        /// <summary>Not Unity API: what the last frame drew.</summary>
        public static List<Drawn> LastFrame { get; private set; } = new List<Drawn>();
        static bool clickUsed;
        static int fieldIndex, focusedField = -1;

        internal static void ResetAll() { LastFrame = new List<Drawn>(); focusedField = -1; }
        internal static void BeginFrame() { frame = new List<Drawn>(); clickUsed = false; fieldIndex = 0; groups.Clear(); offset = Vector2.zero; DrawGUITextures(); }
        // The camera draws the GUITextures under OnGUI, back to front by z: viewport position and scale, plus pixelInset.
        static void DrawGUITextures()
        {
            foreach (var g in Engine.All.SelectMany(o => o.GetComponents<GUITexture>()).Where(g => g.enabled && g.gameObject.activeInHierarchy && g.texture != null).OrderBy(g => g.transform.position.z))
            {
                Vector3 p = g.transform.position, s = g.transform.localScale; Rect r = g.pixelInset;
                float w = s.x * Screen.width + r.width, h = s.y * Screen.height + r.height;
                if (w > 0 && h > 0) frame.Add(new Drawn { Kind = "guitexture", Rect = new Rect(p.x * Screen.width - s.x * Screen.width / 2 + r.x, Screen.height - (p.y * Screen.height - s.y * Screen.height / 2 + r.y) - h, w, h), Text = g.texture.name });
            }
        }
        internal static void EndFrame() { LastFrame = frame; }
        internal static void Reset() { matrix = Matrix4x4.identity; depth = 0; color = Color.white; }

        /// <summary>Where a rect given to GUI lands on the screen (matrix and groups applied).</summary>
        public static Rect ToScreen(Rect r)
        {
            var a = matrix.MultiplyPoint3x4(new Vector3(r.x + offset.x, r.y + offset.y, 0));
            var b = matrix.MultiplyPoint3x4(new Vector3(r.xMax + offset.x, r.yMax + offset.y, 0));
            return Rect.MinMaxRect(Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Max(a.x, b.x), Math.Max(a.y, b.y));
        }
        static Drawn Record(string kind, Rect r, string text)
        {
            var d = new Drawn { Kind = kind, Rect = ToScreen(r), Text = text ?? "" };
            frame.Add(d);
            return d;
        }
        static string Name(Texture t) { return t == null ? "(none)" : t.name; }
        static Vector2 Pointer { get { return new Vector2(Input.mousePosition.x, Screen.height - Input.mousePosition.y); } }
        static bool Clicked(Rect screen)
        {
            if (clickUsed || !enabled || !Input.GetMouseButtonUp(0) || !screen.Contains(Pointer)) return false;
            clickUsed = true;
            return true;
        }

        public static void Label(Rect r, string text) { Record("label", r, text); }
        /// <summary>
        /// The style is ignored, unlike Unity, which draws the text with the style's font, size,
        /// alignment and colors.
        /// </summary>
        public static void Label(Rect r, string text, GUIStyle style) { Record("label", r, text); }
        public static void DrawTexture(Rect r, Texture image) { Record("texture", r, Name(image)); }

        public static bool Button(Rect r, string text) { return Clicked(Record("button", r, text).Rect); }
        public static bool Button(Rect r, Texture image) { return Clicked(Record("button", r, Name(image)).Rect); }
        /// <summary>
        /// The style is ignored, unlike Unity, which draws the button with it.
        /// </summary>
        public static bool Button(Rect r, Texture image, GUIStyle style) { return Button(r, image); }

        public static string TextField(Rect r, string text, int maxLength, GUIStyle style) { return TextField(r, text, maxLength); }
        public static string TextField(Rect r, string text, int maxLength)
        {
            int me = fieldIndex++;
            var d = Record("textfield", r, text);
            if (Clicked(d.Rect)) focusedField = me;
            if (focusedField == me && Input.inputString.Length > 0)
            {
                foreach (var ch in Input.inputString)
                    if (ch == '\b') { if (text.Length > 0) text = text.Substring(0, text.Length - 1); }
                    else if (ch != '\n' && ch != '\r') text += ch;
                if (text.Length > maxLength) text = text.Substring(0, maxLength);
                d.Text = text;
            }
            return text;
        }

        public delegate void WindowFunction(int id);
        public static Rect Window(int id, Rect r, WindowFunction func, string text) { Record("window", r, text); BeginGroup(r); func(id); EndGroup(); return r; }

        public static void BeginGroup(Rect r) { groups.Push(offset); offset += new Vector2(r.x, r.y); }
        public static void EndGroup() { if (groups.Count > 0) offset = groups.Pop(); }
        /// <summary>
        /// The scroll position comes back unchanged and no scrollbars or clipping are drawn, unlike
        /// Unity, which returns the position as the user scrolled it.
        /// </summary>
        public static Vector2 BeginScrollView(Rect position, Vector2 scroll, Rect view)
        {
            groups.Push(offset);
            offset += new Vector2(position.x - scroll.x, position.y - scroll.y);
            return scroll;
        }
        public static void EndScrollView() { EndGroup(); }
    }

    public static class GUIUtility
    {
        /// <summary>
        /// Empty body, so GUI.matrix is left as it was, unlike Unity, which rotates the matrix by
        /// the angle around the pivot.
        /// </summary>
        public static void RotateAroundPivot(float angle, Vector2 pivot) { }
    }
}
