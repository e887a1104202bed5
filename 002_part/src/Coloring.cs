using UnityEngine;

/// <summary>
/// The coloring-page canvas (object tagged "Coloring"), loaded by DrawAndColorMenu.OnLoadColoring.
/// It is the Draw canvas with a page: a stroke colours only the region of the page it starts in
/// (DrawingColoring), regions being told apart by their alpha in the page and lines being black.
/// </summary>
public class Coloring : DrawAndColor {
	public static new Color col = Color.black;
	public static new bool showGUI = true;
	public static int difficultyLevel = 1;
	// The page as loaded, scaled to the canvas: the regions' alphas.
	Texture2D page;
	float startAlpha;

	/// <summary>
	/// The Draw canvas's saved drawing is not this canvas's: nothing is restored here.
	/// </summary>
	public override void Start () {
	}

	/// <summary>
	/// Loads page index+1 of the difficulty's folder, Tools/Coloring/Dif=N/Coloring&lt;k&gt;, as the canvas.
	/// </summary>
	public void StartScene (int index) {
		Texture2D art = (Texture2D)Resources.Load("Tools/Coloring/Dif=" + difficultyLevel + "/Coloring" + (index + 1), typeof(Texture2D));
		page = new Texture2D(baseTex.width, baseTex.height);
		for (int y = 0; y < page.height; y++)
			for (int x = 0; x < page.width; x++)
				page.SetPixel(x, y, art.GetPixel(x * art.width / page.width, y * art.height / page.height));
		baseTex.SetPixels(page.GetPixels());
		baseTex.Apply();
	}

	/// <summary>
	/// The tool the page starts with (the canvas's tool numbers); at difficulty 1 the menu's tool
	/// buttons leave it.
	/// </summary>
	public void SetType (int type) { tool = type; }

	protected override void ShowGUI (bool show) { showGUI = show; }

	protected override void BeginStroke (Vector2 p) {
		base.BeginStroke(p);
		startAlpha = page.GetPixel((int)p.x, (int)p.y).a;
	}

	protected override void Paint (Vector2 from, Vector2 to) {
		switch (tool) {
			case 1: DrawingColoring.PaintPen(from, to, pencil.width, col, pencil.hardness, baseTex, startAlpha, page); break;
			case 2: DrawingColoring.PaintPen(from, to, pen.width, col, pen.hardness, baseTex, startAlpha, page); break;
			case 3: DrawingColoring.PaintBrush(from, to, paintBrush.width, col, paintBrush.hardness, baseTex, brushMask.GetPixels(), brushMask.width, brushMask.height, startAlpha, page); break;
			case 4: DrawingColoring.PaintFelt(from, to, felt.width, col, felt.hardness, baseTex, startAlpha, page); break;
			case 5: DrawingColoring.PaintChalk(from, to, chalk.width, col, chalk.hardness, baseTex, chalkMask.GetPixels(), chalkMask.width, chalkMask.height, startAlpha, page); break;
			case 6: DrawingColoring.PaintPen(from, to, eraser.width, Color.white, eraser.hardness, baseTex, startAlpha, page); break;
		}
		baseTex.Apply();
	}
}
