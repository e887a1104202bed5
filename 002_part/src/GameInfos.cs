/*
 * Holds plain serializable data for the quiz and tracing games: question textures with their
 * answer options, geometry answer indexes, and letters traced as a path of points. Each Point
 * records whether it is visible and whether it is a jump.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Answer
{
	public string answer;
	public bool correct;
	public Rect tapRect;
}

[System.Serializable]
public class QAWrapper
{
	public Texture question;
	public Answer[] answers;
}

[System.Serializable]
public class GeometryAnswer
{
	public int question;
	public int correct;
}

[System.Serializable]
public class Point {
	[System.NonSerialized]
	public static int range = 30;
	
	public float px;
	public float py;
	
	public bool visible;
	public bool jump;
	
	public Rect inside;
	
	public Point(float nx, float ny, bool nv = false, bool nj = false) {
        px = nx;
        py = ny;
		// The hit box is 50 units on the 1280x800 layout, scaled to the screen; a 1920-wide screen
		// gives a width of 75.
		inside = new Rect(px, py, 50 * (Screen.width / (float)1280), 50 * (Screen.height / (float)800));
        visible = nv;
        jump = nj;
    }
	
	public Point (Point p){
        px = p.px;
        py = p.py;
        visible = p.visible;
        jump = p.jump;
    }
	
	/// <summary>
	/// Inclusive square test around the point: for (100,200), a tap at (130,170) is inside and one
	/// at (131,200) is outside.
	/// </summary>
	public bool contains(float x, float y) {
        return ((x >= px - range) && (x <= px + range) && (y >= py - range) && (y <= py + range));
    }

}

[System.Serializable]
public class Letter {
	public Point[] points;
    public string tex;
    public string imgtex;
    public int npoints;

    public Letter(string ntex, string img, Point[] path) {
        tex = ntex;
        // The sticker name comes from Localization, so the image path can differ by language.
        imgtex = "Resources/Stickers/" + Localization.getSticker( img );
        npoints = path.Length;
        points = path;
    }
}
