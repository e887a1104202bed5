// Coloring pages: region colouring, the difficulty's page and drawer, save. Coloring pages are drawn grey (locked)
// without the full version: the test connects a calibrated pen first.
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class ColoringTests : GameTest
{
    static readonly Color32 Yellow = new Color(1.0f, 0.9137255f, 0.0f);

    /// <summary>A page: left region (alpha 0.9) and right region (alpha 0.8) split by a black line at x 640..645.</summary>
    void Page(int difficulty, bool line)
    {
        var t = new Texture2D(1280, 800);
        for (int y = 0; y < 800; y++)
            for (int x = 0; x < 1280; x++)
                t.SetPixel(x, y, line && x >= 640 && x < 646 ? Color.black : new Color(1, 1, 1, x < 640 ? 0.9f : 0.8f));
        Directory.CreateDirectory(Path.Combine(Res, "Tools/Coloring/Dif=" + difficulty));
        File.WriteAllBytes(Path.Combine(Res, "Tools/Coloring/Dif=" + difficulty + "/Coloring1.png"), t.EncodeToPNG());
    }

    [Fact]
    public void StrokeColoursItsRegionOnlyOnTheDifficultysPageAndSaves()
    {
        Page(1, false);
        Page(2, true);
        Start();
        PlayerPrefs.SetFloat("PenMax", 1); PlayerPrefs.SetFloat("PenMin", 0);   // a calibrated pen
        Start();
        GameObject.Find("BelsaRel").SendMessage("BelsaRelConnectionStatusChanged", "true");
        Engine.LoadNow("BelsaRel", false);
        Engine.Run(30);
        Do("click 200 360");               // coloring pages
        Do("click 90 175");                // difficulty 1, the first page
        Do("click 200 290");
        Assert.Equal("Coloring", Application.loadedLevelName);
        Assert.Contains("Dif=1/ColoringDif1_1", Screen());

        Do("click 89 72");                 // back to the activities, coloring pages again
        Do("click 200 360");
        Do("click 180 175");               // difficulty 2, the first page
        Do("click 200 290");
        Assert.Contains("Dif=2/ColoringDif2_1", Screen());
        Do("click 200 205");               // the pen (yellow)
        Do("drag 500 400 800 400");        // starts in the left region, crosses the line
        Do("click 89 72");
        Do("drag 200 700 200 200");
        Engine.Run(100);
        var top = float.Parse(Regex.Match(Screen(), @"\[0,(-?\d+) 375x800\] \S*ColoringDif2_1").Groups[1].Value);
        Do("click 200 " + (910 + top + 20));    // save
        var big = Directory.GetFiles(Data, "*_BIG.png");
        Assert.Single(big);
        Assert.Single(Directory.GetFiles(Data, "*_THUMB.png"));
        var pic = new Texture2D(2, 2);
        pic.LoadImage(File.ReadAllBytes(big[0]));
        Assert.Equal(Yellow, (Color32)pic.GetPixel(560, 400));                 // inside the region the stroke started in
        Assert.Equal((Color32)Color.black, (Color32)pic.GetPixel(642, 400));   // the line
        Assert.Equal((Color32)Color.white, (Color32)pic.GetPixel(720, 400));   // the other region
        Assert.Equal((Color32)Color.white, (Color32)pic.GetPixel(560, 430));   // off the stroke
    }
}
