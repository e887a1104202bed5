// Scripts no level holds, each dropped into a level built here: crMenu, GUIWindow, GUIMenuButton,
// CachingLoadExample, RandomMoveCharacter.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// crMenu's owner as a level would hold it: it updates and draws the menu and is its parent.
public class MenuOwner : MonoBehaviour
{
    /// <summary>
    /// Set through Drop's inspector callback inside Engine.Build, so it is in place before Start
    /// reads it.
    /// </summary>
    public crMenu menu;
    public List<string> clicked = new List<string>();
    /// <summary>
    /// Start makes this object the menu's parent before Hide and Activate; the test then expects a
    /// clicked item's action to arrive through OnClicked.
    /// </summary>
    void Start() { menu.Parent = gameObject; menu.Hide(); menu.Activate(); }
    void Update() { menu.Update(); }
    void OnGUI() { menu.OnGUI(); }
    /// <summary>
    /// Keeps every action in arrival order, so the test can require exactly one "quit" after one
    /// click.
    /// </summary>
    void OnClicked(string action) { clicked.Add(action); }
}

public class ScriptsTests : GameTest, IDisposable
{
    /// <summary>
    /// xUnit builds a new instance per test, so each test gets its own log of every Engine.Logged
    /// line.
    /// </summary>
    readonly List<string> log = new List<string>();
    public ScriptsTests() { Engine.Reset(Data, Res); Levels.Register(); Engine.Logged += log.Add; }
    /// <summary>
    /// Unsubscribes before the base cleanup, so later engine log lines do not reach this list.
    /// </summary>
    public new void Dispose() { Engine.Logged -= log.Add; base.Dispose(); }

    /// <summary>
    /// Creates an object with the given name and tag, adds T, and lets the inspector set fields,
    /// all inside one Engine.Build. The returned component is only non-null if Build has run the
    /// lambda by the time it returns.
    /// </summary>
    static T Drop<T>(string name, Action<T> inspector = null, string tag = "Untagged") where T : Component
    {
        T c = null;
        Engine.Build(() => { c = Levels.Add<T>(Levels.Obj(name, tag)); inspector?.Invoke(c); });
        return c;
    }

    [Fact]
    public void CrMenuSlidesInSendsTheItemsActionAndSlidesOut()
    {
        var owner = Drop<MenuOwner>("Menu", o => o.menu = new crMenu
        {
            targetPos = new Rect(100, 100, 200, 200), slideInDirection = eSlideDirection.Right, slideOutDirection = eSlideDirection.Left,
            menuItems = new[] { new crMenuItem { menuText = "Play", menuAction = "play" }, new crMenuItem { menuText = "Quit", menuAction = "quit" } },
        });
        Engine.Run(5);
        // After 5 frames the menu is still sliding, short of its target x of 100.
        Assert.InRange(owner.menu.Pos.x, -100f, 99f);
        Engine.Run(20);
        Assert.Equal(new Rect(100, 100, 200, 200), owner.menu.Pos);
        // The Quit button is the second item at [100,200 200x100]; its centre is (100+100, 200+50)
        // = (200, 250), the point clicked next.
        Assert.Contains("button [100,200 200x100] Quit", Screen());
        Do("click 200 250");
        Assert.Equal(new[] { "quit" }, owner.clicked);
        owner.menu.Deactivate();
        Engine.Run(15);
        // Sliding out to the left leaves x at 100 − 200 = −100: the target x minus the menu's
        // width.
        Assert.Equal(-100f, owner.menu.Pos.x);
        Assert.DoesNotContain("Quit", Screen());
    }

    [Fact]
    public void GUIWindowsButtonPlacesASticker()
    {
        var gm = Drop<GameManagerAnim>("GameManagerAnim", g =>
        {
            g.animPrefab = Engine.Template(Levels.Obj("Sticker"));
            Levels.Add<DragAndBlock>(g.animPrefab); Levels.Add<Drag>(g.animPrefab); Levels.Add<AudioSource>(g.animPrefab); Levels.Add<PinchRotationSample>(g.animPrefab);
            g.animSpriteManager = Levels.Add<SpriteManager>(Levels.Obj("Stickers"));
            g.audio = new[] { new AudioClip { name = "sticker0" } };
        }, "AnimManager");
        Drop<GUIWindow>("GUIWindow", w => w.gmAnim = gm);
        Engine.Run(2);
        // allStickers is static and may already hold entries, so the count is read first rather
        // than assumed zero.
        int before = GameManagerAnim.allStickers.Count;
        Do("click 40 40");
        Assert.Equal(before + 1, GameManagerAnim.allStickers.Count);
        Assert.Single(gm.animSpriteManager.Sprites);
        Assert.Equal(new Vector3(2, 2, 0), ((GameObject)GameManagerAnim.allStickers[before]).transform.position);
    }

    [Fact]
    public void GUIMenuButtonOpensAndClosesItsWindow()
    {
        Drop<GUIMenuButton>("GUIMenuButton");
        Engine.Run(2);
        Assert.DoesNotContain("My Window", Screen());
        Do("click 40 40");
        Assert.Contains("window [50,50 300x300] My Window", Screen());
        Do("click 90 90");
        Assert.DoesNotContain("My Window", Screen());
    }

    [Fact]
    public void CachingLoadExampleReportsTheBundleLoad()
    {
        var file = Path.Combine(Data, "stickers.unity3d");
        // Any bytes will do here; the test only checks that the load reports finishing and that
        // the clone appears after the click.
        File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
        Drop<CachingLoadExample>("Loader", l => { l.BundleURL = "file://" + file; l.AssetName = ""; });
        Engine.Run(2);
        Assert.Contains("Download Finished", log);
        Assert.DoesNotContain("Download Progress", Screen());
        Do("click 350 350");
        Assert.NotNull(GameObject.Find("stickers(Clone)"));
        Assert.Null(GameObject.Find("Loader"));
        Assert.DoesNotContain(log, l => l.StartsWith("exception"));

        // A missing file makes the download fail: the test expects a logged exception while the
        // progress text reads 100%.
        Drop<CachingLoadExample>("Loader", l => { l.BundleURL = "file://" + file + ".missing"; l.AssetName = ""; });
        Engine.Run(2);
        Assert.Contains(log, l => l.StartsWith("exception") && l.Contains("WWW download had an error:Couldn't open file"));
        Assert.Contains("Download Progress: 100%", Screen());
    }

    [Fact]
    public void RandomMoveCharacterWandersBackIntoItsSquare()
    {
        // A fixed seed makes the wandering, and so the exit count, repeat on every run.
        UnityEngine.Random.InitState(7);
        var walker = Drop<RandomMoveCharacter>("Walker", w => { w.transform.position = new Vector3(150, 0, 150); w.gameObject.AddComponent<CharacterController>(); });
        // Distance beyond the 50..250 square on x or z, negative inside; for x = 260, z = 150 it
        // is max(max(−210, 10), max(−100, −100)) = 10.
        Func<float> outside = () => { var p = walker.transform.position; return Math.Max(Math.Max(50 - p.x, p.x - 250), Math.Max(50 - p.z, p.z - 250)); };
        float farthest = 0; int exits = 0; bool wasOut = false;
        for (int i = 0; i < 3000; i++)
        {
            Engine.Step();
            bool isOut = outside() > 0;
            // Counts only inside-to-outside transitions, so a long stay outside is one exit.
            if (isOut && !wasOut) exits++;
            wasOut = isOut;
            farthest = Math.Max(farthest, outside());
        }
        Assert.True(exits >= 2, "it reached an edge and came back in to reach one again");
        Assert.InRange(farthest, 0f, 10f);
    }
}
