// Stand-in for the Android audio recorder plug-in (AudioRecorderAndroid, AudioRecorderAndroidManager): records silence into a real WAV file.
using System;
using System.Collections;
using System.IO;
using UnityEngine;

public static class AudioRecorderAndroid
{
    const int Rate = 44100;
    static string fileName;
    static float startedAt;

    public static void startRecording(string fileName)
    {
        if (AudioRecorderAndroid.fileName != null) { AudioRecorderAndroidManager.RaiseStartFailed("already recording"); return; }
        AudioRecorderAndroid.fileName = fileName;
        startedAt = Time.time;
        Debug.Log("AudioRecorder: recording " + fileName);
    }

    // Writes the take (silence, as long as the recording lasted) where the recorder writes: the device's
    // storage root, i.e. the data folder without its trailing Android/data/<package>/files part.
    public static void stopRecording()
    {
        if (fileName == null) { AudioRecorderAndroidManager.RaiseStopFailed("not recording"); return; }
        string path = Path.Combine(StorageRoot(), fileName);
        fileName = null;
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            int samples = Math.Max((int)Math.Round((Time.time - startedAt) * Rate), Rate / 30);
            File.WriteAllBytes(path, SilentWav(samples));
        }
        catch (Exception e) { AudioRecorderAndroidManager.RaiseStopFailed(e.Message); return; }
        Debug.Log("AudioRecorder: wrote " + path);
        AudioRecorderAndroidManager.RaiseStopFinished(path);
    }

    static string StorageRoot()
    {
        string p = Application.persistentDataPath.Replace('\\', '/').TrimEnd('/');
        int i = p.LastIndexOf("/Android/data/", StringComparison.Ordinal);
        return i >= 0 && p.EndsWith("/files", StringComparison.Ordinal) ? p.Substring(0, i) : p;
    }

    // PCM, 16-bit, mono, 44100 Hz.
    static byte[] SilentWav(int samples)
    {
        int data = samples * 2;
        var ms = new MemoryStream(44 + data);
        var w = new BinaryWriter(ms);
        w.Write(new[] { (byte)'R', (byte)'I', (byte)'F', (byte)'F' }); w.Write(36 + data);
        w.Write(new[] { (byte)'W', (byte)'A', (byte)'V', (byte)'E' });
        w.Write(new[] { (byte)'f', (byte)'m', (byte)'t', (byte)' ' }); w.Write(16);
        w.Write((short)1); w.Write((short)1); w.Write(Rate); w.Write(Rate * 2); w.Write((short)2); w.Write((short)16);
        w.Write(new[] { (byte)'d', (byte)'a', (byte)'t', (byte)'a' }); w.Write(data);
        w.Write(new byte[data]);
        w.Flush();
        return ms.ToArray();
    }
}

public static class AudioRecorderAndroidManager
{
    public static event Action<string> startRecordingFailedEvent, stopRecordingFailedEvent;
    public static event Action<string> stopRecordingFinishedEvent;

    internal static void RaiseStartFailed(string error) { PluginEvents.Raise(startRecordingFailedEvent, error); }
    internal static void RaiseStopFailed(string error) { PluginEvents.Raise(stopRecordingFailedEvent, error); }
    internal static void RaiseStopFinished(string path) { PluginEvents.Raise(stopRecordingFinishedEvent, path); }
}
