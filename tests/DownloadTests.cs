// Content download: DownloadManager's Download button against the content server stand-in, and
// DeviceResources reading what it extracted.
using System;
using System.IO;
using System.IO.Compression;
using System.Threading;
using UnityEngine;
using Xunit;

public class DownloadTests : GameTest, IDisposable
{
    // The content host: a loopback address of its own, so a server on 127.0.0.1:80 does not answer for it.
    const string Host = "127.0.0.2";
    readonly string site = Directory.CreateTempSubdirectory("game-site").FullName;

    public DownloadTests() { Levels.ContentHost = Host; }
    public new void Dispose() { Levels.ContentHost = "localhost"; try { Directory.Delete(site, true); } catch (IOException) { } base.Dispose(); }

    /// <summary>Puts version.txt and a Resources.zip holding the entries on the site.</summary>
    void Site(params (string name, byte[] data)[] entries)
    {
        File.WriteAllText(Path.Combine(site, "version.txt"), "7\n");
        using var zip = ZipFile.Open(Path.Combine(site, "Resources.zip"), ZipArchiveMode.Create);
        foreach (var (name, data) in entries)
            using (var s = zip.CreateEntry(name).Open()) s.Write(data, 0, data.Length);
    }

    /// <summary>Starts the game, waits (real time, as a person would before tapping) until its version request
    /// is answered (the install reads it at its end), taps Download.</summary>
    void StartAndTapDownload()
    {
        bool answered = false;
        Action<string> seen = s => answered |= s.StartsWith("Online version") || s.Contains("refused");
        Engine.Logged += seen;
        Program.Start(Data, Res);
        for (int i = 0; i < 500 && !answered; i++) { Engine.Step(); Thread.Sleep(10); }
        Engine.Logged -= seen;
        Do("click 640 680");
    }

    static void RunUntilInstalled()
    {
        for (int i = 0; i < 1000 && GameObject.Find("DownloadManager") != null; i++) { Engine.Step(); Thread.Sleep(2); }
    }

    [Fact]
    public void DownloadInstallsTheZipAndDeviceResourcesLoadsIt()
    {
        var png = new Texture2D(4, 2);
        for (int x = 0; x < 4; x++) for (int y = 0; y < 2; y++) png.SetPixel(x, y, x < 2 ? Color.red : Color.blue);
        Site(("Resources/Art/flag.png", png.EncodeToPNG()));
        using var server = new ContentServer(site, 80, Host);
        StartAndTapDownload();
        Assert.DoesNotContain("Download", Screen());
        RunUntilInstalled();
        Assert.Null(GameObject.Find("DownloadManager"));
        Assert.Equal(7, PlayerPrefs.GetInt("HasZip"));
        Assert.True(DownloadManagerJS.downloadEnded);
        Assert.False(File.Exists(Path.Combine(Data, "Resources.zip")));
        var t = DeviceResources.Load("Resources/Art/flag.png");
        Assert.Equal((4, 2), (t.width, t.height));
        Assert.Equal(Color.red, t.GetPixel(0, 1));
        Assert.Equal(Color.blue, t.GetPixel(3, 0));
        Assert.Equal(Color.white, DeviceResources.Load("Resources/Art/none.png").GetPixel(0, 0));
    }

    [Fact]
    public void WithTheServerStoppedThePopupShowsTheFailure()
    {
        StartAndTapDownload();
        Assert.Contains("Lost connection. Please check your connection and retry.", Screen());
        Assert.Contains("Download", Screen());
        Assert.False(PlayerPrefs.HasKey("HasZip"));
    }

    [Fact]
    public void AZipEntryOutsideTheDataFolderIsSkipped()
    {
        string escape = "../" + Path.GetFileName(Data) + "-escaped.txt";
        Site((escape, new byte[] { 1 }), ("Resources/ok.txt", new byte[] { 2 }));
        using var server = new ContentServer(site, 80, Host);
        StartAndTapDownload();
        RunUntilInstalled();
        Assert.False(File.Exists(Path.Combine(Data, escape)));
        Assert.True(File.Exists(Path.Combine(Data, "Resources/ok.txt")));
        Assert.Equal(7, PlayerPrefs.GetInt("HasZip"));
    }
}
