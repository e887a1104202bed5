// Stand-in for the FingerGestures package: gesture events detected from the engine's pointer, and the sample base classes the game derives from.
using System;
using System.Linq;
using UnityEngine;

public static class FingerGestures
{
    public enum SwipeDirection { Left, Right, Up, Down }

    public delegate void FingerHandler(int fingerIndex, Vector2 fingerPos);
    public delegate void SwipeHandler(int fingerIndex, Vector2 startPos, SwipeDirection direction, float velocity);
    public delegate void DragBeginHandler(int fingerIndex, Vector2 fingerPos, Vector2 startPos);
    public delegate void DragMoveHandler(int fingerIndex, Vector2 fingerPos, Vector2 delta);
    public delegate void StationaryHandler(int fingerIndex, Vector2 fingerPos, float elapsedTime);

    public static event FingerHandler OnFingerTap, OnFingerLongPress, OnFingerDragEnd, OnFingerStationaryBegin;
    public static event SwipeHandler OnFingerSwipe;
    public static event DragBeginHandler OnFingerDragBegin;
    public static event DragMoveHandler OnFingerDragMove;
    public static event StationaryHandler OnFingerStationary, OnFingerStationaryEnd;

    // Thresholds in screen pixels and seconds.
    const float MoveTolerance = 8f, TapTime = 0.5f, LongPressTime = 0.8f, SwipeTime = 0.5f, SwipeDistance = 50f, StillTolerance = 0.5f;

    // The pointer (mouse button 0 / the one finger) is finger 0.
    static bool tracking, moved, dragging, longPressed, still;
    static Vector2 start, last;
    static float startTime, stillSince;
    static int lastFrame;

    static FingerGestures() { Engine.FrameStarted += Frame; }

    static void Frame()
    {
        if (Engine.FrameCount <= lastFrame) tracking = false;   // the engine was reset
        lastFrame = Engine.FrameCount;
        Vector2 pos = Input.mousePosition;
        float now = Time.time;
        if (!tracking)
        {
            if (!Input.GetMouseButton(0)) return;
            tracking = true; moved = dragging = longPressed = false;
            start = last = pos; startTime = stillSince = now;
            still = true;
            PluginEvents.Raise(OnFingerStationaryBegin, 0, pos);
            return;
        }
        if (!Input.GetMouseButton(0))
        {
            tracking = false;
            if (!Input.GetMouseButtonUp(0)) return;   // no release seen (input was reset): the gesture is dropped
            if (still) PluginEvents.Raise(OnFingerStationaryEnd, 0, last, now - stillSince);
            if (dragging) PluginEvents.Raise(OnFingerDragEnd, 0, pos);
            Vector2 travel = pos - start;
            float duration = now - startTime;
            if (!moved && travel.magnitude <= MoveTolerance && !longPressed && duration <= TapTime + 1e-4f) PluginEvents.Raise(OnFingerTap, 0, pos);
            else if (duration <= SwipeTime + 1e-4f && travel.magnitude >= SwipeDistance)
            {
                var dir = Math.Abs(travel.x) >= Math.Abs(travel.y) ? (travel.x > 0 ? SwipeDirection.Right : SwipeDirection.Left)
                                                                 : (travel.y > 0 ? SwipeDirection.Up : SwipeDirection.Down);
                PluginEvents.Raise(OnFingerSwipe, 0, start, dir, travel.magnitude / Math.Max(duration, Engine.FrameTime));
            }
            return;
        }
        Vector2 delta = pos - last;
        if (!moved && (pos - start).magnitude > MoveTolerance) moved = true;
        if (!dragging && moved) { dragging = true; PluginEvents.Raise(OnFingerDragBegin, 0, pos, start); }
        else if (dragging && delta.magnitude > 0f) PluginEvents.Raise(OnFingerDragMove, 0, pos, delta);
        if (delta.magnitude > StillTolerance)
        {
            if (still) PluginEvents.Raise(OnFingerStationaryEnd, 0, pos, now - stillSince);
            still = false;
        }
        else if (!still) { still = true; stillSince = now; PluginEvents.Raise(OnFingerStationaryBegin, 0, pos); }
        else PluginEvents.Raise(OnFingerStationary, 0, pos, now - stillSince);
        if (!moved && !longPressed && now - startTime >= LongPressTime - 1e-4f) { longPressed = true; PluginEvents.Raise(OnFingerLongPress, 0, pos); }
        last = pos;
    }
}

public class SampleBase : MonoBehaviour
{
    const float TinyRadius = 64f;

    // The object under a screen point, as the engine stand-in has no physics: among the active objects
    // that carry a Collider or a gesture sample, the one whose position is nearest the point, if the
    // point lies in its box (its localScale around its position; a radius of 64 px when that box is
    // tiny). World and screen coordinates are the same in the engine stand-in. The drawer flag is the
    // game's own argument; the stand-in picks the same way whether the drawer is open or not.
    protected GameObject PickObject(Vector2 screenPos, bool drawerOpen)
    {
        Vector3 p = Camera.main != null ? Camera.main.ScreenToWorldPoint(new Vector3(screenPos.x, screenPos.y, 0)) : (Vector3)screenPos;
        GameObject best = null;
        float bestDist = float.MaxValue;
        foreach (var g in Engine.All.Where(o => o.activeInHierarchy && o.GetComponent<Camera>() == null
                                                && (o.GetComponent<Collider>() != null || o.GetComponent<SampleBase>() != null)))
        {
            Vector3 c = g.transform.position, s = g.transform.lossyScale;
            float hx = Math.Abs(s.x) / 2, hy = Math.Abs(s.y) / 2, dx = p.x - c.x, dy = p.y - c.y;
            bool inside = hx < TinyRadius / 2 && hy < TinyRadius / 2 ? dx * dx + dy * dy <= TinyRadius * TinyRadius
                                                                     : Math.Abs(dx) <= hx && Math.Abs(dy) <= hy;
            float dist = dx * dx + dy * dy;
            if (inside && dist < bestDist) { best = g; bestDist = dist; }
        }
        return best;
    }

    // The world point under a screen point, at this object's own depth.
    protected Vector3 GetWorldPos(Vector2 screenPos)
    {
        var p = new Vector3(screenPos.x, screenPos.y, transform.position.z);
        return Camera.main != null ? Camera.main.ScreenToWorldPoint(p) : p;
    }
}

// With one pointer there is no pinch or two-finger rotation to apply to target.
public class PinchRotationSample : SampleBase
{
    public Transform target;
}
