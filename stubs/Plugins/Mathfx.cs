// Stand-in for the Mathfx helper script: the two functions the game's painting calls, written from its callers.
using System;
using UnityEngine;

public static class Mathfx
{
    // 1 at the centre, falling along a gaussian curve to exactly 0 at inRadius; 0 beyond it.
    public static float GaussFalloff(float distance, float inRadius)
    {
        distance = Math.Abs(distance);
        if (inRadius <= 0) return distance <= 0 ? 1f : 0f;
        float t = distance / inRadius;
        if (t >= 1f) return 0f;
        const double k = 4.0;
        double edge = Math.Exp(-k);
        return (float)((Math.Exp(-k * t * t) - edge) / (1.0 - edge));
    }

    // The point of the segment lineStart-lineEnd nearest to point (clamped to the ends).
    public static Vector2 NearestPointStrict(Vector2 lineStart, Vector2 lineEnd, Vector2 point)
    {
        Vector2 d = lineEnd - lineStart;
        float len2 = d.x * d.x + d.y * d.y;
        if (len2 <= 0f) return lineStart;
        float t = ((point.x - lineStart.x) * d.x + (point.y - lineStart.y) * d.y) / len2;
        if (t <= 0f) return lineStart;
        if (t >= 1f) return lineEnd;
        return new Vector2(lineStart.x + d.x * t, lineStart.y + d.y * t);
    }
}
