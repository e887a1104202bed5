using System;
using System.Collections;
using System.Globalization;
using System.IO;
using UnityEngine;

/// <summary>
/// The drawing canvas (object tagged "Draw"): DrawAndColorMenu, MainMenu, sliders and MainScreen
/// send it the tool and slider messages. The drawing is a screen-sized texture (bottom-left origin,
/// as touches are) painted with Drawing.cs and laid over the user's background picture, if any.
/// </summary>
public class DrawAndColor : MonoBehaviour {
	public static Color col = Color.black;
	public static bool showGUI = true;
	public Rect[] sliderRect = new Rect[5];

	public PencilTool pencil = new PencilTool();
	public PenTool pen = new PenTool();
	public PaintBrushTool paintBrush = new PaintBrushTool();
	public FeltPenTool felt = new FeltPenTool();
	public ChalkTool chalk = new ChalkTool();
	public EraserTool eraser = new EraserTool();
	public Texture2D brushMask;
	public Texture2D chalkMask;
	public Texture2D slider;
	public Texture2D sliderBar;

	// Unpainted pixels are transparent white, so the background shows through.
	protected static readonly Color clear = new Color(1, 1, 1, 0);
	protected Texture2D baseTex;
	protected Texture2D userBackground;
	// 0 none, 1 pencil, 2 pen, 3 paint brush, 4 felt pen, 5 chalk, 6 eraser.
	protected int tool;
	protected bool drawerOpen = true;
	Color[] undoPixels;
	bool stroking, recording;
	Vector2 last;
	float scaleX, scaleY;

	void Awake () {
		scaleX = Screen.width / 1280.0f;
		scaleY = Screen.height / 800.0f;
		baseTex = new Texture2D(Screen.width, Screen.height) { name = "Drawing" };
		sliderRect[0] = new Rect(576 * scaleX, 745 * scaleY, 128 * scaleX, 64 * scaleY);
		sliderRect[4] = new Rect(624 * scaleX, 745 * scaleY, 32 * scaleX, 64 * scaleY);
		ResetDrawing();
	}

