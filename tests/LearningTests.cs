// Learning: letter tracing (games 1-2), the voice recorded per letter, the quizzes (games 3-4), the free-letter limit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class LearningTests : GameTest
{
    Learning learning;

    // Starts the game afresh (English unless told), then does what the menu's OnLoadLearning does: loads "Learning" and sends StartScene(game).
    void Open(int game, int age, string data = null, string lang = "en_US.UTF-8")
    {
        Relaunch();
        Language(lang);
        Program.Start(data ?? Data, Res);
        Downloaded();
        Engine.Run(2);
        PlayerPrefs.SetInt("activeAge", age);
        Engine.LoadNow("Learning", false);
        UnityEngine.Object.DontDestroyOnLoad(Levels.Obj("DrawAndColorMenu", "DrawAndColorMenu")); // the menu, kept from the main screen
        Engine.Step();
        GameObject.FindWithTag("Learning").SendMessage("StartScene", game);
        Engine.Run(2);
        learning = GameObject.FindWithTag("Learning").GetComponent<Learning>();
    }

    // One finger stroke in GUI coordinates (top-left origin): press, slide through the points 10 px a frame, lift.
    static void Stroke(params float[] xy)
    {
        Input.SetPointer(xy[0], 800 - xy[1], true); Engine.Step();
        for (int i = 2; i < xy.Length; i += 2)
        {
            float x0 = xy[i - 2], y0 = xy[i - 1], dx = xy[i] - x0, dy = xy[i + 1] - y0;
            int n = (int)Math.Ceiling(Math.Sqrt(dx * dx + dy * dy) / 10);
            for (int k = 1; k <= n; k++) { Input.SetPointer(x0 + dx * k / n, 800 - (y0 + dy * k / n), true); Engine.Step(); }
        }
        Input.SetPointer(xy[xy.Length - 2], 800 - xy[xy.Length - 1], false); Engine.Run(2);
    }

    int Inked() { return learning.baseTex.GetPixels().Count(c => c.a > 0); }
    void Tap(Rect r) { Do(FormattableString.Invariant($"click {r.center.x} {r.center.y}")); }
    static T Private<T>(object o, string field) { return (T)typeof(Learning).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o); }

    [Fact]
    public void TracingALetterThroughItsPointsCompletesItAndAStrokeOffItRollsBack()
    {
        // "A" as the tracing template: black strokes 50 px wide on a transparent page, a quarter of the screen's size.
        var tex = new Texture2D(320, 200);
        float[][] segs = { new float[] { 320, 590, 510, 250 }, new float[] { 510, 250, 690, 590 }, new float[] { 385, 475, 630, 475 } };
        tex.SetPixels(Enumerable.Range(0, 320 * 200).Select(i =>
        {
            float x = i % 320 * 4, y = 800 - i / 320 * 4;
            return segs.Any(s => Dist(x, y, s) <= 25) ? Color.black : new Color(1, 1, 1, 0);
        }).ToArray());
        Directory.CreateDirectory(Path.Combine(Data, "Resources/Letters/5-"));
        File.WriteAllBytes(Path.Combine(Data, "Resources/Letters/5-/letteraA_1.png"), tex.EncodeToPNG());
        Open(1, 3);
        Assert.Contains("guitexture [0,0 1280x800] file://" + Data + "/Resources/Letters/5-/letteraA_1.png", Screen());
        Assert.Contains("guitexture [290,560 60x60] file://" + Data + "/Resources/Letters/point.png", Screen());

        // From the first point up the left of the letter and across to the apex: rolled back, the ink undone.
        Stroke(320, 590, 320, 250, 510, 250);
        Assert.Equal(-1, learning.step);
        Assert.Equal(0, Inked());

        // Down the legs, lift (the crossbar starts a new stroke), then the crossbar: the letter is done, its sticker shows.
        Stroke(320, 590, 510, 250, 690, 590);
        Assert.Equal(2, learning.step);
        Assert.Contains("guitexture [355,445 60x60] file://" + Data + "/Resources/Letters/point.png", Screen());
        Stroke(385, 475, 630, 475);
        Assert.True(learning.finished);
        Assert.True(Inked() > 1000);
        Assert.Contains("texture [870,75 340x340] file://" + Data + "/Resources/Stickers/" + i18n.getSticker("A") + ".png", Screen());
    }

    static float Dist(float x, float y, float[] s)
    {
        float dx = s[2] - s[0], dy = s[3] - s[1], t = Math.Clamp(((x - s[0]) * dx + (y - s[1]) * dy) / (dx * dx + dy * dy), 0, 1);
        return (float)Math.Sqrt(Math.Pow(x - s[0] - t * dx, 2) + Math.Pow(y - s[1] - t * dy, 2));
    }

    [Fact]
    public void CursiveTracingRollsBackWithinTheCursiveLetter()
    {
        Open(1, 3);
        Tap(learning.switchCaseTarget); Tap(learning.switchCaseTarget);
        Assert.True(learning.useCursive);
        Assert.Contains("Resources/Letters/5-/cur-a_1.png", Screen());
        // Seven of cursive a's nine points, then the finger lifts short of the eighth: back one point.
        Stroke(366, 600, 450, 540, 500, 600, 605, 530, 610, 420, 467, 470, 500, 600);
        Assert.Equal(5, learning.step);
    }

    [Fact]
    public void EveryStrokeRunsToItsLastPointAndCyrillicLettersHaveTheirOwnShapes()
    {
        try
        {
            // n's arch, P's bowl and Æ's stem: lifted short of their last point, the trace rolls back one point.
            foreach (var (lang, lowerCase, letter, strokes) in new[] {
                ("en_US.UTF-8", true, 13, new[] { new float[] { 405, 290, 405, 520 }, new float[] { 405, 350, 533, 293 } }),
                ("en_US.UTF-8", false, 15, new[] { new float[] { 360, 250, 360, 585 }, new float[] { 360, 250, 630, 275, 655, 330, 630, 390 } }),
                ("da_DK.UTF-8", false, 26, new[] { new float[] { 540, 290, 360, 540 }, new float[] { 540, 290 } }) })
            {
                Open(1, 3, null, lang);
                GoogleIABManager.RaisePurchaseSucceeded(new GooglePurchase { productId = Popup.productID });
                if (lowerCase) Tap(learning.switchCaseTarget);
                for (int i = 0; i < letter; i++) Tap(learning.rightTarget);
                Assert.Equal(letter, learning.currentLetter);
                Stroke(strokes[0]);
                int before = learning.step;
                Stroke(strokes[1]);
                Assert.Equal(before + strokes[1].Length / 2 - 1, learning.step);
            }
            // Д and Ж are not traced along E and H.
            Open(1, 3, null, "ru_RU.UTF-8");
            Assert.NotEqual(Learning.letterPaths["E"].Select(p => (p.px, p.py)), learning.letters[4].points.Select(p => (p.px, p.py)));
            Assert.NotEqual(Learning.letterPaths["H"].Select(p => (p.px, p.py)), learning.letters[7].points.Select(p => (p.px, p.py)));
        }
        finally { Popup.fullVersion = globalconf.fullVersion = false; }
    }

    [Fact]
    public void QuizzesScoreAnswersAndEndByTheirThresholds()
    {
        // Counting (5 and over): four right and one wrong lose (all five are needed).
        Open(3, 5);
        for (int q = 0; q < 5; q++) Tap(learning.numberQuestion.answers.First(a => a.correct == (q != 2)).tapRect);
        Assert.Equal(new[] { "win", "win", "lose", "win", "win" }, learning.GUIslots.Select(s => s.texture.name.Split("candy_")[1][..^4]));
        Assert.EndsWith("Animation2/01.png", learning.backgroundGUITexture.texture.name);
        // After wrong answers too the choices are shuffled: the right count does not stay in one place.
        Open(3, 5);
        UnityEngine.Random.InitState(1);
        var places = new List<Rect>();
        for (int q = 0; q < 4; q++)
        {
            Tap(learning.numberQuestion.answers.First(a => !a.correct).tapRect);
            places.Add(learning.numberQuestion.answers.First(a => a.correct).tapRect);
        }
        Assert.True(places.Distinct().Count() > 1);

        // Shapes (under 5): three right and two wrong win.
        Open(3, 3);
        for (int q = 0; q < 5; q++)
        {
            int right = Private<GeometryAnswer[]>(learning, "geometryQuestions")[q].correct, box = q < 3 ? right : right % 4 + 1;
            Tap(new Rect(375 + (box - 1) * 200, 610, 100, 100));
        }
        Assert.Equal(new[] { "win", "win", "win", "lose", "lose" }, learning.GUIslots.Select(s => s.texture.name.Split("medal_")[1][..^4]));
        Assert.EndsWith("Animation/01.png", learning.backgroundGUITexture.texture.name);

        // Groups (game 4): the group with the shown number, five times, wins.
        Open(4, 5);
        for (int q = 0; q < 5; q++)
        {
            bool left = Private<GUITexture[]>(learning, "guiInstances").Length == Private<int>(learning, "game3CorrectAnswer");
            Tap(left ? new Rect(150, 320, 460, 400) : new Rect(720, 120, 460, 400));
        }
        Assert.All(learning.GUIslots, s => Assert.EndsWith("candy_win.png", s.texture.name));
        Assert.EndsWith("Animation/01.png", learning.backgroundGUITexture.texture.name);

        // A group of ten: the tenth sticker is not laid in the ninth's box, in either group.
        foreach (var (field, place) in new (string, Action<int>)[] { ("guiInstances", learning.PlaceStickerTextures2), ("guiInstances2", learning.PlaceStickerTextures3) })
        {
            var ten = Enumerable.Range(0, 10).Select(i => new GameObject("sticker").AddComponent<GUITexture>()).ToArray();
            typeof(Learning).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(learning, ten);
            place(10);
            Rect ninth = ten[8].pixelInset, tenth = ten[9].pixelInset;
            Assert.True(Math.Abs(tenth.x - ninth.x) > 50 || Math.Abs(tenth.y - ninth.y) > 50, tenth + " " + ninth);
        }
    }

    [Fact]
    public void FreeVersionOpensFiveLettersThenTheBuyPopup()
    {
        Open(2, 5);
        for (int i = 0; i < 4; i++) Tap(learning.rightTarget);
        Assert.Equal(4, learning.currentLetter);
        Assert.Contains("Resources/Letters/5+/letteraE.png", Screen());
        Tap(learning.rightTarget);
        Assert.Equal(4, learning.currentLetter);
        Assert.Contains(i18n.getString("buy_text"), Screen());
        Do("click 500 565");
        Assert.False(Popup.popupActive);
        Tap(learning.leftTarget);
        Assert.Equal(3, learning.currentLetter);
        Do("key Escape");
        Assert.Equal("CoverScreen", Application.loadedLevelName);
    }

    [Fact]
    public void ARecordingLandsAsTheLettersSoundFile()
    {
        try
        {
            // A device's data folder: the recorder writes to the storage root above it, the game moves the take in.
            var device = Directory.CreateDirectory(Path.Combine(Data, "Android/data/it.melsavex.belsarel/files")).FullName;
            Open(1, 5, device);
            GoogleIABManager.RaisePurchaseSucceeded(new GooglePurchase { productId = Popup.productID });
            Assert.True(Popup.fullVersion);
            Stroke(320, 590, 510, 250, 690, 590);
            Stroke(385, 475, 630, 475);
            Assert.True(learning.finished);
            Tap(learning.micTarget);
            Assert.True(learning.rec);
            Do("frames 30");
            Tap(learning.pauseTarget);
            Do("frames 40");
            Assert.False(File.Exists(Path.Combine(Data, "a-sound.wav")));
            Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(device, "a-sound.wav")), 0, 4));
            Assert.NotNull(learning.letteraudio);
            Tap(learning.playTarget);
            Assert.True(learning.GetComponent<AudioSource>().isPlaying);
            Tap(learning.pauseTarget);
            Assert.False(learning.GetComponent<AudioSource>().isPlaying);
            // Play during a second take stops it and plays the new take, not the cached first one.
            var first = learning.letteraudio;
            Tap(learning.micTarget);
            Do("frames 30");
            Tap(learning.playTarget);
            Do("frames 40");
            Assert.NotSame(first, learning.letteraudio);
            Assert.Same(learning.letteraudio, learning.GetComponent<AudioSource>().clip);
            Assert.True(learning.GetComponent<AudioSource>().isPlaying);
        }
        finally { Popup.fullVersion = globalconf.fullVersion = false; }
    }
}
