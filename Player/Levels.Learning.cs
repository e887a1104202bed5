// Level "Learning": the letter tracing and quiz scene (object tagged "Learning"), its calibration checker,
// and the GUITextures it lays out (background, question, second question, five slots).
using UnityEngine;

public static partial class Levels
{
    static void Build_Learning()
    {
        Checker();
        var go = Obj("Learning", "Learning");
        Add<AudioSource>(go);
        var learning = Add<Learning>(go);
        learning.baseTex = new Texture2D(Screen.width, Screen.height) { name = "baseTex" };
        learning.baseTex2 = new Texture2D(Screen.width, Screen.height) { name = "baseTex2" };
        learning.backgroundGUITexture = Layer("Background");
        learning.questionGUITexture = Layer("Question");
        learning.questionGUITexture2 = Layer("Question2");
        learning.GUIslots = new GUITexture[5];
        for (int i = 0; i < 5; i++) learning.GUIslots[i] = Layer("Slot" + i);
        // The counting quiz writes and reads three answers.
        learning.numberQuestion = new QAWrapper { answers = new[] { new Answer(), new Answer(), new Answer() } };
    }

    // A GUITexture laid out by its pixelInset alone (zero scale); nothing shows until the code gives it a rect.
    static GUITexture Layer(string name)
    {
        var g = Add<GUITexture>(Obj(name));
        g.transform.localScale = Vector3.zero;
        return g;
    }
}
