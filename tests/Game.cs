// Shared start for the tests: a fresh data folder, the start's level table, and the start's input.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class GameTest : IDisposable
{
    protected readonly string Data = Directory.CreateTempSubdirectory("game-test").FullName;
    protected readonly string Res = Directory.CreateTempSubdirectory("game-res").FullName;

    /// <summary>Each test is a fresh launch of the game: its static fields start over from their first values (they assume one launch).</summary>
    static readonly (FieldInfo field, object value)[] launch = typeof(i18n).Assembly.GetTypes().Where(t => !t.IsGenericTypeDefinition)
        .SelectMany(t => { System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle); return t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly); })
        .Where(f => !f.IsLiteral && !f.IsInitOnly).Select(f => (f, f.GetValue(null))).ToArray();
    protected GameTest() { Relaunch(); }
    protected static void Relaunch()
    {
        foreach (var (f, v) in launch)   // a collection empty at launch starts empty again
            f.SetValue(null, v is System.Collections.ICollection c && c.Count == 0 && !(v is Array) ? Activator.CreateInstance(v.GetType()) : v);
    }

    /// <summary>Starts the game at level 0 as the start does, with the download done (the content host is not asked).</summary>
    protected void Start() { Program.Start(Data, Res); Downloaded(); Engine.Run(2); }
    /// <summary>Starts a clean engine and loads one level through the start's level table.</summary>
    protected void Load(string level)
    {
        Engine.Reset(Data, Res);
        Levels.Register();
        Engine.LoadNow(level, false);
        Engine.Run(2);
    }
    /// <summary>The device language the next start reads (java/util/Locale from LANG).</summary>
    protected static void Language(string lang)
    {
        Environment.SetEnvironmentVariable("LC_ALL", null);
        Environment.SetEnvironmentVariable("LANG", lang);
    }
    /// <summary>The resources count as downloaded: the download manager is gone, as it goes when its download ends.</summary>
    protected static void Downloaded() { UnityEngine.Object.DestroyImmediate(GameObject.Find("DownloadManager")); }
    protected static void Do(string command) { Program.Command(command); }
    protected static string Screen() { return string.Join("\n", GUI.LastFrame.Select(d => d.ToString())); }
    public void Dispose() { try { Directory.Delete(Data, true); Directory.Delete(Res, true); } catch (IOException) { } }
}
