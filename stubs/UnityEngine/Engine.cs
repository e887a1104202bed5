// Stand-in for the Unity engine's player loop (not Unity API): objects, messages, coroutines, frames and levels.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>
        /// Time.time advances by this fixed step each Step, so 30 frames make one second, unlike
        /// Unity, where it follows real elapsed time.
        /// </summary>
        public const float FrameTime = 1f / 30f;
        internal static readonly List<GameObject> Objects = new List<GameObject>();
        static readonly HashSet<Component> awake = new HashSet<Component>();
        static readonly HashSet<Component> started = new HashSet<Component>();
        static readonly List<Component> pendingAwake = new List<Component>();
        static readonly List<(Object obj, float at)> destroyQueue = new List<(Object, float)>();
        static readonly List<Routine> routines = new List<Routine>();
        static int building;
        static object pendingLevel;
        static bool pendingAdditive;

        /// <summary>The start's level table: name → builder. Index 0 is the first level.</summary>
        public static readonly List<KeyValuePair<string, Action>> Levels = new List<KeyValuePair<string, Action>>();
        public static int FrameCount { get; private set; }
        /// <summary>Counts resets: state kept outside the objects (plug-in dialogs) belongs to one generation.</summary>
        public static int Generation { get; private set; }
        public static bool QuitRequested;
        public static string LastLoadedLevel = "";
        /// <summary>Raised each frame after input is read and pending Starts have run, before Update (FingerGestures' stand-in listens: its Update).</summary>
        public static event Action FrameStarted;
        public static event Action<string> Logged;
        internal static void Log(string s) { Logged?.Invoke(s); }

        /// <summary>Drops every object and all state: a fresh start (tests call it).</summary>
        public static void Reset(string dataFolder, string resourcesFolder)
        {
            foreach (var g in Objects) { g.destroyed = true; foreach (var c in g.components) c.destroyed = true; }   // the old world is gone: its plug-in listeners are skipped
            Objects.Clear(); awake.Clear(); started.Clear(); pendingAwake.Clear(); destroyQueue.Clear();
            routines.Clear(); building = 0; pendingLevel = null; QuitRequested = false;
            FrameCount = 0; Time.time = 0; LastLoadedLevel = ""; Generation++; Microphone.InputLevel = 0;
            Application.persistentDataPath = dataFolder;
            Resources.Folder = resourcesFolder;
            PlayerPrefs.Load();
            Input.Reset();
            GUI.ResetAll();
        }

        public static Type FindType(string name)
        {
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                var t = asm.GetType(name, false) ?? asm.GetType("UnityEngine." + name, false);
                if (t != null && typeof(Component).IsAssignableFrom(t)) return t;
            }
            return null;
        }

        internal static void Register(GameObject g) { Objects.Add(g); }
        public static IEnumerable<GameObject> All { get { return Objects.Where(g => !g.destroyed).ToList(); } }

        // ---- creation and messages ----
        /// <summary>Builds objects as a scene would: Inspector fields are set inside, Main/Awake/OnEnable run after.</summary>
        public static void Build(Action build)
        {
            building++;
            try { build(); }
            finally { building--; }
            if (building == 0) FlushAwake();
        }
        internal static void Created(Component c)
        {
            if (building > 0 || !c.gameObject.activeInHierarchy) { pendingAwake.Add(c); return; }
            AwakeNow(c);
        }
        static void FlushAwake()
        {
            foreach (var c in pendingAwake.ToArray())
                if (!c.destroyed && c.gameObject.activeInHierarchy) { pendingAwake.Remove(c); AwakeNow(c); }
        }
        internal static void Activated(GameObject g) { FlushAwake(); foreach (var c in g.components.ToArray()) if (awake.Contains(c) && c is Behaviour b && b.enabled) Send(c, "OnEnable", null); }
        internal static bool IsAwake(Component c) { return awake.Contains(c); }
        static void AwakeNow(Component c)
        {
            if (!(c is MonoBehaviour)) { awake.Add(c); return; }
            awake.Add(c);
            Send(c, "Main", null);
            Send(c, "Awake", null);
            if (((Behaviour)c).enabled) Send(c, "OnEnable", null);
        }

        static MethodInfo FindMethod(Type t, string name, object value)
        {
            for (; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                var ms = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(m => m.Name == name && m.GetParameters().Length <= 1).ToArray();
                if (ms.Length == 0) continue;
                if (value != null)
                {
                    var exact = ms.FirstOrDefault(m => m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsInstanceOfType(value));
                    if (exact != null) return exact;
                }
                return ms.OrderBy(m => m.GetParameters().Length == (value == null ? 0 : 1) ? 0 : 1).First();
            }
            return null;
        }

        /// <summary>Calls a method by name as Unity's messages do; returns its result (an IEnumerator is started as a coroutine by Send).</summary>
        internal static object Call(Component c, string name, object value)
        {
            var m = FindMethod(c.GetType(), name, value);
            if (m == null) return null;
            var ps = m.GetParameters();
            object[] args = ps.Length == 0 ? new object[0] : new[] { value ?? (ps[0].ParameterType.IsValueType ? Activator.CreateInstance(ps[0].ParameterType) : null) };
            try { return m.Invoke(c, args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); return null; }
            catch (ArgumentException e) { Debug.LogError(name + ": " + e.Message); return null; }
        }

        /// <summary>Sends a message to one component; true when it has a receiver.</summary>
        public static bool Send(Component c, string name, object value)
        {
            if (!(c is MonoBehaviour mb)) return false;
            if (FindMethod(c.GetType(), name, value) == null) return false;
            var r = Call(c, name, value);
            if (r is IEnumerator e) StartCoroutine(mb, e);
            return true;
        }

        internal static Object Clone(Object original, Vector3? pos, Quaternion? rot)
        {
            if (original is Component oc) return ((GameObject)Clone(oc.gameObject, pos, rot)).GetComponent(oc.GetType());
            // Objects other than GameObjects, components and Texture2D come back as the same
            // instance, unlike Unity's Instantiate, which makes a copy.
            if (!(original is GameObject src)) { if (!(original is Texture2D t)) return original; var n = new Texture2D(t.width, t.height) { name = t.name }; n.SetPixels(t.GetPixels()); n.Apply(); return n; }
            GameObject copy = null;
            Build(() =>
            {
                copy = new GameObject(src.name + "(Clone)") { tag = src.tag, layer = src.layer, selfActive = src.selfActive };
                copy.transform.localPosition = pos ?? src.transform.localPosition;
                copy.transform.localRotation = rot ?? src.transform.localRotation;
                copy.transform.localScale = src.transform.localScale;
                // Only the source's own components are copied, not its child objects, and every
                // field, private ones too, is copied as a value or shared reference; Unity's
                // Instantiate copies the whole hierarchy, only serialized fields, and points
                // references inside it at the copies.
                foreach (var c in src.components.Skip(1))
                {
                    var n = (Component)Activator.CreateInstance(c.GetType());
                    for (var t = c.GetType(); t != typeof(Object); t = t.BaseType)
                        foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                            if (f.DeclaringType != typeof(Object)) f.SetValue(n, f.GetValue(c));
                    n.destroyed = false;
                    n.gameObject = copy;
                    copy.components.Add(n);
                    Created(n);
                }
            });
            return copy;
        }

        /// <summary>Marks a GameObject as a prefab: it holds components but never runs (Instantiate copies it).</summary>
        public static GameObject Template(GameObject g) { g.isTemplate = true; return g; }

        internal static void QueueDestroy(Object o, float at) { destroyQueue.Add((o, at)); }
        internal static void DestroyNow(Object o)
        {
            if (o == null) return;
            if (o is GameObject g)
            {
                foreach (var ch in g.transform.children.ToArray()) DestroyNow(ch.gameObject);
                foreach (var c in g.components.ToArray()) DestroyComponent(c, g.activeInHierarchy);
                g.destroyed = true;
                Objects.Remove(g);
            }
            else if (o is Component c)
            {
                DestroyComponent(c, c.gameObject.activeInHierarchy);
                c.gameObject.components.Remove(c);
            }
            else o.destroyed = true;
        }
        static void DestroyComponent(Component c, bool active)
        {
            if (c.destroyed) return;
            if (active && awake.Contains(c) && c is Behaviour b && b.enabled) Send(c, "OnDisable", null);
            c.destroyed = true;
            routines.RemoveAll(r => r.owner == c);
            awake.Remove(c); started.Remove(c);
        }

        // ---- coroutines ----
        class Routine { public MonoBehaviour owner; public Stack<IEnumerator> stack = new Stack<IEnumerator>(); public object wait; public float until; public Coroutine handle; public int frame; }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator e)
        {
            var r = new Routine { owner = owner, handle = new Coroutine(), frame = FrameCount };
            r.stack.Push(e);
            Advance(r);
            if (r.stack.Count > 0) routines.Add(r);
            return r.handle;
        }
        static bool Ready(Routine r)
        {
            switch (r.wait)
            {
                case null: return true;
                case WaitForSeconds _: return Time.time >= r.until - 1e-5f;
                case WWW w: return w.isDone;
                case Coroutine c: return c.done;
                default: return true;
            }
        }
        static void Advance(Routine r)
        {
            while (r.stack.Count > 0)
            {
                var top = r.stack.Peek();
                bool more;
                try { more = top.MoveNext(); }
                catch (Exception ex) { Debug.LogException(ex); more = false; r.stack.Clear(); }
                if (!more) { if (r.stack.Count > 0) r.stack.Pop(); continue; }
                var cur = top.Current;
                if (cur is IEnumerator nested) { r.stack.Push(nested); continue; }
                r.wait = cur;
                r.frame = FrameCount;   // a yield resumes in a later frame, as in Unity (a load asked for now has happened by then)
                if (cur is WaitForSeconds ws) r.until = Time.time + ws.seconds;
                return;
            }
            r.handle.done = true;
        }
        static void RunRoutines()
        {
            foreach (var r in routines.ToArray())
            {
                if (r.owner.destroyed || !r.owner.gameObject.activeInHierarchy) { routines.Remove(r); r.handle.done = true; continue; }
                if (r.frame == FrameCount || !Ready(r)) continue;   // a routine resumes from the frame after it started
                Advance(r);
                if (r.stack.Count == 0) routines.Remove(r);
            }
        }

        // ---- frames ----
        static IEnumerable<MonoBehaviour> Live()
        {
            return Objects.ToArray().Where(g => g.activeInHierarchy).SelectMany(g => g.components.ToArray()).OfType<MonoBehaviour>()
                .Where(c => !c.destroyed && c.enabled && awake.Contains(c) && c.gameObject.activeInHierarchy);
        }

        /// <summary>Runs one frame: input, Start, Update, coroutines, OnGUI, destruction, level loads.</summary>
        public static void Step()
        {
            FrameCount++;
            Time.time += FrameTime;
            Input.BeginFrame();
            FlushAwake();
            foreach (var c in Live().ToList())
                if (started.Add(c)) Send(c, "Start", null);
            FrameStarted?.Invoke();
            // Only Update is sent: there is no FixedUpdate or LateUpdate, unlike Unity's loop.
            foreach (var c in Live().ToList()) if (started.Contains(c)) Send(c, "Update", null);
            RunRoutines();
            GUI.BeginFrame();
            // Each component's OnGUI runs once per frame, whereas Unity calls it once for each GUI
            // event, layout and repaint included.
            foreach (var c in Live().ToList()) if (started.Contains(c)) { GUI.Reset(); Send(c, "OnGUI", null); }
            GUI.EndFrame();
            foreach (var d in destroyQueue.Where(d => d.at <= Time.time + 1e-5f).ToList()) { destroyQueue.Remove(d); DestroyNow(d.obj); }
            if (pendingLevel != null) { var l = pendingLevel; pendingLevel = null; LoadNow(l, pendingAdditive); }
            Input.EndFrame();
        }
        public static void Run(int frames) { for (int i = 0; i < frames && !QuitRequested; i++) Step(); }
        /// <summary>The application ends: every object gets OnApplicationQuit, as Unity sends it.</summary>
        public static void Quit() { foreach (var c in Live().ToList()) Send(c, "OnApplicationQuit", null); }

        internal static void RequestLoad(object level, bool additive) { pendingLevel = level; pendingAdditive = additive; }
        public static void LoadNow(object level, bool additive)
        {
            int index = level is int i ? i : Levels.FindIndex(l => l.Key == (string)level);
            if (index < 0 || index >= Levels.Count) { Debug.LogError("Level '" + level + "' is not in the level table"); return; }
            if (!additive)
            {
                foreach (var g in Objects.ToArray()) if (!g.keep && !g.destroyed) DestroyNow(g);
                destroyQueue.RemoveAll(d => d.obj.destroyed);
                LastLoadedLevel = Levels[index].Key;
            }
            Log("level " + Levels[index].Key);
            Build(Levels[index].Value);
        }
    }

    public class AsyncOperation : YieldInstruction { }
}
