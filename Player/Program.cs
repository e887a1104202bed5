// The start: does Unity's part for the game's scripts. Loads level 0, plays the device's native side,
// then runs frames and reads input commands from standard input, one a line.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        // The value after a --name flag wins, then the environment variable, then the default; an
        // empty variable counts as unset, and a flag given last with no value after it is ignored.
        string Opt(string name, string env, string def)
        {
            int i = Array.IndexOf(args, "--" + name);
            if (i >= 0 && i + 1 < args.Length) return args[i + 1];
            var e = Environment.GetEnvironmentVariable(env);
            return string.IsNullOrEmpty(e) ? def : e;
        }
        // The data folder defaults to game-data under the system temp folder and is made absolute
        // before it is created and handed to the engine.
        var data = Path.GetFullPath(Opt("data", "GAME_DATA", Path.Combine(Path.GetTempPath(), "game-data")));
        var resources = Opt("resources", "GAME_RESOURCES", null);
        // int.Parse runs before the command loop, so a non-numeric size throws out of Main instead
        // of printing "bad command".
        Screen.width = int.Parse(Opt("width", "GAME_WIDTH", "1280"));
        Screen.height = int.Parse(Opt("height", "GAME_HEIGHT", "800"));
        // This must be set before Start, because building level 0 (Intro) copies ContentHost into
        // the DownloadManager.
        Levels.ContentHost = Opt("content-host", "CONTENT_HOST", Levels.ContentHost);
        bool verbose = args.Contains("--verbose");
        Directory.CreateDirectory(data);
        // Without --verbose, only lines starting with "error", "exception" or "level " reach
        // standard output.
        Engine.Logged += s => { if (verbose || s.StartsWith("error") || s.StartsWith("exception") || s.StartsWith("level ")) Console.WriteLine(s); };
        Start(data, resources);
        Engine.Run(2);
        string line;
        // The loop ends on an engine quit request, at the end of input, or when a command returns
        // false.
        while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
        {
            // Only missing arguments and unparsable numbers are caught here; any other exception
            // leaves Main.
            try { if (!Command(line.Trim())) break; }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException) { Console.WriteLine("bad command: " + line); }
        }
        Engine.Quit();
        return 0;
    }

    /// <summary>Fresh engine at level 0, with the device's native messages sent (not the pen's).</summary>
    public static void Start(string data, string resources)
    {
        Engine.Reset(data, resources);
        // The level table must be filled before LoadNow(0) indexes it; level 0 builds the
        // "BelsaRel" object that Find then looks up.
        Levels.Register();
        Engine.LoadNow(0, false);
        var detector = GameObject.Find("BelsaRel");
        detector.SendMessage("SetDeviceModel", Machine("product_name"));
        detector.SendMessage("SetDeviceManufacturer", Machine("sys_vendor"));
        detector.SendMessage("SetDeviceModelNumber", Machine("product_version"));
        // This is whole mebibytes, truncated: 5,368,709,120 free bytes gives 5120.
        long free = new DriveInfo(data).AvailableFreeSpace / (1024 * 1024);
        detector.SendMessage("SetDiskSpace", free.ToString(CultureInfo.InvariantCulture));
    }

    static string Machine(string dmi)
    {
        var f = "/sys/devices/virtual/dmi/id/" + dmi;
        // An empty file, or an IO or access error, falls through to the machine name.
        try { if (File.Exists(f)) { var v = File.ReadAllText(f).Trim(); if (v != "") return v; } } catch (IOException) { } catch (UnauthorizedAccessException) { }
        return Environment.MachineName;
    }

    static float F(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }
    /// <summary>
    /// Commands measure y from the top, and Input gets it from the bottom: at height 800, y = 100
    /// becomes 700.
    /// </summary>
    static void Pointer(float x, float y, bool down) { Input.SetPointer(x, Screen.height - y, down); }

    /// <summary>Runs one command; false ends the start.</summary>
    public static bool Command(string line)
    {
        // Runs of spaces split as one, so "click  10 20" still gives three parts.
        var p = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (p.Length == 0) return true;
        switch (p[0])
        {
            case "frames": Engine.Run(int.Parse(p[1])); break;
            case "click": Pointer(F(p[1]), F(p[2]), true); Engine.Step(); Pointer(F(p[1]), F(p[2]), false); Engine.Run(2); break;
            case "drag":
                {
                    float x1 = F(p[1]), y1 = F(p[2]), x2 = F(p[3]), y2 = F(p[4]);
                    Pointer(x1, y1, true); Engine.Step();
                    // Ten evenly spaced held moves end on the target point; from (0,0) to
                    // (100,50), step 3 is (30,15).
                    for (int i = 1; i <= 10; i++) { Pointer(x1 + (x2 - x1) * i / 10, y1 + (y2 - y1) * i / 10, true); Engine.Step(); }
                    Pointer(x2, y2, false); Engine.Run(2);
                    break;
                }
            case "hold":
                Pointer(F(p[1]), F(p[2]), true);
                // The cast truncates: with a FrameTime of 0.25, 1.1 s gives 4 frames.
                Engine.Run((int)(F(p[3]) / Engine.FrameTime));
                Pointer(F(p[1]), F(p[2]), false); Engine.Run(2);
                break;
            // The name must match a KeyCode member exactly, including case.
            case "key": Input.PressKey((KeyCode)Enum.Parse(typeof(KeyCode), p[1])); Engine.Run(2); break;
            // Everything after "type " is sent, inner spaces kept.
            case "type": Input.Type(line.Substring(5)); Engine.Step(); break;
            case "alert": EtceteraAndroid.AnswerAlert(line.Substring(6)); Engine.Run(2); break;
            case "screen":
                Console.WriteLine("-- level " + Application.loadedLevelName);
                foreach (var d in GUI.LastFrame) Console.WriteLine(d);
                break;
            case "quit": return false;
            default: Console.WriteLine("unknown command: " + p[0]); break;
        }
        // This returns false if the command made the engine request a quit, which stops Main's
        // loop.
        return !Engine.QuitRequested;
    }
}
