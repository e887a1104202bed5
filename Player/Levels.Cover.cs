// Level table: the home screen and the levels it opens (FAQ, Credits, the store, Demo, accounts).
using UnityEngine;

public static partial class Levels
{
    static void Build_CoverScreen() { Checker(); Add<CoverScreen>(Obj("CoverScreen")); }

    static void Build_faq() { Checker(); Add<Faq>(Obj("Faq")).penAnim = Arts("FaqPen", 2); }

    static void Build_Credits() { Checker(); Add<Credits>(Obj("Credits")); }

    /// <summary>
    /// The store, like the account manager below, adds no calibration checker.
    /// </summary>
    static void Build_Store() { Add<StoreManager>(Obj("StoreManager")); }

    static void Build_Demo()
    {
        // Checker comes first, so the calibration wizard is added before the demo's own manager.
        Checker();
        var demo = Add<DemoGameManager>(Obj("DemoGameManager"));
        // The sprite manager, the template and the background are separate objects, reached by the
        // demo manager only through these fields.
        demo.animSpriteManager = Add<SpriteManager>(Obj("SpriteManager"));
        demo.animPrefab = Engine.Template(Obj("DemoAnim"));
        demo.backgroundGUITexture = Add<GUITexture>(Obj("Background"));
    }

    static void Build_AccountManager()
    {
        // All three account components share this one object; CreateUser is given both the
        // User_Manager and the ModifyUder, while ModifyUder gets only the User_Manager.
        var g = Obj("User_Manager");
        var users = Add<User_Manager>(g);
        users.skins = Arts("Frame", 5);
        var create = Add<CreateUser>(g);
        var modify = Add<ModifyUder>(g);
        create.uM = users; create.mU = modify; modify.uM = users;
    }
}
