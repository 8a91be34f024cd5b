/*
 * Checks Packer's channel packing and the polygon filter of CustomRaycaster. The raycaster test
 * runs the same pointer position through a camera canvas and an overlay canvas. Hits on graphics
 * with a PolygonCollider2D are kept only inside the polygon. Graphics without one keep their hits.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class PackerRaycasterTests
{
    [Fact]
    public void PackerPacksSixBitChannelsAndClampsVectors()
    {
        // The expected values fit 63 steps per six-bit channel: 1 gives 63, and 0.5 gives 31 in
        // the next six bits, so 63 + 31 × 64 = 2047.
        Assert.Equal(2047f, Packer.ToFloat(1, 0.5f, 0, 0));
        // Components clamp to 0..1, so 2 and −1 become 1 and 0, matching a lone full first
        // channel.
        Assert.Equal(63f, Packer.ToFloat(new UnityEngine.Vector4(2, -1, 0, 0)));
        // 16777215 is 2^24 − 1, every bit of a 24-bit value set.
        Assert.Equal(16777215f, Packer.ToFloat(1, 1));
    }

    /// <summary>
    /// The Image makes the object a raycast target. A polygon is added only when outline points are
    /// given, in the object's local space.
    /// </summary>
    private static GameObject Target(Transform canvas, string name, params UnityEngine.Vector2[] outline)
    {
        var go = new GameObject(name, typeof(RectTransform));
        go.transform.SetParent(canvas, false);
        go.AddComponent<Image>();
        if (outline.Length > 0) go.AddComponent<PolygonCollider2D>().points = outline;
        return go;
    }

    [Fact]
    public void RaycasterDropsHitsOutsideTheirPolygonAndKeepsHitsWithoutOne()
    {
        EngineLoop.Reset();
        var camGo = new GameObject("Camera");
        Camera cam = camGo.AddComponent<Camera>();
        // An orthographic size of 540 makes the view 1080 world units tall, matching the canvas
        // height.
        cam.orthographic = true;
        cam.orthographicSize = 540;
        camGo.transform.position = new UnityEngine.Vector3(0, 0, -10);
        var canvasGo = new GameObject("Canvas", typeof(RectTransform));
        ((RectTransform)canvasGo.transform).sizeDelta = new UnityEngine.Vector2(1920, 1080);
        Canvas canvas = canvasGo.AddComponent<Canvas>();
        canvas.renderMode = RenderMode.ScreenSpaceCamera;
        canvas.worldCamera = cam;
        CustomRaycaster raycaster = canvasGo.AddComponent<CustomRaycaster>();
        GameObject outside = Target(canvasGo.transform, "outside", new UnityEngine.Vector2(-100, -100), new UnityEngine.Vector2(-50, -100), new UnityEngine.Vector2(-100, -50));
        GameObject plain = Target(canvasGo.transform, "plain");
        GameObject inside = Target(canvasGo.transform, "inside", new UnityEngine.Vector2(0, 0), new UnityEngine.Vector2(100, 0), new UnityEngine.Vector2(100, 100), new UnityEngine.Vector2(0, 100));

        foreach (RenderMode mode in new[] { RenderMode.ScreenSpaceCamera, RenderMode.ScreenSpaceOverlay })
        {
            // An overlay canvas has no event camera; its world space is the screen's, centred on it.
            canvas.renderMode = mode;
            if (mode == RenderMode.ScreenSpaceOverlay) canvasGo.transform.position = new UnityEngine.Vector3(960, 540, 0);
            var results = new List<RaycastResult>();
            // The pointer at (1000, 560) is (40, 20) from the screen centre. That lies inside the
            // 0..100 square and far from the triangle near (−100, −100).
            raycaster.Raycast(new PointerEventData { position = new UnityEngine.Vector2(1000, 560) }, results);

            Assert.DoesNotContain(results, r => r.gameObject == outside);
            Assert.Contains(results, r => r.gameObject == plain);
            Assert.Contains(results, r => r.gameObject == inside);
        }
    }
}
