// Stand-in for Prime31's Etcetera plug-in for Android (EtceteraAndroid, EtceteraAndroidManager): dialogs go to the log, pictures come from a file.
using System;
using System.IO;
using UnityEngine;

public static class EtceteraAndroid
{
    static int openAlerts, generation;
    static void Current() { if (generation != Engine.Generation) { generation = Engine.Generation; openAlerts = 0; } }   // alerts die with a reset engine

    public static void showAlert(string title, string message, string positiveButton, string negativeButton)
    {
        Current();
        openAlerts++;
        Debug.Log("alert: " + title + " | " + message + " | [" + positiveButton + "] [" + negativeButton + "]");
    }

    public static void showToast(string text, bool useShortDuration) { Debug.Log("toast: " + text); }

    // Not plug-in API: the user presses the button with this text on the open alert (the start's `alert` command).
    public static void AnswerAlert(string buttonText)
    {
        Current();
        if (openAlerts == 0) { Debug.Log("alert: none is open, '" + buttonText + "' ignored"); return; }
        openAlerts--;
        Debug.Log("alert answered: " + buttonText);
        EtceteraAndroidManager.RaiseAlertButtonClicked(buttonText);
    }

    // The picked picture is the file named by the setting PICTURE_FILE; like the plug-in, it is stored
    // under the given name in the app's data folder and that path is handed back.
    public static void promptForPictureFromAlbum(string name)
    {
        var path = Pick(name, "album");
        if (path != null) EtceteraAndroidManager.RaiseAlbumChooserSucceeded(path);
    }

    public static void promptToTakePhoto(string name)
    {
        var path = Pick(name, "camera");
        if (path != null) EtceteraAndroidManager.RaisePhotoChooserSucceeded(path);
    }

    static string Pick(string name, string source)
    {
        var file = Environment.GetEnvironmentVariable("PICTURE_FILE");
        if (string.IsNullOrEmpty(file) || !File.Exists(file)) { Debug.Log(source + ": no picture (PICTURE_FILE not set or missing), cancelled"); return null; }
        Directory.CreateDirectory(Application.persistentDataPath);
        var path = Path.Combine(Application.persistentDataPath, name);
        if (Path.GetFullPath(path) != Path.GetFullPath(file)) File.Copy(file, path, true);
        Debug.Log(source + ": picture " + path);
        return path;
    }

    public static Texture2D textureFromFileAtPath(string filePath)
    {
        if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath)) return null;
        var t = new Texture2D(2, 2) { name = filePath };
        if (t.LoadImage(File.ReadAllBytes(filePath))) return t;
        Debug.LogWarning("textureFromFileAtPath: cannot decode " + filePath);
        return null;
    }
}

public static class EtceteraAndroidManager
{
    public static event Action<string> alertButtonClickedEvent, albumChooserSucceededEvent, photoChooserSucceededEvent;

    internal static void RaiseAlertButtonClicked(string text) { PluginEvents.Raise(alertButtonClickedEvent, text); }
    internal static void RaiseAlbumChooserSucceeded(string path) { PluginEvents.Raise(albumChooserSucceededEvent, path); }
    internal static void RaisePhotoChooserSucceeded(string path) { PluginEvents.Raise(photoChooserSucceededEvent, path); }
}