	/// <summary>
	/// Runs when the canvas is first enabled: brings back what SaveRelevantData kept.
	/// </summary>
	public virtual void Start () {
		if (PlayerPrefs.HasKey("SavedBackgroundImage"))
			baseTex.LoadImage(Convert.FromBase64String(PlayerPrefs.GetString("SavedBackgroundImage")));
		if (PlayerPrefs.HasKey("UserBackgroundPicture"))
			SetUserBackground(PlayerPrefs.GetString("UserBackgroundPicture"));
		string[] ids = PlayerPrefs.GetString("SavedStickers").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
		string[] positions = PlayerPrefs.GetString("SavedStickerPositions").Split(';');
		string[] scales = PlayerPrefs.GetString("SavedStickerScales").Split(';');
		for (int i = 0; i < ids.Length; i++) {
			string[] xy = positions[i].Split(',');
			GameObject.FindWithTag("AnimManager").GetComponent<GameManagerAnim>().AddSMAnim(new Vector3(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture), 0), int.Parse(ids[i]));
			float scale = float.Parse(scales[i], CultureInfo.InvariantCulture);
			((GameObject)GameManagerAnim.allStickers[GameManagerAnim.allStickers.Count - 1]).transform.localScale = new Vector3(scale, scale, scale);
		}
	}

	/// <summary>
	/// A press that starts outside the open drawer, the undo bar and the bottom bar begins a stroke;
	/// each frame paints the segment from the last point to the pointer. The canvas before the
	/// stroke is kept for SetUndo.
	/// </summary>
	void Update () {
		Vector2 p = Input.mousePosition;
		if (Input.GetMouseButtonDown(0)) {
			float guiY = Screen.height - p.y;
			stroking = tool != 0 && !(drawerOpen && p.x < 375 * scaleX) && guiY > 55 * scaleY && guiY < 740 * scaleY;
			if (stroking) BeginStroke(p);
			last = p;
		}
		if (stroking && Input.GetMouseButton(0)) {
			Paint(last, p);
			last = p;
		}
		if (!Input.GetMouseButton(0)) stroking = false;
	}

	protected virtual void BeginStroke (Vector2 p) { undoPixels = baseTex.GetPixels(); }

	protected virtual void Paint (Vector2 from, Vector2 to) {
		switch (tool) {
			case 1: Drawing.PaintPencil(from, to, pencil.width, col, baseTex); break;
			case 2: Drawing.PaintPen(from, to, pen.width, col, pen.hardness, baseTex); break;
			case 3: Drawing.PaintBrush(from, to, paintBrush.width, col, paintBrush.hardness, baseTex, brushMask.GetPixels(), brushMask.width, brushMask.height); break;
			case 4: Drawing.PaintFelt(from, to, felt.width, col, felt.hardness, baseTex); break;
			case 5: Drawing.PaintChalk(from, to, chalk.width, col, chalk.hardness, baseTex, chalkMask.GetPixels(), chalkMask.width, chalkMask.height); break;
			case 6: Drawing.PaintPen(from, to, eraser.width, clear, eraser.hardness, baseTex); break;
		}
		baseTex.Apply();
	}

	void OnGUI () {
		Rect screen = new Rect(0, 0, Screen.width, Screen.height);
		if (userBackground != null) GUI.DrawTexture(screen, userBackground);
		GUI.DrawTexture(screen, baseTex);
		if (showGUI) {
			GUI.DrawTexture(sliderRect[0], sliderBar);
			GUI.DrawTexture(sliderRect[4], slider);
		}
	}

	public void SetPencil (bool e) { tool = 1; }
	public void SetPen (bool e) { tool = 2; }
	public void SetPaintBrush (bool e) { tool = 3; }
	public void SetFelt (bool e) { tool = 4; }
	public void SetChalk (bool e) { tool = 5; }
	public void SetEraser (bool e) { tool = 6; }
	public void SetNone (bool e) { tool = 0; }
	/// <summary>
	/// While stickers are being placed a drag moves a sticker, so it paints nothing.
	/// </summary>
	public void SetStickerStart (bool e) { tool = 0; }
	public void SetDrawer (bool e) { drawerOpen = e; }

	/// <summary>
	/// Changes the chosen tool's width by step, kept within that tool's limits.
	/// </summary>
	void StepWidth (float step) {
		switch (tool) {
			case 1: pencil.width = Mathf.Clamp(pencil.width + step, pencil.minWidth, pencil.maxWidth); break;
			case 2: pen.width = (int)Mathf.Clamp(pen.width + step, pen.minWidth, pen.maxWidth); break;
			case 3: paintBrush.width = (int)Mathf.Clamp(paintBrush.width + step, paintBrush.minWidth, paintBrush.maxWidth); break;
			case 4: felt.width = (int)Mathf.Clamp(felt.width + step, felt.minWidth, felt.maxWidth); break;
			case 5: chalk.width = (int)Mathf.Clamp(chalk.width + step, chalk.minWidth, chalk.maxWidth); break;
			case 6: eraser.width = (int)Mathf.Clamp(eraser.width + step, eraser.minWidth, eraser.maxWidth); break;
		}
	}
	public void SetSliderValue (bool e) { StepWidth(e ? 1 : -1); }
	public void SetSliderValue2 (bool e) { StepWidth(e ? 3 : -3); }
	/// <summary>
	/// A drag along the whole slider bar changes the width by 10.
	/// </summary>
	public void SetSliderValue3 (float dx) { StepWidth(dx * 10 / sliderRect[0].width); }

	public void SetUndo (bool e) {
		if (undoPixels == null) return;
		baseTex.SetPixels(undoPixels);
		baseTex.Apply();
		undoPixels = null;
	}

	/// <summary>
	/// A clean canvas with no background picture.
	/// </summary>
	public void SetRecycleBin (bool e) {
		ResetDrawing();
		userBackground = null;
		PlayerPrefs.DeleteKey("UserBackgroundPicture");
	}

	public void ResetDrawing () {
		Color[] pixels = new Color[baseTex.width * baseTex.height];
		for (int i = 0; i < pixels.Length; i++) pixels[i] = clear;
		baseTex.SetPixels(pixels);
		baseTex.Apply();
		undoPixels = null;
	}

	public void SetUserBackground (string path) {
		userBackground = new WWW("file://" + path).texture;
		PlayerPrefs.SetString("UserBackgroundPicture", path);
	}

	/// <summary>
	/// Keeps the drawing and its stickers (kind, position, scale; ';'-separated) for when the canvas
	/// starts again (OnLoadMain sends this before leaving).
	/// </summary>
	public void SaveRelevantData (bool e) {
		PlayerPrefs.SetString("SavedBackgroundImage", Convert.ToBase64String(baseTex.EncodeToPNG()));
		string ids = "", positions = "", scales = "";
		foreach (GameObject s in GameManagerAnim.allStickers)
			if (s) {
				ids += s.GetComponent<DragAndBlock>().id + ";";
				positions += s.transform.position.x.ToString(CultureInfo.InvariantCulture) + "," + s.transform.position.y.ToString(CultureInfo.InvariantCulture) + ";";
				scales += s.transform.localScale.x.ToString(CultureInfo.InvariantCulture) + ";";
			}
		PlayerPrefs.SetString("SavedStickers", ids);
		PlayerPrefs.SetString("SavedStickerPositions", positions);
		PlayerPrefs.SetString("SavedStickerScales", scales);
	}

	protected virtual void ShowGUI (bool show) { showGUI = show; }

	public IEnumerator SetSave (bool e) { return SaveAndShare(null); }
	public IEnumerator SetTwitter (bool e) { return SaveAndShare("Twitter"); }
	public IEnumerator SetFacebook (bool e) { return SaveAndShare("Facebook"); }
	public IEnumerator SetEmail (bool e) { return SaveAndShare("Email"); }

	/// <summary>
	/// The menu hides its GUI for one frame while the picture is taken; then the picture goes to
	/// the sharing service, if one is named.
	/// </summary>
	IEnumerator SaveAndShare (string service) {
		ShowGUI(false);
		yield return new WaitForEndOfFrame();
		string file = Save();
		if (service != null) Sharing.Share(service, file);
		ShowGUI(true);
	}

	/// <summary>
	/// Writes the picture (drawing over its background, or over white) as
	/// &lt;data folder&gt;/&lt;user&gt;/&lt;time&gt;_BIG.png and a 200x120 _THUMB.png, in the user folder the
	/// menu's gallery reads.
	/// </summary>
	protected string Save () {
		string user = GameObject.FindWithTag("DrawAndColorMenu").GetComponent<DrawAndColorMenu>()._userId;
		string name = Application.persistentDataPath + "/" + user + "/" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
		Directory.CreateDirectory(Path.GetDirectoryName(name));
		int w = baseTex.width, h = baseTex.height;
		Color[] pixels = baseTex.GetPixels();
		for (int y = 0; y < h; y++)
			for (int x = 0; x < w; x++) {
				Color under = userBackground != null ? userBackground.GetPixelBilinear((x + 0.5f) / w, (y + 0.5f) / h) : Color.white;
				Color c = Color.Lerp(under, pixels[y * w + x], pixels[y * w + x].a);
				c.a = 1;
				pixels[y * w + x] = c;
			}
		Texture2D picture = new Texture2D(w, h);
		picture.SetPixels(pixels);
		File.WriteAllBytes(name + "_BIG.png", picture.EncodeToPNG());
		Texture2D thumb = new Texture2D(200, 120);
		thumb.SetPixels(Drawing.DownSampleTexture(pixels, w, h, 200, 120));
		File.WriteAllBytes(name + "_THUMB.png", thumb.EncodeToPNG());
		return name + "_BIG.png";
	}

	/// <summary>
	/// Starts or stops recording the screen: the recorder tells the camera carrying
	/// ScreenRecorderDelegate.
	/// </summary>
	public void SetVideo (bool e) {
		recording = !recording;
		if (recording) ScreenRecorder.instance.StartRecording();
		else ScreenRecorder.instance.StopRecording();
	}
}
