/*
 * Paints into rectangular regions of a Texture2D. Each painter clamps a bounding box around a
 * point or a from–to segment to the texture edges and reads that box with GetPixels into a
 * row-major Color array indexed y*width+x. It then scores each pixel by its distance to the point,
 * or to the point Mathfx.NearestPointStrict returns for the segment, blends or overwrites the
 * pixel, and writes the box back with SetPixels at the same origin. Sample supplies supersample
 * positions chosen by the static NumSamples, and DownSampleTexture resizes a brush image to the
 * box; the result goes into one of three static mask fields that the call overwrites before
 * reading. Only DrawLine calls Apply, so the other painters leave uploading to the caller, while
 * AALine and calcStraightLine walk integer lines in a caller-supplied pixel array.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// A MonoBehaviour whose painting API is static; RotateMatrix and the empty Main are the only
/// instance members, and neither reads any field.
/// </summary>
[Serializable]
public class Drawing : MonoBehaviour
{
    /// <summary>
    /// Global supersampling pattern read by Sample on every call, so changing it affects every
    /// later DrawLine and single-point PaintPen for all callers; the default Samples4 gives four
    /// samples per painted pixel.
    /// </summary>
    [NonSerialized]
    public static Samples NumSamples = Samples.Samples4;

    /// <summary>
    /// Brush image resampled to the current box by PaintBrush; each call reassigns it before
    /// reading, so nothing in it carries over from one call to the next.
    /// </summary>
    [NonSerialized]
    private static Color[] brushMask;

    /// <summary>
    /// Chalk image resampled to the current box; PaintChalk reassigns it on every call before use.
    /// </summary>
    [NonSerialized]
    private static Color[] chalkMask;

    /// <summary>
    /// Magic-pen image resampled to the current box; both PaintMagic overloads reassign it on every
    /// call before use.
    /// </summary>
    [NonSerialized]
    private static Color[] magicPenMask;

    /// <summary>
    /// Plain line with no outline; the stroke width of 0 means the box is padded by w alone and the
    /// stroke colour is never used because the stroke test is skipped.
    /// </summary>
    public static Texture2D DrawLine(Vector2 from, Vector2 to, float w, Color col, Texture2D tex)
    {
        return DrawLine(from, to, w, col, tex, false, Color.black, 0f);
    }

    /// <summary>
    /// Draws a supersampled line of half-width w, optionally with an outline ring centred on the
    /// line's edge, and uploads the result. Pixels are first culled by a cheap centre-distance
    /// test, then coverage is averaged over the Sample points, each of which takes the stroke
    /// colour, the line colour or the untouched original.
    /// </summary>
    public static Texture2D DrawLine(Vector2 from, Vector2 to, float w, Color col, Texture2D tex, bool stroke, Color strokeCol, float strokeWidth)
    {
        // Rounding both widths first keeps the box padding and the squared radii on whole pixels;
        // a w of 2.6 becomes 3.
        w = Mathf.Round(w);
        strokeWidth = Mathf.Round(strokeWidth);
        float extent = w + strokeWidth;
        // The box is padded by the full line radius plus the full stroke width, then clamped to
        // the texture so GetPixels never reads outside it.
        float minY = Mathf.Clamp(Mathf.Min(from.y, to.y) - extent, 0f, tex.height);
        float minX = Mathf.Clamp(Mathf.Min(from.x, to.x) - extent, 0f, tex.width);
        float maxY = Mathf.Clamp(Mathf.Max(from.y, to.y) + extent, 0f, tex.height);
        float maxX = Mathf.Clamp(Mathf.Max(from.x, to.x) + extent, 0f, tex.width);
        // Halving happens after the padding so the ring straddles the line edge. For w 3 and
        // strokeWidth 2 the half-width is 1, so the ring covers distances 2 to 4: inner 4, outer
        // 16, lineSqr 9 and boundsSqr (4+1)² = 25.
        strokeWidth = strokeWidth / 2;
        float strokeInnerSqr = (w - strokeWidth) * (w - strokeWidth);
        float strokeOuterSqr = (w + strokeWidth) * (w + strokeWidth);
        // The extra pixel of margin lets the centre test keep pixels whose sub-samples, up to
        // about 0.7 px from the centre, could still reach the outer ring.
        float boundsSqr = ((w + strokeWidth) + 1f) * ((w + strokeWidth) + 1f);
        float lineSqr = w * w;
        // Floor drops a partial pixel at the far edge so the size passed to GetPixels is a whole
        // count.
        float width = Mathf.Floor(maxX - minX);
        float height = Mathf.Floor(maxY - minY);
        Vector2 offset;
        Color[] pixels;
        int y;
        Vector2[] samples;
        Color sum;
        Color original;
        int s;
        offset = new Vector2(minX, minY);
        // GetPixels returns the box row by row from its bottom-left corner, which is why y*width+x
        // addresses pixel (x, y) of the box.
        pixels = tex.GetPixels((int) minX, (int) minY, (int) width, (int) height, 0);
        y = 0;
        while (y < height)
        {
            int x = 0;
            while (x < width)
            {
                Vector2 pixel;
                Vector2 center;
                float distSqr;
                pixel = new Vector2(x, y) + offset;
                center = pixel + new Vector2(0.5f, 0.5f);
                // Pixels whose centre is outside boundsSqr are skipped entirely and keep their
                // exact old value.
                distSqr = (center - Mathfx.NearestPointStrict(from, to, center)).sqrMagnitude;
                if (distSqr <= boundsSqr)
                {
                    samples = Sample(pixel);
                    sum = Color.clear;
                    // The original colour is read once before the samples, so samples that miss
                    // the line blend coverage with the existing colour instead of with clear.
                    original = pixels[(int) ((y * width) + x)];
                    for (s = 0; s < samples.Length; s++)
                    {
                        distSqr = (samples[s] - Mathfx.NearestPointStrict(from, to, samples[s])).sqrMagnitude;
                        if (stroke)
                        {
                            // The ring is tested before the line, so a sample inside both gets the
                            // stroke colour: with the numbers above, distSqr 5 lies in [4, 16] and
                            // takes strokeCol even though it is below lineSqr 9. Only samples
                            // nearer than the inner radius get col.
                            if ((distSqr <= strokeOuterSqr) && (distSqr >= strokeInnerSqr))
                            {
                                sum += strokeCol;
                            }
                            else if (distSqr < lineSqr)
                            {
                                sum += col;
                            }
                            else
                            {
                                sum += original;
                            }
                        }
                        else if (distSqr < lineSqr)
                        {
                            sum += col;
                        }
                        else
                        {
                            sum += original;
                        }
                    }
                    // An average of all channels, alpha included: with four samples and three
                    // hitting col, the pixel becomes 75% col and 25% original.
                    sum /= samples.Length;
                    pixels[(int) ((y * width) + x)] = sum;
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) minX, (int) minY, (int) width, (int) height, pixels, 0);
        // Apply uploads the SetPixels change; no other method in this class calls it.
        tex.Apply();
        return tex;
    }

    /// <summary>
    /// A hard-edged disc: every pixel whose centre lies within rad+1 of pos is replaced with col,
    /// alpha included, with no falloff or blending. With rad 2, boundsSqr is 9, so centres up to 3
    /// px away qualify if the box reaches them.
    /// </summary>
    public static Texture2D PaintPencil(Vector2 pos, float rad, Color col, Texture2D tex)
    {
        Vector2 min = new Vector2(Mathf.Clamp(pos.x - rad, 0f, tex.width), Mathf.Clamp(pos.y - rad, 0f, tex.height));
        Vector2 max = new Vector2(Mathf.Clamp(pos.x + rad, 0f, tex.width), Mathf.Clamp(pos.y + rad, 0f, tex.height));
        // The single-point painters round the box size while the segment painters floor it; either
        // way the cast to int below needs a whole number.
        float width = Mathf.Round(max.x - min.x);
        float height = Mathf.Round(max.y - min.y);
        float boundsSqr = (rad + 1f) * (rad + 1f);
        Color[] pixels = tex.GetPixels((int) min.x, (int) min.y, (int) width, (int) height, 0);
        int y = 0;
        while (y < height)
        {
            int x = 0;
            while (x < width)
            {
                Vector2 pixel = new Vector2(x, y) + min;
                Vector2 center = pixel + new Vector2(0.5f, 0.5f);
                float distSqr = (center - pos).sqrMagnitude;
                if (distSqr <= boundsSqr)
                {
                    pixels[(int) ((y * width) + x)] = col;
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) min.x, (int) min.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// A soft round dab, supersampled per pixel. Each sample's strength is a Gaussian falloff of
    /// its distance to pos times a factor, and Color.Lerp clamps that strength to 0–1, so a factor
    /// above 1 turns the centre fully to col.
    /// </summary>
    public static Texture2D PaintPen(Vector2 pos, float rad, Color col, float hardness, Texture2D tex)
    {
        Vector2 min = new Vector2(Mathf.Clamp(pos.x - rad, 0f, tex.width), Mathf.Clamp(pos.y - rad, 0f, tex.height));
        Vector2 max = new Vector2(Mathf.Clamp(pos.x + rad, 0f, tex.width), Mathf.Clamp(pos.y + rad, 0f, tex.height));
        float width = Mathf.Round(max.x - min.x);
        float height = Mathf.Round(max.y - min.y);
        float boundsSqr = (rad + 1f) * (rad + 1f);
        Color[] pixels;
        int y;
        pixels = tex.GetPixels((int) min.x, (int) min.y, (int) width, (int) height, 0);
        y = 0;
        while (y < height)
        {
            int x = 0;
            while (x < width)
            {
                Vector2 pixel;
                Vector2 center;
                float amount;
                pixel = new Vector2(x, y) + min;
                center = pixel + new Vector2(0.5f, 0.5f);
                amount = (center - pos).sqrMagnitude;
                if (amount <= boundsSqr)
                {
                    Vector2[] samples = Sample(pixel);
                    Color sum = Color.clear;
                    for (int s = 0; s < samples.Length; s++)
                    {
                        // Brushes of radius 4 or less use the fixed factor 1.4, so hardness only
                        // matters for larger radii.
                        if (rad <= 4)
                        {
                            amount = Mathfx.GaussFalloff(Vector2.Distance(samples[s], pos), rad) * 1.4f;
                        }
                        else
                        {
                            amount = Mathfx.GaussFalloff(Vector2.Distance(samples[s], pos), rad) * hardness;
                        }
                        if (amount > 0f)
                        {
                            // Every sample lerps from the same unmodified pixel, because the write
                            // happens only after the loop; the average is therefore the pixel
                            // blended by the mean strength. Samples with zero strength add the
                            // pixel unchanged.
                            sum += Color.Lerp(pixels[(int) ((y * width) + x)], col, amount);
                        }
                        else
                        {
                            sum += pixels[(int) ((y * width) + x)];
                        }
                    }
                    sum /= samples.Length;
                    pixels[(int) ((y * width) + x)] = sum;
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) min.x, (int) min.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// Stamps a brush image, resized to the box, with a Gaussian falloff. Pixels within rad+1 are
    /// lerped toward the mask colour multiplied component-wise by col, weighted by falloff times
    /// hardness, with one evaluation per pixel centre.
    /// </summary>
    public static Texture2D PaintBrush(Vector2 pos, float rad, Color col, float hardness, Texture2D tex, Color[] brushPixels, int originalWidth, int originalHeight)
    {
        Vector2 min;
        Vector2 max;
        float width;
        float height;
        float boundsSqr;
        Color[] pixels;
        int y;
        min = new Vector2(Mathf.Clamp(pos.x - rad, 0f, tex.width), Mathf.Clamp(pos.y - rad, 0f, tex.height));
        max = new Vector2(Mathf.Clamp(pos.x + rad, 0f, tex.width), Mathf.Clamp(pos.y + rad, 0f, tex.height));
        width = Mathf.Round(max.x - min.x);
        height = Mathf.Round(max.y - min.y);
        boundsSqr = (rad + 1f) * (rad + 1f);
        pixels = tex.GetPixels((int) min.x, (int) min.y, (int) width, (int) height, 0);
        // The whole brush image is scaled to the box, so when the box is clipped at a texture edge
        // the brush is squeezed into the smaller box rather than cut off. A box of zero width or
        // height makes DownSampleTexture divide by zero.
        brushMask = DownSampleTexture(brushPixels, originalWidth, originalHeight, (int) width, (int) height);
        y = 0;
        while (y < height)
        {
            int x = 0;
            while (x < width)
            {
                Vector2 pixel;
                Vector2 center;
                float amount;
                pixel = new Vector2(x, y) + min;
                center = pixel + new Vector2(0.5f, 0.5f);
                amount = (center - pos).sqrMagnitude;
                if (amount <= boundsSqr)
                {
                    amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * hardness;
                    if (amount > 0f)
                    {
                        // The mask has the box's dimensions, so the pixel index also addresses it.
                        // A white opaque mask texel yields col, while a transparent black one
                        // pulls the pixel toward clear.
                        pixels[(int) ((y * width) + x)] = Color.Lerp(pixels[(int) ((y * width) + x)], brushMask[(int) ((y * width) + x)] * col, amount);
                    }
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) min.x, (int) min.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// Felt-tip dab. RGB is lerped toward col by Gaussian falloff times a factor (1.4 when rad ≤ 4,
    /// otherwise hardness), while alpha follows its own rule: previously transparent pixels get
    /// 0.3, and others grow by 5% with a floor of 0.3. An old alpha of 0.5 becomes 0.525; an old
    /// 0.2 becomes 0.21 and is raised to 0.3.
    /// </summary>
    public static Texture2D PaintFelt(Vector2 pos, float rad, Color col, float hardness, Texture2D tex)
    {
        Vector2 min = new Vector2(Mathf.Clamp(pos.x - rad, 0f, tex.width), Mathf.Clamp(pos.y - rad, 0f, tex.height));
        Vector2 max = new Vector2(Mathf.Clamp(pos.x + rad, 0f, tex.width), Mathf.Clamp(pos.y + rad, 0f, tex.height));
        float width = Mathf.Round(max.x - min.x);
        float height = Mathf.Round(max.y - min.y);
        float boundsSqr = (rad + 1f) * (rad + 1f);
        Vector2 offset;
        Color[] pixels;
        int y;
        Color color;
        offset = min;
        pixels = tex.GetPixels((int) min.x, (int) min.y, (int) width, (int) height, 0);
        y = 0;
        while (y < height)
        {
            int x = 0;
            while (x < width)
            {
                Vector2 pixel;
                Vector2 center;
                float amount;
                pixel = new Vector2(x, y) + offset;
                center = pixel + new Vector2(0.5f, 0.5f);
                amount = (center - pos).sqrMagnitude;
                if (amount <= boundsSqr)
                {
                    if (rad <= 4)
                    {
                        amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * 1.4f;
                    }
                    else
                    {
                        amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * hardness;
                    }
                    if (amount > 0f)
                    {
                        if (pixels[(int) ((y * width) + x)].a != 0)
                        {
                            color = Color.Lerp(pixels[(int) ((y * width) + x)], col, amount);
                            // col is a by-value struct parameter, so this rewrite never reaches
                            // the caller but does persist into later pixels of this call; the Lerp
                            // for each pixel therefore uses the alpha left by the previously
                            // painted pixel, and the caller's alpha only for the first.
                            col.a = pixels[(int) ((y * width) + x)].a * 1.05f;
                            if (col.a < 0.3f)
                            {
                                col.a = 0.3f;
                            }
                        }
                        else
                        {
                            color = Color.Lerp(pixels[(int) ((y * width) + x)], col, amount);
                            col.a = 0.3f;
                        }
                        // The alpha produced by Lerp is discarded and replaced by the felt alpha
                        // rule.
                        color.a = col.a;
                        pixels[(int) ((y * width) + x)] = color;
                    }
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) offset.x, (int) offset.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// Blends the texture toward the resized mask image itself wherever the mask is fairly opaque.
    /// Unlike the other dabs there is no bounds test, so every box pixel gets a falloff weight.
    /// Distance is measured from the pixel corner plus (0, -1.5), so the peak falls on pixels 1.5
    /// rows above pos in y.
    /// </summary>
    public static Texture2D PaintMagic(Vector2 pos, float rad, Color col, float hardness, Texture2D tex, Color[] brushPixels, int originalWidth, int originalHeight)
    {
        Vector2 min;
        Vector2 max;
        float width;
        float height;
        Color[] pixels;
        int y;
        min = new Vector2(Mathf.Clamp(pos.x - rad, 0f, tex.width), Mathf.Clamp(pos.y - rad, 0f, tex.height));
        max = new Vector2(Mathf.Clamp(pos.x + rad, 0f, tex.width), Mathf.Clamp(pos.y + rad, 0f, tex.height));
        width = Mathf.Round(max.x - min.x);
        height = Mathf.Round(max.y - min.y);
        pixels = tex.GetPixels((int) min.x, (int) min.y, (int) width, (int) height, 0);
        magicPenMask = DownSampleTexture(brushPixels, originalWidth, originalHeight, (int) width, (int) height);
        y = 0;
        while (y < height)
        {
            int x = 0;
            while (x < width)
            {
                Vector2 pixel;
                Vector2 center;
                float amount;
                pixel = new Vector2(x, y) + min;
                center = pixel + new Vector2(0f, -1.5f);
                amount = (center - pos).sqrMagnitude;
                amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * hardness;
                if (amount > 0f)
                {
                    // Mask texels with alpha of 0.2 or less leave the texture unchanged, whatever
                    // the weight.
                    if (magicPenMask[(int) ((y * width) + x)].a > 0.2f)
                    {
                        pixels[(int) ((y * width) + x)] = Color.Lerp(pixels[(int) ((y * width) + x)], magicPenMask[(int) ((y * width) + x)], amount);
                    }
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) min.x, (int) min.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// Midpoint-style line walk over a flat array with row stride lengthX, starting at (x0, y0). It
    /// writes a grey value from the running error term with alpha 1. The longer axis is the major
    /// one, and ties go to y. Along x the index moves by 4 per step, along y by lengthX, with signs
    /// following dx and dy.
    /// </summary>
    public static Color[] AALine(int x0, int y0, int x1, int y1, Color[] pixels, int lengthX, int totalSize)
    {
        int index;
        int dx;
        int dy;
        int major;
        int minor;
        int majorPos;
        int minorPos;
        int majorStep;
        int minorStep;
        int majorEnd;
        double error;
        double invDenominator;
        index = (y0 * lengthX) + x0;
        dx = x1 - x0;
        dy = y1 - y0;
        major = 0;
        minor = 0;
        majorPos = 0;
        minorPos = 0;
        majorStep = 0;
        minorStep = 0;
        if (Mathf.Abs(dx) > Mathf.Abs(dy))
        {
            major = Mathf.Abs(dx);
            minor = Mathf.Abs(dy);
            majorPos = x1;
            minorPos = y1;
            majorStep = 4;
            minorStep = lengthX;
            if (dx < 0)
            {
                majorStep = -majorStep;
            }
            if (dy < 0)
            {
                minorStep = -minorStep;
            }
        }
        else
        {
            major = Mathf.Abs(dy);
            minor = Mathf.Abs(dx);
            majorPos = y1;
            minorPos = x1;
            majorStep = lengthX;
            minorStep = 4;
            if (dy < 0)
            {
                majorStep = -majorStep;
            }
            if (dx < 0)
            {
                minorStep = -minorStep;
            }
        }
        // majorPos starts at the x1 or y1 end and rises by 1 per pass, so the loop writes exactly
        // 2*major times, and at least once even when major is 0, because the exit test comes after
        // the write.
        majorEnd = majorPos + (2 * major);
        // Decision starts at 2*minor-major and grows by 2*minor on a straight step or by
        // 2*(minor-major) on a diagonal one. For dx 4, dy 2 that is 0, +4 and -4, so steps
        // alternate diagonal and straight.
        int decision = (2 * minor) - major;
        int straightIncrement = 2 * minor;
        int diagonalIncrement = 2 * (minor - major);
        error = 0.0;
        // For major 4, minor 2 this is 1/(2*√20) ≈ 0.1118.
        invDenominator = 1f / (2f * Mathf.Sqrt((major * major) + (minor * minor)));
        while (true)
        {
            // Only the upper bound is checked; indices at or beyond totalSize are stepped over
            // without writing.
            if (index < totalSize)
            {
                // Each write uses the error from the previous pass, starting at 0. With dx 4, dy 2
                // the written values alternate 0 and -4*0.1118 ≈ -0.447 over the 8 passes.
                pixels[index].r = (float) (error * invDenominator);
                pixels[index].g = (float) (error * invDenominator);
                pixels[index].b = (float) (error * invDenominator);
                pixels[index].a = 1f;
            }
            if (decision < 0)
            {
                error = decision + major;
                decision += straightIncrement;
            }
            else
            {
                error = decision - major;
                decision += diagonalIncrement;
                minorPos += 1;
                index += minorStep;
            }
            majorPos += 1;
            index += majorStep;
            if (majorPos >= majorEnd)
            {
                break;
            }
        }
        return pixels;
    }

    /// <summary>
    /// Integer Bresenham line in any direction, painting col at every point from (x1, y1) to (x2,
    /// y2), both ends included. No index is range-checked, so every visited point must fall inside
    /// pixels. From (0,0) to (3,1): dx 3, dy 1, error 2, and the points are (0,0), (1,0), (2,1),
    /// (3,1).
    /// </summary>
    public static Color[] calcStraightLine(int x1, int y1, int x2, int y2, Color[] pixels, int lengthX, Color col, int totalSize)
    {
        int dx;
        int dy;
        int stepX;
        int stepY;
        int error;
        dx = Mathf.Abs(x2 - x1);
        dy = Mathf.Abs(y2 - y1);
        stepX = x1 < x2 ? 1 : -1;
        stepY = y1 < y2 ? 1 : -1;
        error = dx - dy;
        pixels[(y1 * lengthX) + x1] = col;
        while ((x1 != x2) || (y1 != y2))
        {
            // Both tests can pass in one pass, which produces a diagonal step.
            int doubleError = error << 1;
            if (doubleError > -dy)
            {
                error -= dy;
                x1 += stepX;
            }
            if (doubleError < dx)
            {
                error += dx;
                y1 += stepY;
            }
            pixels[(y1 * lengthX) + x1] = col;
        }
        return pixels;
    }

    /// <summary>
    /// Hard-edged segment stroke. The Gaussian falloff is multiplied by 750, so any falloff of at
    /// least 1/750 saturates the clamped Lerp to col, and only pixels with zero or near-zero
    /// falloff keep more of their old colour. Only pixel centres within rad+1 of the segment are
    /// considered.
    /// </summary>
    public static Texture2D PaintPencil(Vector2 from, Vector2 to, float rad, Color col, Texture2D tex)
    {
        float padding = rad;
        float minY = Mathf.Clamp(Mathf.Min(from.y, to.y) - padding, 0f, tex.height);
        float minX = Mathf.Clamp(Mathf.Min(from.x, to.x) - padding, 0f, tex.width);
        float maxY = Mathf.Clamp(Mathf.Max(from.y, to.y) + padding, 0f, tex.height);
        float maxX = Mathf.Clamp(Mathf.Max(from.x, to.x) + padding, 0f, tex.width);
        float width = Mathf.Floor(maxX - minX);
        float height = Mathf.Floor(maxY - minY);
        float boundsSqr = (rad + 1f) * (rad + 1f);
        Color[] pixels = tex.GetPixels((int) minX, (int) minY, (int) width, (int) height, 0);
        Vector2 offset = new Vector2(minX, minY);
        int y = 0;
        while (y < height)
        {
            int x = 0;
            while (x < width)
            {
                Vector2 pixel = new Vector2(x, y) + offset;
                Vector2 center = pixel + new Vector2(0.5f, 0.5f);
                float amount = (center - Mathfx.NearestPointStrict(from, to, center)).sqrMagnitude;
                if (amount <= boundsSqr)
                {
                    amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * 750f;
                    Color color;
                    if (amount > 0f)
                    {
                        color = Color.Lerp(pixels[(int) ((y * width) + x)], col, amount);
                    }
                    else
                    {
                        color = pixels[(int) ((y * width) + x)];
                    }
                    pixels[(int) ((y * width) + x)] = color;
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) offset.x, (int) offset.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// The segment form of PaintPen, with the same strength rule (1.4 when rad ≤ 4, otherwise
    /// hardness) but a single evaluation at each pixel centre instead of supersampling.
    /// </summary>
    public static Texture2D PaintPen(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex)
    {
        float padding = rad;
        float minY = Mathf.Clamp(Mathf.Min(from.y, to.y) - padding, 0f, tex.height);
        float minX = Mathf.Clamp(Mathf.Min(from.x, to.x) - padding, 0f, tex.width);
        float maxY = Mathf.Clamp(Mathf.Max(from.y, to.y) + padding, 0f, tex.height);
        float maxX = Mathf.Clamp(Mathf.Max(from.x, to.x) + padding, 0f, tex.width);
        float width = Mathf.Floor(maxX - minX);
        float height = Mathf.Floor(maxY - minY);
        float boundsSqr = (rad + 1f) * (rad + 1f);
        Color[] pixels = tex.GetPixels((int) minX, (int) minY, (int) width, (int) height, 0);
        Vector2 offset = new Vector2(minX, minY);
        int y = 0;
        while (y < height)
        {
            int x = 0;
            while (x < width)
            {
                Vector2 pixel = new Vector2(x, y) + offset;
                Vector2 center = pixel + new Vector2(0.5f, 0.5f);
                float amount = (center - Mathfx.NearestPointStrict(from, to, center)).sqrMagnitude;
                if (amount <= boundsSqr)
                {
                    if (rad <= 4)
                    {
                        amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * 1.4f;
                    }
                    else
                    {
                        amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * hardness;
                    }
                    Color color;
                    if (amount > 0f)
                    {
                        color = Color.Lerp(pixels[(int) ((y * width) + x)], col, amount);
                    }
                    else
                    {
                        color = pixels[(int) ((y * width) + x)];
                    }
                    pixels[(int) ((y * width) + x)] = color;
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) offset.x, (int) offset.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// Stamps a brush texture along a segment. Only the mask's alpha is used, as coverage, and the
    /// mask is sampled by absolute texture position. The radius test uses rad² rather than
    /// (rad+1)², so the painted band stops exactly at rad.
    /// </summary>
    public static Texture2D PaintBrush(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex, Color[] brushPixels, int originalWidth, int originalHeight)
    {
        float padding;
        float minY;
        float minX;
        float maxY;
        float maxX;
        float width;
        float height;
        float radiusSqr;
        Color[] pixels;
        int y;
        int x;
        float amount;
        Vector2 point;
        padding = rad;
        minY = Mathf.Clamp(Mathf.Min(from.y, to.y) - padding, 0f, tex.height);
        minX = Mathf.Clamp(Mathf.Min(from.x, to.x) - padding, 0f, tex.width);
        maxY = Mathf.Clamp(Mathf.Max(from.y, to.y) + padding, 0f, tex.height);
        maxX = Mathf.Clamp(Mathf.Max(from.x, to.x) + padding, 0f, tex.width);
        width = Mathf.Floor(maxX - minX);
        height = Mathf.Floor(maxY - minY);
        radiusSqr = rad * rad;
        pixels = tex.GetPixels((int) minX, (int) minY, (int) width, (int) height, 0);
        brushMask = DownSampleTexture(brushPixels, originalWidth, originalHeight, (int) width, (int) height);
        y = 0;
        while (y < height)
        {
            x = 0;
            while (x < width)
            {
                amount = default(float);
                // Pixel centre in texture coordinates, used directly for the distance test.
                point = new Vector2(x + 0.5f + minX, y + 0.5f + minY);
                // A zero-length segment is measured as plain distance to the point, giving a round
                // dab.
                if (from != to)
                {
                    amount = (point - Mathfx.NearestPointStrict(from, to, point)).sqrMagnitude;
                }
                else
                {
                    amount = (point - to).sqrMagnitude;
                }
                if (amount <= radiusSqr)
                {
                    amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad);
                    if (amount > 0f)
                    {
                        // The mask is indexed by texture position modulo box size rather than by
                        // box position. With width 10, minX 25 and x 3, the column is 28 % 10 = 8,
                        // so the grain stays fixed to the texture as the box moves. The result is
                        // always below width*height.
                        float alpha = amount * brushMask[((int) ((((y + minY) % height) * width) + ((x + minX) % width)))].a;
                        float oldAlpha = pixels[(int) ((y * width) + x)].a;
                        // Manual mix toward col by the coverage: alpha 0.25, old red 0.8 and col
                        // red 0 give 0.6; col's own alpha plays no part.
                        pixels[(int) ((y * width) + x)].r = ((1f - alpha) * pixels[(int) ((y * width) + x)].r) + (alpha * col.r);
                        pixels[(int) ((y * width) + x)].g = ((1f - alpha) * pixels[(int) ((y * width) + x)].g) + (alpha * col.g);
                        pixels[(int) ((y * width) + x)].b = ((1f - alpha) * pixels[(int) ((y * width) + x)].b) + (alpha * col.b);
                        // Alpha keeps the larger value: old 0.6 with coverage 0.3 stays 0.6, so
                        // repeated strokes never make a pixel more transparent.
                        pixels[(int) ((y * width) + x)].a = Mathf.Max(alpha, oldAlpha);
                    }
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) minX, (int) minY, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// Nearest-neighbour resize of a row-major image using integer error accumulation, with no
    /// floating point. It also enlarges: 2 to 4 columns gives a column step of 0 and picks source
    /// columns 0, 0, 1, 1. A width or height of 0 throws DivideByZeroException, and texPixels must
    /// hold originalWidth*originalHeight entries.
    /// </summary>
    public static Color[] DownSampleTexture(Color[] texPixels, int originalWidth, int originalHeight, int width, int height)
    {
        Color[] result = new Color[width * height];
        // The column loop always advances source by exactly one source row (columnStep*width plus
        // columnRemainder carries equals originalWidth), so rowSkip adds the rest of the
        // originalHeight/height rows per output row.
        int rowSkip = (originalHeight / height * originalWidth) - originalWidth;
        int rowRemainder = originalHeight % height;
        int columnStep = originalWidth / width;
        int columnRemainder = originalWidth % width;
        int target = 0;
        int source = 0;
        int rowError = 0;
        int columnError = 0;
        int rows = height;
        while (rows > 0)
        {
            columnError = 0;
            int columns = width;
            while (columns > 0)
            {
                // Shrinking 8 columns to 3: step 2, remainder 2, and the picked columns are 0, 2
                // and 5, with source ending at 8, exactly one row on.
                result[target++] = texPixels[source];
                source += columnStep;
                columnError += columnRemainder;
                if (columnError >= width)
                {
                    columnError -= width;
                    source++;
                }
                columns--;
            }
            source += rowSkip;
            rowError += rowRemainder;
            // The row carry works the same way, so 8 rows to 3 picks rows 0, 2 and 5.
            if (rowError >= height)
            {
                rowError -= height;
                source += originalWidth;
            }
            rows--;
        }
        return result;
    }

    /// <summary>
    /// Rotates a square matrix in place, layer by layer, with a four-way swap, giving new[i,j] =
    /// old[j, n-1-i]. For [[a,b],[c,d]] the result is [[b,d],[a,c]]. The indices mix width and
    /// height, so the four-cycle only holds when the two are equal.
    /// </summary>
    public virtual void RotateMatrix(float[,] matrix, int width, int height)
    {
        int i;
        int j;
        float temp;
        i = 0;
        while (i < width / 2)
        {
            j = i;
            while (j < height - 1 - i)
            {
                temp = matrix[i, j];
                matrix[i, j] = matrix[j, width - 1 - i];
                matrix[j, width - 1 - i] = matrix[width - 1 - i, height - 1 - j];
                matrix[width - 1 - i, height - 1 - j] = matrix[height - 1 - j, i];
                matrix[height - 1 - j, i] = temp;
                j++;
            }
            i++;
        }
    }

    /// <summary>
    /// The same geometry, coverage and alpha rule as the segment PaintBrush, but the resized image
    /// goes into chalkMask. offset equals (minX, minY), so the write-back lands where the read came
    /// from.
    /// </summary>
    public static Texture2D PaintChalk(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex, Color[] brushPixels, int originalWidth, int originalHeight)
    {
        float padding;
        float minY;
        float minX;
        float maxY;
        float maxX;
        float width;
        float height;
        float radiusSqr;
        Color[] pixels;
        int y;
        int x;
        float amount;
        Vector2 point;
        padding = rad;
        minY = Mathf.Clamp(Mathf.Min(from.y, to.y) - padding, 0f, tex.height);
        minX = Mathf.Clamp(Mathf.Min(from.x, to.x) - padding, 0f, tex.width);
        maxY = Mathf.Clamp(Mathf.Max(from.y, to.y) + padding, 0f, tex.height);
        maxX = Mathf.Clamp(Mathf.Max(from.x, to.x) + padding, 0f, tex.width);
        width = Mathf.Floor(maxX - minX);
        height = Mathf.Floor(maxY - minY);
        radiusSqr = rad * rad;
        pixels = tex.GetPixels((int) minX, (int) minY, (int) width, (int) height, 0);
        Vector2 offset = new Vector2(minX, minY);
        chalkMask = DownSampleTexture(brushPixels, originalWidth, originalHeight, (int) width, (int) height);
        y = 0;
        while (y < height)
        {
            x = 0;
            while (x < width)
            {
                amount = default(float);
                point = new Vector2(x + 0.5f + minX, y + 0.5f + minY);
                if (from != to)
                {
                    amount = (point - Mathfx.NearestPointStrict(from, to, point)).sqrMagnitude;
                }
                else
                {
                    amount = (point - to).sqrMagnitude;
                }
                if (amount <= radiusSqr)
                {
                    amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad);
                    if (amount > 0f)
                    {
                        float alpha = amount * chalkMask[((int) ((((y + minY) % height) * width) + ((x + minX) % width)))].a;
                        float oldAlpha = pixels[(int) ((y * width) + x)].a;
                        pixels[(int) ((y * width) + x)].r = ((1f - alpha) * pixels[(int) ((y * width) + x)].r) + (alpha * col.r);
                        pixels[(int) ((y * width) + x)].g = ((1f - alpha) * pixels[(int) ((y * width) + x)].g) + (alpha * col.g);
                        pixels[(int) ((y * width) + x)].b = ((1f - alpha) * pixels[(int) ((y * width) + x)].b) + (alpha * col.b);
                        pixels[(int) ((y * width) + x)].a = Mathf.Max(alpha, oldAlpha);
                    }
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) offset.x, (int) offset.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// The segment form of PaintFelt, evaluated once at each pixel centre within rad+1 of the
    /// segment. The same carried-over col.a affects each pixel's Lerp, and the same alpha rule
    /// applies: 0.3 for transparent pixels, otherwise 5% more with a floor of 0.3.
    /// </summary>
    public static Texture2D PaintFelt(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex)
    {
        float padding = rad;
        float minY = Mathf.Clamp(Mathf.Min(from.y, to.y) - padding, 0f, tex.height);
        float minX = Mathf.Clamp(Mathf.Min(from.x, to.x) - padding, 0f, tex.width);
        float maxY = Mathf.Clamp(Mathf.Max(from.y, to.y) + padding, 0f, tex.height);
        float maxX = Mathf.Clamp(Mathf.Max(from.x, to.x) + padding, 0f, tex.width);
        float width = Mathf.Floor(maxX - minX);
        float height = Mathf.Floor(maxY - minY);
        float boundsSqr = (rad + 1f) * (rad + 1f);
        Color[] pixels = tex.GetPixels((int) minX, (int) minY, (int) width, (int) height, 0);
        Vector2 offset = new Vector2(minX, minY);
        int y = 0;
        while (y < height)
        {
            int x = 0;
            while (x < width)
            {
                Vector2 pixel = new Vector2(x, y) + offset;
                Vector2 center = pixel + new Vector2(0.5f, 0.5f);
                float amount = (center - Mathfx.NearestPointStrict(from, to, center)).sqrMagnitude;
                if (amount <= boundsSqr)
                {
                    if (rad <= 4)
                    {
                        amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * 1.4f;
                    }
                    else
                    {
                        amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * hardness;
                    }
                    Color color;
                    if (amount > 0f)
                    {
                        if (pixels[(int) ((y * width) + x)].a != 0)
                        {
                            color = Color.Lerp(pixels[(int) ((y * width) + x)], col, amount);
                            col.a = pixels[(int) ((y * width) + x)].a * 1.05f;
                            if (col.a < 0.3f)
                            {
                                col.a = 0.3f;
                            }
                        }
                        else
                        {
                            color = Color.Lerp(pixels[(int) ((y * width) + x)], col, amount);
                            col.a = 0.3f;
                        }
                        color.a = col.a;
                        pixels[(int) ((y * width) + x)] = color;
                    }
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) offset.x, (int) offset.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// The segment form of PaintMagic. Unlike the single-point version it only touches pixels
    /// within rad+1 and measures from the pixel centre. The mask is indexed by box position, not
    /// wrapped by texture position.
    /// </summary>
    public static Texture2D PaintMagic(Vector2 from, Vector2 to, float rad, Color col, float hardness, Texture2D tex, Color[] brushPixels, int originalWidth, int originalHeight)
    {
        float padding;
        float minY;
        float minX;
        float maxY;
        float maxX;
        float width;
        float height;
        Color[] pixels;
        int y;
        int x;
        Vector2 pixel;
        padding = rad;
        minY = Mathf.Clamp(Mathf.Min(from.y, to.y) - padding, 0f, tex.height);
        minX = Mathf.Clamp(Mathf.Min(from.x, to.x) - padding, 0f, tex.width);
        maxY = Mathf.Clamp(Mathf.Max(from.y, to.y) + padding, 0f, tex.height);
        maxX = Mathf.Clamp(Mathf.Max(from.x, to.x) + padding, 0f, tex.width);
        width = Mathf.Floor(maxX - minX);
        height = Mathf.Floor(maxY - minY);
        float boundsSqr = (rad + 1f) * (rad + 1f);
        pixels = tex.GetPixels((int) minX, (int) minY, (int) width, (int) height, 0);
        Vector2 offset = new Vector2(minX, minY);
        magicPenMask = DownSampleTexture(brushPixels, originalWidth, originalHeight, (int) width, (int) height);
        y = 0;
        while (y < height)
        {
            x = 0;
            while (x < width)
            {
                pixel = new Vector2(x, y) + offset;
                Vector2 center = pixel + new Vector2(0.5f, 0.5f);
                float amount = (center - Mathfx.NearestPointStrict(from, to, center)).sqrMagnitude;
                if (amount <= boundsSqr)
                {
                    amount = Mathfx.GaussFalloff(Mathf.Sqrt(amount), rad) * hardness;
                    if (amount > 0f)
                    {
                        if (magicPenMask[(int) ((y * width) + x)].a > 0.2f)
                        {
                            pixels[(int) ((y * width) + x)] = Color.Lerp(pixels[(int) ((y * width) + x)], magicPenMask[(int) ((y * width) + x)], amount);
                        }
                    }
                }
                x++;
            }
            y++;
        }
        tex.SetPixels((int) offset.x, (int) offset.y, (int) width, (int) height, pixels, 0);
        return tex;
    }

    /// <summary>
    /// Returns sub-pixel sample positions relative to the pixel's lower-left corner p, in the
    /// pattern set by NumSamples: 1, 2, 4 or 8 points inside the cell for the first four cases.
    /// </summary>
    public static Vector2[] Sample(Vector2 p)
    {
        Samples samples = NumSamples;
        switch (samples)
        {
            case Samples.None:
                return new Vector2[] {
                    p + new Vector2(0.5f, 0.5f)
                };
            case Samples.Samples2:
                return new Vector2[] {
                    p + new Vector2(0.25f, 0.5f),
                    p + new Vector2(0.75f, 0.5f)
                };
            case Samples.Samples4:
                return new Vector2[] {
                    p + new Vector2(0.25f, 0.5f),
                    p + new Vector2(0.75f, 0.5f),
                    p + new Vector2(0.5f, 0.25f),
                    p + new Vector2(0.5f, 0.75f)
                };
            case Samples.Samples8:
                return new Vector2[] {
                    p + new Vector2(0.25f, 0.5f),
                    p + new Vector2(0.75f, 0.5f),
                    p + new Vector2(0.5f, 0.25f),
                    p + new Vector2(0.5f, 0.75f),
                    p + new Vector2(0.25f, 0.25f),
                    p + new Vector2(0.75f, 0.25f),
                    p + new Vector2(0.25f, 0.75f),
                    p + new Vector2(0.75f, 0.75f)
                };
            // A 4×4 grid at 0, 0.3, 0.7 and 1, so edge samples lie on cell borders shared with
            // neighbouring pixels.
            case Samples.Samples16:
                return new Vector2[] {
                    p + new Vector2(0f, 0f),
                    p + new Vector2(0.3f, 0f),
                    p + new Vector2(0.7f, 0f),
                    p + new Vector2(1f, 0f),
                    p + new Vector2(0f, 0.3f),
                    p + new Vector2(0.3f, 0.3f),
                    p + new Vector2(0.7f, 0.3f),
                    p + new Vector2(1f, 0.3f),
                    p + new Vector2(0f, 0.7f),
                    p + new Vector2(0.3f, 0.7f),
                    p + new Vector2(0.7f, 0.7f),
                    p + new Vector2(1f, 0.7f),
                    p + new Vector2(0f, 1f),
                    p + new Vector2(0.3f, 1f),
                    p + new Vector2(0.7f, 1f),
                    p + new Vector2(1f, 1f)
                };
            // 25 points: four corners, a 4×4 inner grid at 0.2 steps, four edge midpoints and the
            // centre.
            case Samples.Samples32:
                return new Vector2[] {
                    p + new Vector2(0f, 0f),
                    p + new Vector2(1f, 0f),
                    p + new Vector2(0f, 1f),
                    p + new Vector2(1f, 1f),
                    p + new Vector2(0.2f, 0.2f),
                    p + new Vector2(0.4f, 0.2f),
                    p + new Vector2(0.6f, 0.2f),
                    p + new Vector2(0.8f, 0.2f),
                    p + new Vector2(0.2f, 0.4f),
                    p + new Vector2(0.4f, 0.4f),
                    p + new Vector2(0.6f, 0.4f),
                    p + new Vector2(0.8f, 0.4f),
                    p + new Vector2(0.2f, 0.6f),
                    p + new Vector2(0.4f, 0.6f),
                    p + new Vector2(0.6f, 0.6f),
                    p + new Vector2(0.8f, 0.6f),
                    p + new Vector2(0.2f, 0.8f),
                    p + new Vector2(0.4f, 0.8f),
                    p + new Vector2(0.6f, 0.8f),
                    p + new Vector2(0.8f, 0.8f),
                    p + new Vector2(0.5f, 0f),
                    p + new Vector2(0.5f, 1f),
                    p + new Vector2(0f, 0.5f),
                    p + new Vector2(1f, 0.5f),
                    p + new Vector2(0.5f, 0.5f)
                };
            // Four corners plus four points about one unit from the cell centre (0.258² + 0.965² ≈
            // 1), so these reach into neighbouring cells.
            case Samples.RotatedDisc:
                return new Vector2[] {
                    p + new Vector2(0f, 0f),
                    p + new Vector2(1f, 0f),
                    p + new Vector2(0f, 1f),
                    p + new Vector2(1f, 1f),
                    p + new Vector2(0.5f, 0.5f) + new Vector2(0.258f, 0.965f),
                    p + new Vector2(0.5f, 0.5f) + new Vector2(-0.965f, -0.258f),
                    p + new Vector2(0.5f, 0.5f) + new Vector2(0.965f, 0.258f),
                    p + new Vector2(0.5f, 0.5f) + new Vector2(0.258f, -0.965f)
                };
            // Any other value returns null, and callers read samples.Length, so NumSamples must
            // hold one of the values listed above.
            default:
                return null;
        }
    }

    public virtual void Main()
    {
    }
}
