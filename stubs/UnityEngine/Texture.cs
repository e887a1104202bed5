// Stand-in for the texture part of the Unity engine (Texture, Texture2D with a real pixel buffer, PNG and JPEG through StbImageSharp/StbImageWriteSharp, RenderTexture).
using System;
using System.IO;
using StbImageSharp;
using StbImageWriteSharp;

namespace UnityEngine
{
    public class Texture : Object
    {
        protected int m_Width, m_Height;

        public int width { get { return m_Width; } }
        public int height { get { return m_Height; } }
    }

    public class Texture2D : Texture
    {
        Color[] m_Pixels;

        public Texture2D(int width, int height)
        {
            Allocate(width, height);
        }

        // Not Unity API: a small opaque white placeholder for textures whose asset is missing.
        public static Texture2D Blank(string name)
        {
            Texture2D t = new Texture2D(2, 2);
            t.name = name;
            t.Fill(Color.white);
            return t;
        }

        // Script-created textures start out as the same uninitialised grey Unity shows (205 in every channel).
        void Allocate(int w, int h)
        {
            if (w < 0 || h < 0) throw new ArgumentException("Texture dimensions must be non-negative");
            m_Width = w; m_Height = h;
            m_Pixels = new Color[w * h];
            Fill(new Color32(205, 205, 205, 205));
        }
        void Fill(Color c) { c = Quantize(c); for (int i = 0; i < m_Pixels.Length; i++) m_Pixels[i] = c; }

        // Stores colors with the precision RGBA32 keeps.
        static Color Quantize(Color c) { return new Color(Q(c.r), Q(c.g), Q(c.b), Q(c.a)); }
        static float Q(float v) { return (float)Math.Round(Mathf.Clamp01(v) * 255f) / 255f; }

        void CheckBlock(int x, int y, int w, int h, int mip)
        {
            // The stub keeps no mipmaps, so any level but 0 throws; a Unity Texture2D made with
            // this constructor has a full mip chain.
            if (mip != 0) throw new ArgumentException("Invalid mip level " + mip);
            if (x < 0 || y < 0 || w < 0 || h < 0 || x + w > m_Width || y + h > m_Height)
                throw new ArgumentException(string.Format("Texture rectangle is out of bounds ({0}, {1}, {2}, {3} in {4}x{5})", x, y, w, h, m_Width, m_Height));
        }

        // Coordinates wrap around (Repeat).
        static int Wrap(int c, int n) { return n <= 0 ? 0 : ((c % n) + n) % n; }

        public Color GetPixel(int x, int y)
        {
            if (m_Pixels.Length == 0) return new Color(0f, 0f, 0f, 0f);
            return m_Pixels[Wrap(y, m_Height) * m_Width + Wrap(x, m_Width)];
        }

        public Color GetPixelBilinear(float u, float v)
        {
            float fx = u * m_Width - 0.5f, fy = v * m_Height - 0.5f;
            int x0 = (int)Math.Floor(fx), y0 = (int)Math.Floor(fy);
            float tx = fx - x0, ty = fy - y0;
            Color a = Color.LerpUnclamped(GetPixel(x0, y0), GetPixel(x0 + 1, y0), tx);
            Color b = Color.LerpUnclamped(GetPixel(x0, y0 + 1), GetPixel(x0 + 1, y0 + 1), tx);
            return Color.LerpUnclamped(a, b, ty);
        }

        public Color[] GetPixels() { return (Color[])m_Pixels.Clone(); }
        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight) { return GetPixels(x, y, blockWidth, blockHeight, 0); }
        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight, int miplevel)
        {
            CheckBlock(x, y, blockWidth, blockHeight, miplevel);
            Color[] res = new Color[blockWidth * blockHeight];
            for (int j = 0; j < blockHeight; j++) Array.Copy(m_Pixels, (y + j) * m_Width + x, res, j * blockWidth, blockWidth);
            return res;
        }

        public void SetPixel(int x, int y, Color color)
        {
            if (x < 0 || y < 0 || x >= m_Width || y >= m_Height) return;
            m_Pixels[y * m_Width + x] = Quantize(color);
        }

        public void SetPixels(Color[] colors) { SetPixels(0, 0, m_Width, m_Height, colors, 0); }
        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors) { SetPixels(x, y, blockWidth, blockHeight, colors, 0); }
        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors, int miplevel)
        {
            if (colors == null) throw new ArgumentNullException("colors");
            CheckBlock(x, y, blockWidth, blockHeight, miplevel);
            if (colors.Length < blockWidth * blockHeight) throw new ArgumentException("Array size must be at least width*height");
            for (int j = 0; j < blockHeight; j++)
                for (int i = 0; i < blockWidth; i++)
                    m_Pixels[(y + j) * m_Width + x + i] = Quantize(colors[j * blockWidth + i]);
        }

        /// <summary>
        /// This does nothing, because pixel writes show at once here, whereas Unity needs Apply to
        /// upload them to the GPU before rendering uses them.
        /// </summary>
        public void Apply() { }

        // 8-bit RGBA PNG; the PNG's top row is texture row height-1.
        public byte[] EncodeToPNG()
        {
            int w = m_Width, h = m_Height;
            byte[] raw = new byte[w * h * 4];
            for (int row = 0; row < h; row++)
                for (int x = 0; x < w; x++)
                {
                    Color32 c = m_Pixels[(h - 1 - row) * w + x];
                    int o = (row * w + x) * 4;
                    raw[o] = c.r; raw[o + 1] = c.g; raw[o + 2] = c.b; raw[o + 3] = c.a;
                }
            MemoryStream png = new MemoryStream();
            new ImageWriter().WritePng(raw, w, h, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, png);
            return png.ToArray();
        }

        // PNG or JPEG; false on anything else or on corrupt data.
        public bool LoadImage(byte[] data)
        {
            ImageResult img;
            try { img = ImageResult.FromMemory(data, StbImageSharp.ColorComponents.RedGreenBlueAlpha); }
            catch (InvalidOperationException) { return false; }
            int w = img.Width, h = img.Height;
            m_Width = w; m_Height = h;
            m_Pixels = new Color[w * h];
            for (int row = 0; row < h; row++)
                for (int x = 0; x < w; x++)
                {
                    int o = (row * w + x) * 4;
                    m_Pixels[(h - 1 - row) * w + x] = new Color32(img.Data[o], img.Data[o + 1], img.Data[o + 2], img.Data[o + 3]);
                }
            return true;
        }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth)
        {
            // The depth argument is ignored and no buffer is made, whereas Unity allocates a GPU
            // render target with that depth.
            m_Width = width; m_Height = height;
        }
    }
}
