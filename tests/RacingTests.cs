// Racing: the menus, a race driven by the slider on a test's track map, crash and recovery, results and rankings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class RacingTests : GameTest
{
    /// <summary>Writes the track map of the 5+ track 1 (128x80 for the 1280x800 track): alpha 0 (or the given surface's) where crash(x, y) holds, else 1.</summary>
    void Map(Func<int, int, bool> crash, float surface = 0)
    {
        var t = new Texture2D(128, 80);
        for (int x = 0; x < 128; x++)
            for (int y = 0; y < 80; y++) t.SetPixel(x, y, new Color(0.5f, 0.5f, 0.5f, crash(x * 10, 800 - y * 10) ? surface : 1));
        Directory.CreateDirectory(Path.Combine(Res, "Racing/Tracks/5+"));
        File.WriteAllBytes(Path.Combine(Res, "Racing/Tracks/5+/1map.png"), t.EncodeToPNG());
    }

    /// <summary>Starts the game and runs the menu's OnLoadRacing (age 5, difficulty 1) inside a frame, as the drawer's tap does.
    /// Only that coroutine of the menu runs here (disabled: its Start needs the main level).</summary>
    void EnterRacing()
    {
        Start();
        var menu = new GameObject("DrawAndColorMenu").AddComponent<DrawAndColorMenu>();
        menu.enabled = false;
        menu.StartCoroutine(Tap(menu));
        Engine.Run(3);
    }
    static IEnumerator Tap(DrawAndColorMenu menu) { yield return null; yield return menu.OnLoadRacing(5, 1); }

    /// <summary>1 player, the shown account, the shown track, the laps, Start.</summary>
    static void OnePlayer(string laps) { foreach (var c in new[] { "click 380 550", "click 915 572", "click 875 572", laps, "click 650 550" }) Do(c); }

    /// <summary>Slider to 0, wait, slider to full, drive until the race ends; returns the race's time.</summary>
    static float Race(int wait)
    {
        Do("drag 700 777 580 777");
        Do("frames " + (130 + wait));
        Do("drag 580 777 700 777");
        for (int i = 0; i < 3000 && Game.gameState == gamestates.Play; i++) Engine.Step();
        return GamePlay.playernr == 2 ? Game.p2Time : Game.p1Time;
    }

    [Fact]
    public void RaceDrivenByTheSliderRunsItsLapsAndEndsWithATime()
    {
        Map((x, y) => false);
        EnterRacing();
        Assert.Equal(gamestates.Menu1, Game.gameState);
        OnePlayer("click 875 340");
        Assert.Equal(2, Game.numLaps);
        Assert.Equal(gamestates.Play, Game.gameState);
        Assert.Contains("semaforo_red", Screen());
        Race(0);
        Assert.Equal(gamestates.Score, Game.gameState);
        Assert.Equal(2, GamePlay.currentLap);
        Assert.InRange(Game.p1Time, 3f, 20f);
        Assert.Contains((10000 / Game.p1Time).ToString("0"), Screen());
    }

    [Fact]
    public void LeavingTheTrackCrashesAndRecoversAtThePreviousWaypoint()
    {
        Map((x, y) => x >= 550 && x < 600 && y >= 530 && y < 590);
        EnterRacing();
        OnePlayer("click 730 340");
        var play = GameObject.FindWithTag("Racing").GetComponent<GamePlay>();
        Do("drag 580 777 700 777");
        for (int i = 0; i < 1000 && !play.outoftrack; i++) Engine.Step();
        Assert.True(play.outoftrack);
        Assert.Equal(9, GamePlay.currentPoint);
        Assert.Equal(0, GamePlay.carSpeed);
        for (int i = 0; i < 1000 && play.outoftrack; i++) Engine.Step();
        Assert.False(play.outoftrack);
        Assert.True(Vector2.Distance(GamePlay.carPos, GamePlay.trackPoints[8]) < 8, GamePlay.carPos.ToString());
    }

    [Fact]
    public void TheVergeHalvesTheSpeedAndEveryLapRestartsTheLapTime()
    {
        Map((x, y) => x >= 550 && x < 600 && y >= 530 && y < 590, 0.8f);
        EnterRacing();
        OnePlayer("click 875 340");
        Do("drag 580 777 700 777");
        var speeds = new List<float>();
        var aiShares = new List<double>();   // the AI's speed against its waypoint's speed
        for (int i = 0; i < 3000 && GamePlay.currentLap < 1; i++)
        {
            Engine.Step();
            speeds.Add(GamePlay.carSpeed);
            aiShares.Add(Math.Round(GamePlay.carAISpeed / (GamePlay.AISpeed[GamePlay.currentAIPoint] * GamePlay.speedMultiplier * GamePlay.deltaTime), 3));
        }
        Assert.Equal(2, speeds.Distinct().Count(v => v > 0));
        Assert.Equal(speeds.Max() / 2, speeds.Where(v => v > 0).Min(), 3);
        Assert.Equal(new[] { 0.5, 1 }, aiShares.Where(v => v > 0).Distinct().OrderBy(v => v));
        // A slower second lap: the slider goes to 0 for a while. Its time still starts again at the line.
        Do("drag 700 777 580 777");
        Do("frames 150");
        Do("drag 580 777 700 777");
        for (int i = 0; i < 3000 && GamePlay.currentLap < 2; i++) Engine.Step();
        Assert.InRange(GamePlay.currTime, 0f, 0.05f);
    }

    [Fact]
    public void ResultsAddScoresAndRankingsKeepTheTwelveBestAfterARestart()
    {
        Map((x, y) => false);
        EnterRacing();
        // Two players on two accounts; player 2 ("5plus", avatar 1) is faster and wins.
        foreach (var c in new[] { "click 1000 550", "click 915 572", "click 1120 380", "click 915 572", "click 875 572", "click 730 340", "click 650 550" }) Do(c);
        Race(60);
        Do("click 650 550");
        var times = new List<float> { Race(0) };
        Assert.Equal(2, Game.winner);
        Do("click 1020 615");
        Assert.Equal(gamestates.Rankings, Game.gameState);
        Assert.Equal("5plus", PlayerPrefs.GetString("0HScoreName"));
        Assert.Equal("1", PlayerPrefs.GetString("0HScoreAvatar"));
        Assert.Contains("texture [225,230 100x80] file://" + Data + "/Resources/Stickers/plus5.png", Screen());
        // Page 2, the end screen, back to the first menu, then eleven one-player races, each replayed from the end screen.
        foreach (var c in new[] { "click 1020 615", "click 1020 615", "click 918 455" }) Do(c);
        Assert.Equal(gamestates.Menu1, Game.gameState);
        OnePlayer("click 730 340");
        foreach (var wait in new[] { 30, 90, 10, 70, 50, 110, 20, 100, 40, 80, 60 })
        {
            times.Add(Race(wait));
            foreach (var c in new[] { "click 815 525", "click 1020 615", "click 1020 615", "click 380 455" }) Do(c);
        }
        // After a restart a new time joins the kept ones and the slowest drops out.
        EnterRacing();
        OnePlayer("click 730 340");
        times.Add(Race(45));
        Do("click 815 525");
        Assert.Equal(13, times.Distinct().Count());
        var best = times.OrderBy(t => t).Take(12).ToArray();
        Assert.Equal(best, Enumerable.Range(0, 12).Select(i => PlayerPrefs.GetFloat(i + "HScore")).ToArray());
        // Player 1 keeps the account player 2 chose ("5plus"); after the restart the active account ("0-5") plays.
        Assert.Equal(best.Select(t => t == times[12] ? "0-5 0" : "5plus 1"),
            Enumerable.Range(0, 12).Select(i => PlayerPrefs.GetString(i + "HScoreName") + " " + PlayerPrefs.GetString(i + "HScoreAvatar")));
    }
}
