// Discover (scratch and guess): the slider and the scratch brush, answers and scores, the end of a game by age.
using System;
using UnityEngine;
using Xunit;

public class DiscoverTests : GameTest
{
    static Discover Game() { return GameObject.FindWithTag("Discover").GetComponent<Discover>(); }
    static Texture Shown(string name) { return GameObject.Find(name).GetComponent<GUITexture>().texture; }

    [Fact]
    public void SliderSizesTheBrushAndScratchingClearsTheCoverUnderTheStrokeOnly()
    {
        Load("Discover");
        Do("click 574 334");                    // play
        Do("drag 620 777 700 777");             // the slider's knob
        Assert.Equal(7, Game().eraser.width);
        Do("drag 300 300 700 300");             // across the picture: cover (512x320) x 120..280, y 200
        var cover = Game().baseTex;
        Assert.Equal(0f, cover.GetPixel(200, 200).a);
        Assert.Equal(0f, cover.GetPixel(125, 203).a);
        Assert.Equal(1f, cover.GetPixel(200, 190).a);
        Assert.Equal(1f, cover.GetPixel(100, 200).a);
        Assert.Equal(1f, cover.GetPixel(300, 200).a);
        Do("key Escape");
        Assert.Equal("CoverScreen", Application.loadedLevelName);
    }

    /// <summary>Plays five rounds, answering right or wrong as told; each answer leaves its score mark.</summary>
    static void Play(bool[] right, int[] xs, int y)
    {
        Do("click 574 334");
        for (int r = 0; r < 5; r++)
        {
            int i = Array.FindIndex(Game().answers[r].discoverAnswers, a => a.correct == right[r]);
            Do("click " + xs[i] + " " + y);
            Assert.Contains(right[r] ? "RightAnswer" : "WrongAnswer", Shown("Score" + r).name);
            if (r == 0) Do("click 574 334");    // a tap on the picture, where the play button was
        }
        Do("frames 1");
    }

    [Fact]
    public void FiveRoundsWinFromThreeRightUnderFiveButNeedAllFiveFromFive()
    {
        Load("Discover");
        var first = Game().answers[0].discoverAnswers;
        for (int i = 0; i < 5; i++) Assert.EndsWith("Answers/5-/" + first[i].texturePath + ".png", Shown("Answer" + i).name);
        Play(new[] { true, false, true, false, true }, new[] { 190, 365, 535, 705, 875 }, 664);
        Assert.Equal("Win0", Shown("Background").name);
        Do("frames 250");                       // the animation ends: the play button waits, no new game starts by itself
        Assert.Contains("Discover.playButton", Screen());
        Assert.NotNull(Shown("Score0"));
        Do("click 574 334");                    // play again: after the animation a new game starts
        Do("frames 200");
        Assert.Null(Shown("Score0"));
        Assert.Contains("Backgrounds/5-/", Shown("Background").name);

        Language("en_US.UTF-8");
        Start();
        PlayerPrefs.SetInt("activeAge", 5);
        Engine.LoadNow("Discover", false);
        Engine.Run(2);
        foreach (var a in Game().answers[0].discoverAnswers) Assert.Contains(i18n.getString(a.name), Screen());
        Assert.DoesNotContain("scratch_", Screen());
        Play(new[] { true, true, true, true, false }, new[] { 169, 418, 682, 917, 1122 }, 695);
        Assert.Equal("Lose0", Shown("Background").name);
    }
}
