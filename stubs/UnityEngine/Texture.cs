// Stand-in for the texture part of the Unity engine (Texture, Texture2D with a real pixel buffer and PNG codec, RenderTexture).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public enum TextureFormat
    {
        Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, DXT1 = 10, DXT5 = 12,
        RGBA4444 = 13, BGRA32 = 14, RGBAHalf = 17, RGBAFloat = 20,
        PVRTC_RGB2 = 30, PVRTC_RGBA2 = 31, PVRTC_RGB4 = 32, PVRTC_RGBA4 = 33, ETC_RGB4 = 34,
        ETC2_RGB = 45, ETC2_RGBA8 = 47
    }

    public enum TextureWrapMode { Repeat = 0, Clamp = 1, Mirror = 2, MirrorOnce = 3 }
    public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }
    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, RGB565 = 4, ARGB4444 = 5, Default = 7, ARGBFloat = 11 }

    public class Texture : Object
    {
        protected int m_Width, m_Height;
        TextureWrapMode m_WrapU = TextureWrapMode.Repeat, m_WrapV = TextureWrapMode.Repeat;

        public virtual int width { get { return m_Width; } set { throw new NotSupportedException("Texture width can not be set"); } }
        public virtual int height { get { return m_Height; } set { throw new NotSupportedException("Texture height can not be set"); } }
        public TextureWrapMode wrapMode { get { return m_WrapU; } set { m_WrapU = m_WrapV = value; } }
        public TextureWrapMode wrapModeU { get { return m_WrapU; } set { m_WrapU = value; } }
        public TextureWrapMode wrapModeV { get { return m_WrapV; } set { m_WrapV = value; } }
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
        public int anisoLevel { get; set; } = 1;
        public float mipMapBias { get; set; }
        public Vector2 texelSize { get { return new Vector2(1f / width, 1f / height); } }
    }

    public class Texture2D : Texture
    {
        Color[] m_Pixels;
        TextureFormat m_Format;
        bool m_MipChain, m_Readable = true;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true, false) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
        {
            m_Format = textureFormat;
            m_MipChain = mipChain;
            Allocate(width, height);
        }

        // Not Unity API: a small opaque white placeholder for textures whose asset is missing.
        public static Texture2D Blank(string name)
        {
            Texture2D t = new Texture2D(2, 2, TextureFormat.RGBA32, false);
            t.name = name;
            t.Fill(Color.white);
            return t;
        }

        public static Texture2D whiteTexture { get { Texture2D t = new Texture2D(4, 4, TextureFormat.RGBA32, false); t.Fill(Color.white); return t; } }
        public static Texture2D blackTexture { get { Texture2D t = new Texture2D(4, 4, TextureFormat.RGBA32, false); t.Fill(Color.black); return t; } }

        // Script-created textures start out as the same uninitialised grey Unity shows (205 in every channel).
        void Allocate(int w, int h)
        {
            if (w < 0 || h < 0) throw new ArgumentException("Texture dimensions must be non-negative");
            m_Width = w; m_Height = h;
            m_Pixels = new Color[w * h];
            Fill(new Color32(205, 205, 205, 205));
        }
        void Fill(Color c) { c = Quantize(c); for (int i = 0; i < m_Pixels.Length; i++) m_Pixels[i] = c; }

        public TextureFormat format { get { return m_Format; } }
        public int mipmapCount { get { if (!m_MipChain) return 1; int n = 1, s = Math.Max(m_Width, m_Height); while (s > 1) { s >>= 1; n++; } return n; } }
        public bool isReadable { get { return m_Readable; } }

        // Stores colors with the precision and channels the texture format keeps.
        Color Quantize(Color c)
        {
            switch (m_Format)
            {
                case TextureFormat.RGBAHalf: case TextureFormat.RGBAFloat: return c;
                case TextureFormat.Alpha8: return new Color(1f, 1f, 1f, Q(c.a, 255f));
                case TextureFormat.RGB565: return new Color(Q(c.r, 31f), Q(c.g, 63f), Q(c.b, 31f), 1f);
                case TextureFormat.ARGB4444: case TextureFormat.RGBA4444: return new Color(Q(c.r, 15f), Q(c.g, 15f), Q(c.b, 15f), Q(c.a, 15f));
                case TextureFormat.RGB24: case TextureFormat.DXT1: case TextureFormat.PVRTC_RGB2: case TextureFormat.PVRTC_RGB4:
                case TextureFormat.ETC_RGB4: case TextureFormat.ETC2_RGB:
                    return new Color(Q(c.r, 255f), Q(c.g, 255f), Q(c.b, 255f), 1f);
                default: return new Color(Q(c.r, 255f), Q(c.g, 255f), Q(c.b, 255f), Q(c.a, 255f));
            }
        }
        static float Q(float v, float levels) { return (float)Math.Round(Mathf.Clamp01(v) * levels) / levels; }

        void CheckReadable() { if (!m_Readable) throw new InvalidOperationException("Texture '" + name + "' is not readable"); }
        void CheckBlock(int x, int y, int w, int h, int mip)
        {
            int mw = Math.Max(1, m_Width >> mip), mh = Math.Max(1, m_Height >> mip);
            if (mip < 0 || mip >= mipmapCount) throw new ArgumentException("Invalid mip level " + mip);
            if (x < 0 || y < 0 || w < 0 || h < 0 || x + w > mw || y + h > mh)
                throw new ArgumentException(string.Format("Texture rectangle is out of bounds ({0}, {1}, {2}, {3} in {4}x{5})", x, y, w, h, mw, mh));
        }

        static int Wrap(int c, int n, TextureWrapMode mode)
        {
            if (n <= 0) return 0;
            switch (mode)
            {
                case TextureWrapMode.Clamp: return c < 0 ? 0 : (c >= n ? n - 1 : c);
                case TextureWrapMode.Mirror: { int m = ((c % (2 * n)) + 2 * n) % (2 * n); return m >= n ? 2 * n - 1 - m : m; }
                case TextureWrapMode.MirrorOnce: { if (c < 0) c = -c - 1; return c >= n ? n - 1 : c; }
                default: return ((c % n) + n) % n;
            }
        }

        public Color GetPixel(int x, int y)
        {
            CheckReadable();
            if (m_Pixels.Length == 0) return new Color(0f, 0f, 0f, 0f);
            return m_Pixels[Wrap(y, m_Height, wrapModeV) * m_Width + Wrap(x, m_Width, wrapModeU)];
        }
        public Color GetPixel(int x, int y, int mipLevel) { return mipLevel == 0 ? GetPixel(x, y) : GetPixels(mipLevel)[Wrap(y, Math.Max(1, m_Height >> mipLevel), wrapModeV) * Math.Max(1, m_Width >> mipLevel) + Wrap(x, Math.Max(1, m_Width >> mipLevel), wrapModeU)]; }

        public Color GetPixelBilinear(float u, float v)
        {
            float fx = u * m_Width - 0.5f, fy = v * m_Height - 0.5f;
            int x0 = (int)Math.Floor(fx), y0 = (int)Math.Floor(fy);
            float tx = fx - x0, ty = fy - y0;
            Color a = Color.LerpUnclamped(GetPixel(x0, y0), GetPixel(x0 + 1, y0), tx);
            Color b = Color.LerpUnclamped(GetPixel(x0, y0 + 1), GetPixel(x0 + 1, y0 + 1), tx);
            return Color.LerpUnclamped(a, b, ty);
        }

        public Color[] GetPixels() { return GetPixels(0); }
        public Color[] GetPixels(int miplevel)
        {
            CheckReadable();
            if (miplevel == 0) return (Color[])m_Pixels.Clone();
            CheckBlock(0, 0, 0, 0, miplevel);
            // Lower mip levels are box-filtered from the full-size image on demand.
            int w = m_Width, h = m_Height;
            Color[] src = m_Pixels;
            for (int l = 0; l < miplevel; l++)
            {
                int nw = Math.Max(1, w >> 1), nh = Math.Max(1, h >> 1);
                Color[] dst = new Color[nw * nh];
                for (int y = 0; y < nh; y++)
                    for (int x = 0; x < nw; x++)
                    {
                        int x1 = Math.Min(x * 2 + 1, w - 1), y1 = Math.Min(y * 2 + 1, h - 1);
                        dst[y * nw + x] = (src[y * 2 * w + x * 2] + src[y * 2 * w + x1] + src[y1 * w + x * 2] + src[y1 * w + x1]) * 0.25f;
                    }
                src = dst; w = nw; h = nh;
            }
            return src;
        }
        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight) { return GetPixels(x, y, blockWidth, blockHeight, 0); }
        public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight, int miplevel)
        {
            CheckReadable();
            CheckBlock(x, y, blockWidth, blockHeight, miplevel);
            Color[] src = miplevel == 0 ? m_Pixels : GetPixels(miplevel);
            int sw = Math.Max(1, m_Width >> miplevel);
            Color[] res = new Color[blockWidth * blockHeight];
            for (int j = 0; j < blockHeight; j++) Array.Copy(src, (y + j) * sw + x, res, j * blockWidth, blockWidth);
            return res;
        }
        public Color32[] GetPixels32() { return GetPixels32(0); }
        public Color32[] GetPixels32(int miplevel)
        {
            Color[] p = GetPixels(miplevel);
            Color32[] r = new Color32[p.Length];
            for (int i = 0; i < p.Length; i++) r[i] = p[i];
            return r;
        }

        public void SetPixel(int x, int y, Color color)
        {
            CheckReadable();
            if (x < 0 || y < 0 || x >= m_Width || y >= m_Height) return;
            m_Pixels[y * m_Width + x] = Quantize(color);
        }
        public void SetPixel(int x, int y, Color color, int mipLevel) { if (mipLevel == 0) SetPixel(x, y, color); }

        public void SetPixels(Color[] colors) { SetPixels(colors, 0); }
        public void SetPixels(Color[] colors, int miplevel)
        {
            int w = Math.Max(1, m_Width >> miplevel), h = Math.Max(1, m_Height >> miplevel);
            if (m_Pixels.Length == 0) w = h = 0;
            SetPixels(0, 0, w, h, colors, miplevel);
        }
        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors) { SetPixels(x, y, blockWidth, blockHeight, colors, 0); }
        // Writes to mip levels above 0 are accepted and dropped: lower levels are derived from level 0.
        public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors, int miplevel)
        {
            CheckReadable();
            if (colors == null) throw new ArgumentNullException("colors");
            CheckBlock(x, y, blockWidth, blockHeight, miplevel);
            if (colors.Length < blockWidth * blockHeight) throw new ArgumentException("Array size must be at least width*height");
            if (miplevel != 0) return;
            for (int j = 0; j < blockHeight; j++)
                for (int i = 0; i < blockWidth; i++)
                    m_Pixels[(y + j) * m_Width + x + i] = Quantize(colors[j * blockWidth + i]);
        }
        public void SetPixels32(Color32[] colors) { SetPixels32(colors, 0); }
        public void SetPixels32(Color32[] colors, int miplevel) { SetPixels(ToColors(colors), miplevel); }
        public void SetPixels32(int x, int y, int blockWidth, int blockHeight, Color32[] colors) { SetPixels32(x, y, blockWidth, blockHeight, colors, 0); }
        public void SetPixels32(int x, int y, int blockWidth, int blockHeight, Color32[] colors, int miplevel) { SetPixels(x, y, blockWidth, blockHeight, ToColors(colors), miplevel); }
        static Color[] ToColors(Color32[] c)
        {
            if (c == null) throw new ArgumentNullException("colors");
            Color[] r = new Color[c.Length];
            for (int i = 0; i < c.Length; i++) r[i] = c[i];
            return r;
        }

        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { if (makeNoLongerReadable) m_Readable = false; }

        // Unity leaves the contents undefined after a resize; here they restart as the default grey.
        public bool Resize(int width, int height) { Allocate(width, height); return true; }
        public bool Resize(int width, int height, TextureFormat format, bool hasMipMap) { m_Format = format; m_MipChain = hasMipMap; Allocate(width, height); return true; }

        // Nothing is rendered to a screen, so there is nothing to read back; pixels stay as they are.
        public void ReadPixels(Rect source, int destX, int destY) { }
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps) { }

        // ---- PNG encoding / decoding ----

        static readonly byte[] PngSignature = { 137, 80, 78, 71, 13, 10, 26, 10 };
        static uint[] s_CrcTable;

        static uint Crc32(byte[] data, int offset, int count)
        {
            if (s_CrcTable == null)
            {
                uint[] t = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                    t[n] = c;
                }
                s_CrcTable = t;
            }
            uint crc = 0xFFFFFFFFu;
            for (int i = offset; i < offset + count; i++) crc = s_CrcTable[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
            return crc ^ 0xFFFFFFFFu;
        }

        static void WriteBE(Stream s, uint v) { s.WriteByte((byte)(v >> 24)); s.WriteByte((byte)(v >> 16)); s.WriteByte((byte)(v >> 8)); s.WriteByte((byte)v); }
        static uint ReadBE(byte[] b, int o) { return (uint)(b[o] << 24 | b[o + 1] << 16 | b[o + 2] << 8 | b[o + 3]); }

        static void WriteChunk(Stream s, string type, byte[] data)
        {
            byte[] buf = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++) buf[i] = (byte)type[i];
            Array.Copy(data, 0, buf, 4, data.Length);
            WriteBE(s, (uint)data.Length);
            s.Write(buf, 0, buf.Length);
            WriteBE(s, Crc32(buf, 0, buf.Length));
        }

        // 8-bit RGBA PNG; the PNG's top row is texture row height-1. Rows use the Up filter.
        public byte[] EncodeToPNG()
        {
            CheckReadable();
            int w = m_Width, h = m_Height, stride = w * 4;
            byte[] raw = new byte[h * (stride + 1)];
            byte[] prev = new byte[stride], cur = new byte[stride];
            for (int row = 0; row < h; row++)
            {
                int y = h - 1 - row;
                for (int x = 0; x < w; x++)
                {
                    Color32 c = m_Pixels[y * w + x];
                    cur[x * 4] = c.r; cur[x * 4 + 1] = c.g; cur[x * 4 + 2] = c.b; cur[x * 4 + 3] = c.a;
                }
                int o = row * (stride + 1);
                raw[o] = 2;
                for (int i = 0; i < stride; i++) raw[o + 1 + i] = (byte)(cur[i] - prev[i]);
                byte[] t = prev; prev = cur; cur = t;
            }
            MemoryStream idat = new MemoryStream();
            using (ZLibStream z = new ZLibStream(idat, CompressionLevel.Optimal, true)) z.Write(raw, 0, raw.Length);

            byte[] ihdr = new byte[13];
            ihdr[0] = (byte)(w >> 24); ihdr[1] = (byte)(w >> 16); ihdr[2] = (byte)(w >> 8); ihdr[3] = (byte)w;
            ihdr[4] = (byte)(h >> 24); ihdr[5] = (byte)(h >> 16); ihdr[6] = (byte)(h >> 8); ihdr[7] = (byte)h;
            ihdr[8] = 8; ihdr[9] = 6;
            MemoryStream png = new MemoryStream();
            png.Write(PngSignature, 0, PngSignature.Length);
            WriteChunk(png, "IHDR", ihdr);
            WriteChunk(png, "IDAT", idat.ToArray());
            WriteChunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        public bool LoadImage(byte[] data) { return LoadImage(data, false); }
        public bool LoadImage(byte[] data, bool markNonReadable)
        {
            int w, h;
            Color[] pixels = DecodePNG(data, out w, out h);
            if (pixels == null) return false;
            m_Width = w; m_Height = h;
            m_Format = TextureFormat.RGBA32;
            m_Pixels = pixels;
            for (int i = 0; i < m_Pixels.Length; i++) m_Pixels[i] = Quantize(m_Pixels[i]);
            m_Readable = !markNonReadable;
            return true;
        }

        // Non-interlaced PNGs of every standard color type and bit depth; null on anything else or on corrupt data.
        static Color[] DecodePNG(byte[] data, out int w, out int h)
        {
            w = h = 0;
            try
            {
                if (data == null || data.Length < 8) return null;
                for (int i = 0; i < 8; i++) if (data[i] != PngSignature[i]) return null;
                int depth = 0, ctype = -1, interlace = 0;
                byte[] palette = null, trns = null;
                MemoryStream idat = new MemoryStream();
                bool ended = false;
                int pos = 8;
                while (!ended)
                {
                    if (pos + 12 > data.Length) return null;
                    uint len = ReadBE(data, pos);
                    if (len > (uint)(data.Length - pos - 12)) return null;
                    string type = new string(new char[] { (char)data[pos + 4], (char)data[pos + 5], (char)data[pos + 6], (char)data[pos + 7] });
                    int d = pos + 8, n = (int)len;
                    bool critical = (data[pos + 4] & 0x20) == 0;
                    if (ReadBE(data, d + n) != Crc32(data, pos + 4, n + 4)) { if (critical) return null; pos = d + n + 4; continue; }
                    switch (type)
                    {
                        case "IHDR":
                            if (n < 13) return null;
                            w = (int)ReadBE(data, d); h = (int)ReadBE(data, d + 4);
                            depth = data[d + 8]; ctype = data[d + 9]; interlace = data[d + 12];
                            if (data[d + 10] != 0 || data[d + 11] != 0) return null;
                            break;
                        case "PLTE": palette = new byte[n]; Array.Copy(data, d, palette, 0, n); break;
                        case "tRNS": trns = new byte[n]; Array.Copy(data, d, trns, 0, n); break;
                        case "IDAT": idat.Write(data, d, n); break;
                        case "IEND": ended = true; break;
                        default: if (critical) return null; break;
                    }
                    pos = d + n + 4;
                }
                if (w <= 0 || h <= 0 || w > 16384 || h > 16384 || interlace != 0) return null;
                int channels;
                switch (ctype)
                {
                    case 0: channels = 1; if (depth != 1 && depth != 2 && depth != 4 && depth != 8 && depth != 16) return null; break;
                    case 2: channels = 3; if (depth != 8 && depth != 16) return null; break;
                    case 3: channels = 1; if (depth != 1 && depth != 2 && depth != 4 && depth != 8) return null; if (palette == null) return null; break;
                    case 4: channels = 2; if (depth != 8 && depth != 16) return null; break;
                    case 6: channels = 4; if (depth != 8 && depth != 16) return null; break;
                    default: return null;
                }
                int bpp = Math.Max(1, channels * depth / 8);
                int stride = (w * channels * depth + 7) / 8;
                byte[] raw = new byte[(long)h * (stride + 1)];
                idat.Position = 0;
                using (ZLibStream z = new ZLibStream(idat, CompressionMode.Decompress))
                {
                    int got = 0, r;
                    while (got < raw.Length && (r = z.Read(raw, got, raw.Length - got)) > 0) got += r;
                    if (got < raw.Length) return null;
                }

                // Undo the per-row filters in place.
                for (int row = 0; row < h; row++)
                {
                    int o = row * (stride + 1) + 1, po = o - stride - 1;
                    int ft = raw[o - 1];
                    for (int i = 0; i < stride; i++)
                    {
                        int a = i >= bpp ? raw[o + i - bpp] : 0;
                        int b = row > 0 ? raw[po + i] : 0;
                        int c = (row > 0 && i >= bpp) ? raw[po + i - bpp] : 0;
                        int p;
                        switch (ft)
                        {
                            case 0: p = 0; break;
                            case 1: p = a; break;
                            case 2: p = b; break;
                            case 3: p = (a + b) >> 1; break;
                            case 4:
                                {
                                    int pa = Math.Abs(b - c), pb = Math.Abs(a - c), pc = Math.Abs(a + b - 2 * c);
                                    p = (pa <= pb && pa <= pc) ? a : (pb <= pc ? b : c);
                                    break;
                                }
                            default: return null;
                        }
                        raw[o + i] = (byte)(raw[o + i] + p);
                    }
                }

                float max = (1 << depth) - 1;
                int keyR = -1, keyG = -1, keyB = -1;
                if (trns != null && ctype == 0 && trns.Length >= 2) keyR = keyG = keyB = trns[0] << 8 | trns[1];
                if (trns != null && ctype == 2 && trns.Length >= 6) { keyR = trns[0] << 8 | trns[1]; keyG = trns[2] << 8 | trns[3]; keyB = trns[4] << 8 | trns[5]; }
                Color[] px = new Color[w * h];
                for (int row = 0; row < h; row++)
                {
                    int o = row * (stride + 1) + 1;
                    int y = h - 1 - row;
                    for (int x = 0; x < w; x++)
                    {
                        int s0 = Sample(raw, o, x * channels, depth);
                        Color col;
                        switch (ctype)
                        {
                            case 0:
                                col = new Color(s0 / max, s0 / max, s0 / max, s0 == keyR ? 0f : 1f);
                                break;
                            case 2:
                                {
                                    int s1 = Sample(raw, o, x * 3 + 1, depth), s2 = Sample(raw, o, x * 3 + 2, depth);
                                    col = new Color(s0 / max, s1 / max, s2 / max, (s0 == keyR && s1 == keyG && s2 == keyB) ? 0f : 1f);
                                    break;
                                }
                            case 3:
                                if (s0 * 3 + 2 >= palette.Length) col = new Color(0f, 0f, 0f, 1f);
                                else col = new Color(palette[s0 * 3] / 255f, palette[s0 * 3 + 1] / 255f, palette[s0 * 3 + 2] / 255f, trns != null && s0 < trns.Length ? trns[s0] / 255f : 1f);
                                break;
                            case 4:
                                col = new Color(s0 / max, s0 / max, s0 / max, Sample(raw, o, x * 2 + 1, depth) / max);
                                break;
                            default:
                                col = new Color(s0 / max, Sample(raw, o, x * 4 + 1, depth) / max, Sample(raw, o, x * 4 + 2, depth) / max, Sample(raw, o, x * 4 + 3, depth) / max);
                                break;
                        }
                        px[y * w + x] = col;
                    }
                }
                return px;
            }
            catch (InvalidDataException) { return null; }
            catch (IndexOutOfRangeException) { return null; }
        }

        static int Sample(byte[] raw, int rowStart, int index, int depth)
        {
            switch (depth)
            {
                case 8: return raw[rowStart + index];
                case 16: return raw[rowStart + index * 2] << 8 | raw[rowStart + index * 2 + 1];
                default:
                    {
                        int bit = index * depth;
                        int shift = 8 - depth - (bit & 7);
                        return (raw[rowStart + (bit >> 3)] >> shift) & ((1 << depth) - 1);
                    }
            }
        }
    }

    public class RenderTexture : Texture
    {
        bool m_Created;

        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            m_Width = width; m_Height = height;
            this.depth = depth;
            this.format = format;
        }

        public static RenderTexture active { get; set; }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public override int width { get { return m_Width; } set { m_Width = value; } }
        public override int height { get { return m_Height; } set { m_Height = value; } }

        public bool Create() { m_Created = true; return true; }
        public void Release() { m_Created = false; }
        public bool IsCreated() { return m_Created; }
    }
}
