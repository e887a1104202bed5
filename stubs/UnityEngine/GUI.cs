// Stand-in for the Unity engine's immediate-mode GUI: records what each frame draws; a button is clicked
// by the pointer lifting inside its rect (the first button drawn there takes the click).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
    public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }
    public enum ScaleMode { StretchToFill, ScaleAndCrop, ScaleToFit }
    public enum TextClipping { Overflow, Clip }

    public class Font : Object { }
    public class GUIStyleState { public Texture2D background; public Color textColor = Color.black; }
    public class RectOffset { public int left, right, top, bottom; public RectOffset() { } public RectOffset(int l, int r, int t, int b) { left = l; right = r; top = t; bottom = b; } }
    public class GUIStyle
    {
        public string name = "";
        public Font font;
        public int fontSize;
        public FontStyle fontStyle;
        public TextAnchor alignment;
        public bool wordWrap, richText, stretchWidth, stretchHeight;
        public TextClipping clipping;
        public Vector2 contentOffset;
        public float fixedWidth, fixedHeight;
        public GUIStyleState normal = new GUIStyleState(), hover = new GUIStyleState(), active = new GUIStyleState(), focused = new GUIStyleState(),
            onNormal = new GUIStyleState(), onHover = new GUIStyleState(), onActive = new GUIStyleState(), onFocused = new GUIStyleState();
        public RectOffset padding = new RectOffset(), margin = new RectOffset(), border = new RectOffset(), overflow = new RectOffset();
        public GUIStyle() { }
        public GUIStyle(GUIStyle other) { if (other != null) { var c = (GUIStyle)other.MemberwiseClone(); name = c.name; font = c.font; fontSize = c.fontSize; fontStyle = c.fontStyle; alignment = c.alignment; wordWrap = c.wordWrap; normal = c.normal; contentOffset = c.contentOffset; } }
        public static GUIStyle none { get { return new GUIStyle(); } }
        public static implicit operator GUIStyle(string name) { return new GUIStyle { name = name }; }
        public Vector2 CalcSize(GUIContent c) { return new Vector2((c.text ?? "").Length * Math.Max(fontSize, 10) * 0.6f, Math.Max(fontSize, 10) * 1.2f); }
        public float CalcHeight(GUIContent c, float width) { return CalcSize(c).y; }
    }
    public class GUIContent
    {
        public string text = "", tooltip = "";
        public Texture image;
        public GUIContent() { }
        public GUIContent(string text) { this.text = text; }
        public GUIContent(Texture image) { this.image = image; }
        public GUIContent(string text, Texture image) { this.text = text; this.image = image; }
        public static GUIContent none { get { return new GUIContent(); } }
    }
    public class GUISkin : Object
    {
        public Font font;
        public GUIStyle label = new GUIStyle(), button = new GUIStyle(), box = new GUIStyle(), textField = new GUIStyle(), textArea = new GUIStyle(), window = new GUIStyle(),
            toggle = new GUIStyle(), horizontalSlider = new GUIStyle(), horizontalSliderThumb = new GUIStyle(), verticalScrollbar = new GUIStyle(), verticalScrollbarThumb = new GUIStyle(), horizontalScrollbar = new GUIStyle();
        public GUIStyle[] customStyles = new GUIStyle[0];
    }

    /// <summary>Not Unity API: one thing a frame drew, in screen coordinates (top-left origin).</summary>
    public class Drawn
    {
        public string Kind, Text;
        public Rect Rect;
        public int Depth;
        public override string ToString() { return string.Format("{0} [{1:0},{2:0} {3:0}x{4:0}] {5}", Kind, Rect.x, Rect.y, Rect.width, Rect.height, Text); }
    }

    public static class GUI
    {
        public static int depth;
        public static Color color = Color.white, contentColor = Color.white, backgroundColor = Color.white;
        public static bool enabled = true, changed;
        public static Matrix4x4 matrix = Matrix4x4.identity;
        static readonly GUISkin defaultSkin = new GUISkin();
        static GUISkin currentSkin = defaultSkin;
        public static GUISkin skin { get { return currentSkin; } set { currentSkin = value ?? defaultSkin; } }   // null reverts to the default skin, as in Unity
        public static string tooltip = "";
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
            var d = new Drawn { Kind = kind, Rect = ToScreen(r), Text = text ?? "", Depth = depth };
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
        public static void Label(Rect r, string text, GUIStyle style) { Record("label", r, text); }
        public static void Label(Rect r, Texture image) { Record("label", r, Name(image)); }
        public static void Label(Rect r, Texture image, GUIStyle style) { Record("label", r, Name(image)); }
        public static void Label(Rect r, GUIContent c) { Record("label", r, c.text + (c.image != null ? " " + Name(c.image) : "")); }
        public static void Label(Rect r, GUIContent c, GUIStyle style) { Label(r, c); }
        public static void Box(Rect r, string text) { Record("box", r, text); }
        public static void Box(Rect r, string text, GUIStyle style) { Record("box", r, text); }
        public static void Box(Rect r, Texture image) { Record("box", r, Name(image)); }
        public static void Box(Rect r, Texture image, GUIStyle style) { Record("box", r, Name(image)); }
        public static void DrawTexture(Rect r, Texture image) { Record("texture", r, Name(image)); }
        public static void DrawTexture(Rect r, Texture image, ScaleMode mode) { DrawTexture(r, image); }
        public static void DrawTexture(Rect r, Texture image, ScaleMode mode, bool alphaBlend) { DrawTexture(r, image); }
        public static void DrawTexture(Rect r, Texture image, ScaleMode mode, bool alphaBlend, float aspect) { DrawTexture(r, image); }
        public static void DrawTextureWithTexCoords(Rect r, Texture image, Rect texCoords) { DrawTexture(r, image); }

        public static bool Button(Rect r, string text) { return Clicked(Record("button", r, text).Rect); }
        public static bool Button(Rect r, string text, GUIStyle style) { return Button(r, text); }
        public static bool Button(Rect r, Texture image) { return Clicked(Record("button", r, Name(image)).Rect); }
        public static bool Button(Rect r, Texture image, GUIStyle style) { return Button(r, image); }
        public static bool Button(Rect r, GUIContent c) { return Clicked(Record("button", r, c.text + (c.image != null ? " " + Name(c.image) : "")).Rect); }
        public static bool Button(Rect r, GUIContent c, GUIStyle style) { return Button(r, c); }
        public static bool RepeatButton(Rect r, string text) { var d = Record("button", r, text); return Input.GetMouseButton(0) && d.Rect.Contains(Pointer); }
        public static bool Toggle(Rect r, bool value, string text) { return Button(r, text) ? !value : value; }
        public static bool Toggle(Rect r, bool value, string text, GUIStyle style) { return Toggle(r, value, text); }
        public static bool Toggle(Rect r, bool value, Texture image, GUIStyle style) { return Button(r, image) ? !value : value; }

        public static string TextField(Rect r, string text) { return TextField(r, text, int.MaxValue); }
        public static string TextField(Rect r, string text, GUIStyle style) { return TextField(r, text, int.MaxValue); }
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
                changed = true;
            }
            return text;
        }

        public delegate void WindowFunction(int id);
        public static Rect Window(int id, Rect r, WindowFunction func, string text) { Record("window", r, text); BeginGroup(r); func(id); EndGroup(); return r; }
        public static Rect Window(int id, Rect r, WindowFunction func, string text, GUIStyle style) { return Window(id, r, func, text); }
        public static void DragWindow() { }
        public static void DragWindow(Rect r) { }

        public static void BeginGroup(Rect r) { groups.Push(offset); offset += new Vector2(r.x, r.y); }
        public static void BeginGroup(Rect r, GUIStyle style) { BeginGroup(r); }
        public static void EndGroup() { if (groups.Count > 0) offset = groups.Pop(); }
        public static Vector2 BeginScrollView(Rect position, Vector2 scroll, Rect view)
        {
            groups.Push(offset);
            offset += new Vector2(position.x - scroll.x, position.y - scroll.y);
            return scroll;
        }
        public static void EndScrollView() { EndGroup(); }
        public static float HorizontalSlider(Rect r, float value, float left, float right)
        {
            var d = Record("slider", r, value.ToString("0.##"));
            if (Input.GetMouseButton(0) && d.Rect.Contains(Pointer)) value = left + (right - left) * Mathf.Clamp01((Pointer.x - d.Rect.x) / d.Rect.width);
            return value;
        }
        public static float VerticalSlider(Rect r, float value, float top, float bottom)
        {
            var d = Record("slider", r, value.ToString("0.##"));
            if (Input.GetMouseButton(0) && d.Rect.Contains(Pointer)) value = top + (bottom - top) * Mathf.Clamp01((Pointer.y - d.Rect.y) / d.Rect.height);
            return value;
        }
        public static void FocusControl(string name) { }
        public static void SetNextControlName(string name) { }
    }

    public static class GUIUtility
    {
        public static int hotControl, keyboardControl;
        public static void RotateAroundPivot(float angle, Vector2 pivot) { }
        public static void ScaleAroundPivot(Vector2 scale, Vector2 pivot) { }
        public static Vector2 ScreenToGUIPoint(Vector2 p) { return p; }
    }
}
