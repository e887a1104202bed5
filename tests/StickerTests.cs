// Stickers on the drawing: placed from the stickers drawer, dragged, locked, deleted, all cleared. The stickers are
// drawn grey (locked) without the full version: the test connects a calibrated pen first.
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class StickerTests : GameTest
{
    static GameObject[] Stickers() { return GameManagerAnim.allStickers.Cast<GameObject>().Where(g => g).ToArray(); }

    [Fact]
    public void PlaceDragLockDeleteAndClear()
    {
        Start();
        PlayerPrefs.SetFloat("PenMax", 1); PlayerPrefs.SetFloat("PenMin", 0);   // a calibrated pen
        Start();
        GameObject.Find("BelsaRel").SendMessage("BelsaRelConnectionStatusChanged", "true");
        Load("BelsaRel");                  // without the download manager, which holds the stickers back until its download
        Engine.Run(30);
        Do("click 200 200");               // draw
        Do("click 200 585");               // stickers
        Do("click 250 70");                // the first sticker: on the middle of the drawing
        var sticker = Stickers().Single();
        Assert.Equal(new Vector3(827.5f, 400, 0), sticker.transform.position);

        Do("drag 827 400 1000 500");
        Assert.Equal(new Vector3(1000, 300, 0), sticker.transform.position);

        Do("hold 1000 500 1");             // its buttons: lock, play, delete
        Do("click 950 660");               // lock
        Do("drag 1000 500 700 500");
        Assert.Equal(new Vector3(1000, 300, 0), sticker.transform.position);

        Do("hold 1000 500 1");
        Do("click 1100 660");              // delete
        Engine.Run(2);
        Assert.False(sticker);
        Assert.Empty(Stickers());

        Do("click 250 70");
        Do("click 250 70");
        Assert.Equal(2, Stickers().Length);
        Do("click 89 72");                 // back to the tools, to the main screen (kept), and to draw again
        Do("click 89 72");
        Assert.Equal("MainScreen", Application.loadedLevelName);
        Do("click 200 200");
        Assert.Equal(2, Stickers().Length);
        Assert.All(Stickers(), s => Assert.Equal(new Vector3(827.5f, 400, 0), s.transform.position));
        Do("drag 200 700 200 200");        // the recycle bin, below
        Do("drag 200 700 200 200");
        Engine.Run(100);
        var top = float.Parse(Regex.Match(Screen(), @"\[0,(-?\d+) 375x800\] \S*tools1").Groups[1].Value);
        Do("click 200 " + (1080 + top + 20));
        Engine.Run(2);
        Assert.Empty(Stickers());
    }
}
