// Draw & Color: the menu's drawer taps, the canvas's strokes, save, undo, clear, the gallery, the activities
// (coloring pages: ColoringTests).
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class DrawTests : GameTest
{
    static readonly Color Red = new Color32(220, 20, 30, 255);

    /// <summary>A palette for the under-5 pencil drawer: the first colour row (y 135..180) is red.</summary>
    void Palette()
    {
        var t = new Texture2D(375, 800);
        for (int y = 0; y < 800; y++)
            for (int x = 0; x < 375; x++) t.SetPixel(x, y, 800 - y >= 130 && 800 - y < 190 ? Red : new Color(1, 1, 1, 0));
        Directory.CreateDirectory(Path.Combine(Res, "Tools/Pencil/5-"));
        File.WriteAllBytes(Path.Combine(Res, "Tools/Pencil/5-/Pencil.png"), t.EncodeToPNG());
    }

    /// <summary>The main level with its drawer open, the draw activity chosen, then the pencil and its red.</summary>
    void PencilInRed()
    {
        Palette();
        Load("BelsaRel");
        PlayerPrefs.SetString("activeNickName", "0-5");
        Load("BelsaRel");
        Engine.Run(30);
        Do("click 200 200");   // main drawer: draw
        Do("click 200 140");   // tools: pencil
        Do("click 200 150");   // pencil's first colour
    }

    /// <summary>Taps the tools drawer's row (DAC_BaseY) after scrolling it, as its first texture shows.</summary>
    static void Row(float layoutY)
    {
        var top = Regex.Match(Screen(), @"\[0,(-?\d+) 375x800\] Activities/DrawAndColor/Common").Groups[1].Value;
        Do("click 200 " + (layoutY + float.Parse(top) + 20));
    }

    string[] Saved(string pattern) { return Directory.Exists(Path.Combine(Data, "Def1")) ? Directory.GetFiles(Path.Combine(Data, "Def1"), pattern) : new string[0]; }

    static Texture2D Png(string file) { var t = new Texture2D(2, 2); t.LoadImage(File.ReadAllBytes(file)); return t; }

    [Fact]
    public void StrokeInTheChosenColourIsSavedUndoneAndCleared()
    {
        PencilInRed();
        Do("drag 600 200 645.5 201");      // fractional points
        Do("drag 600 300 900 300");
        Do("click 89 72");                 // back to the tools
        Do("drag 200 700 200 200");        // scroll them up
        Engine.Run(100);
        Row(910);                          // save
        var big = Saved("*_BIG.png");
        Assert.Single(big);
        Assert.Single(Saved("*_THUMB.png"));
        var pic = Png(big[0]);
        Assert.Equal(new Vector2(1280, 800), new Vector2(pic.width, pic.height));
        for (int x = 600; x <= 900; x += 50) Assert.Equal((Color32)Red, (Color32)pic.GetPixel(x, 500));
        Assert.Equal((Color32)Color.white, (Color32)pic.GetPixel(750, 510));    // outside the stroke
        Assert.Equal((Color32)Color.white, (Color32)pic.GetPixel(750, 300));    // the row a flipped y would paint
        Assert.Equal((Color32)Color.white, (Color32)pic.GetPixel(950, 500));
        Assert.Equal((Color32)Red, (Color32)pic.GetPixel(640, 600));
        Assert.Equal((Color32)Red, (Color32)Png(Saved("*_THUMB.png")[0]).GetPixel(117, 75));

        Do("click 600 20");                // the undo bar
        Row(910);
        var afterUndo = Png(Saved("*_BIG.png").Except(big).Single());
        Assert.Equal((Color32)Color.white, (Color32)afterUndo.GetPixel(750, 500));

        Do("drag 600 300 900 300");
        Row(1080);                         // recycle bin
        var before = Saved("*_BIG.png");
        Row(910);
        var cleared = Png(Saved("*_BIG.png").Except(before).Single());
        Assert.Equal((Color32)Color.white, (Color32)cleared.GetPixel(750, 500));
    }

    [Fact]
    public void GalleryShowsTheThumbnailAndDeletesBothFiles()
    {
        PencilInRed();
        Do("drag 600 300 900 300");
        Do("click 89 72");
        Do("drag 200 700 200 200");
        Engine.Run(100);
        Row(910);
        var thumb = Saved("*_THUMB.png").Single();
        Do("click 89 72");                 // to the activities and back: the tools drawer at rest
        Do("click 200 200");
        Row(735);                          // backgrounds with the saved pictures
        Assert.Contains("[89,115 200x120] " + thumb, Screen());
        Do("click 150 150");               // a tap on the thumbnail puts it under the drawing
        Assert.Equal(Saved("*_BIG.png").Single(), PlayerPrefs.GetString("UserBackgroundPicture"));
        Do("hold 150 150 1");              // a long press: delete mode
        Do("click 150 150");
        Assert.Empty(Saved("*.png"));
    }

    [Fact]
    public void GalleryPairsEachThumbnailWithItsPicture()
    {
        var user = Directory.CreateDirectory(Path.Combine(Data, "Def1")).FullName;
        var png = new Texture2D(2, 2).EncodeToPNG();
        foreach (var stamp in new[] { "20250301101500328", "20250301101500494", "20250301101500177", "20250301101500708", "20250301101500051" })
            foreach (var kind in new[] { "_BIG.png", "_THUMB.png" }) File.WriteAllBytes(Path.Combine(user, stamp + kind), png);
        Load("BelsaRel");
        PlayerPrefs.SetString("activeNickName", "0-5");
        Load("BelsaRel");
        Engine.Run(30);
        Do("click 200 200");               // draw
        Row(735);                          // backgrounds with the saved pictures
        var slots = Regex.Matches(Screen(), @"\[89,(\d+) 200x120\] (\S+)_THUMB\.png").Select(m => (y: int.Parse(m.Groups[1].Value) + 60, name: m.Groups[2].Value)).ToArray();
        Assert.Equal(5, slots.Length);
        foreach (var (y, name) in slots)
        {
            Do("click 150 " + y);          // puts the slot's picture under the drawing
            Assert.Equal(name + "_BIG.png", PlayerPrefs.GetString("UserBackgroundPicture"));
        }
        Do("hold 150 " + slots[2].y + " 1");   // delete mode, then the third slot's delete
        Do("click 150 " + slots[2].y);
        Assert.Equal(slots.Where((s, i) => i != 2).Select(s => s.name + "_BIG.png"), Saved("*_BIG.png").OrderBy(f => f));
        Assert.Equal(slots.Where((s, i) => i != 2).Select(s => s.name + "_THUMB.png"), Saved("*_THUMB.png").OrderBy(f => f));
    }

    [Fact]
    public void ActivityItemsLoadTheirLevels()
    {
        Load("BelsaRel");
        Engine.Run(30);
        Do("click 200 730");               // discover
        Assert.Equal("Discover", Application.loadedLevelName);
        Do("click 200 540");               // the learning drawer, its first game
        Do("click 200 160");
        Assert.Equal("Learning", Application.loadedLevelName);
        Do("click 89 72");                 // back to the activities
        Do("drag 200 700 200 300");        // the games, below: scroll up
        Engine.Run(100);
        var top = float.Parse(Regex.Match(Screen(), @"\[0,(-?\d+) 375x800\] Activities/Main/5-/Main").Groups[1].Value);
        Do("click 200 " + (890 + top + 20));
        Do("click 200 160");               // racing
        Assert.Equal("Racing", Application.loadedLevelName);
    }

    [Fact]
    public void ALockedRowIsRefusedWhereverItIsTappedAndAnOpenRowOnTheNextImageReacts()
    {
        Load("BelsaRel");
        PlayerPrefs.SetInt("activeAge", 5);
        Load("BelsaRel");
        Engine.Run(30);
        Do("click 190 540");               // learning: LearningDisabled (y 0-575), then Learning2
        Do("click 190 650");               // the numbers row starts on LearningDisabled: refused below 575 too
        Assert.Equal("BelsaRel", Application.loadedLevelName);
        Do("click 190 750");               // the last row, on Learning2
        Assert.Equal("Learning", Application.loadedLevelName);
    }
}
