// Not a plug-in: how the stand-ins raise their events (synchronously, one handler at a time).
using System;
using System.Reflection;
using UnityEngine;

internal static class PluginEvents
{
    // Each handler is called in turn; a handler whose engine object is destroyed is skipped (its
    // unsubscription in OnDisable may not have run when the whole world was reset), and an exception
    // is logged as the engine logs one from a native callback, then the next handler runs.
    internal static void Raise(Delegate d, params object[] args)
    {
        if (d == null) return;
        foreach (var h in d.GetInvocationList())
        {
            if (h.Target is UnityEngine.Object o && !o) continue;
            try { h.DynamicInvoke(args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
        }
    }
}
