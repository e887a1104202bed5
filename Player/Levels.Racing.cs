// Level "Racing": one object tagged "Racing" with the racing game's components and its slider sender, and the "Checker".
using UnityEngine;

public static partial class Levels
{
    static void Build_Racing()
    {
        Checker();
        var racing = Obj("Racing", "Racing");
        Add<AudioSource>(racing).clip = new AudioClip { name = "Racing" };
        var game = Add<Game>(racing);
        var menus = Add<GameMenus>(racing);
        menus.gm = game;
        menus.totalTracks = 2;
        Add<GamePlay>(racing).gm = game;
        Add<Rankings>(racing);
        Add<slidersRacing>(racing);
    }
}
