/*
 * Checks recycling scroll views of 50 items, each 100 long, in a viewport 300 long along the
 * scroll axis. Build wires a callback that records each filled index, maps it to the transform
 * handed over and renames that transform item plus the index, so the content's child names show
 * which items are live. Tests then scroll or drag, run a frame, and compare filled indices, live
 * names, returned views and world-space item corners against positions worked out from the
 * 100-unit spacing. The last test shows items keep their clone names when no callback is set.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class LoopScrollTests
{
    /// <summary>
    /// Indices in the order the callback ran; views keeps the last transform given for each index,
    /// so after recycling an entry can point at a transform now showing another index.
    /// </summary>
    private readonly List<int> filled = new List<int>();
    private readonly Dictionary<int, Transform> views = new Dictionary<int, Transform>();

    /// <summary>A 300-long view over 50 items 100 long, built inactive and then switched on, as a scene loads.</summary>
    private T Build<T>(bool vertical, bool withCallback = true) where T : LoopScrollRect
    {
        // The viewport sits centred on the origin, which the corner checks assume: items 0 to 2
        // first span y 150 down to -150.
        var root = new GameObject("ScrollView", typeof(RectTransform));
        root.SetActive(false);
        ((RectTransform)root.transform).sizeDelta = vertical ? new Vector2(200, 300) : new Vector2(300, 200);
        var content = (RectTransform)new GameObject("Content", typeof(RectTransform)).transform;
        content.SetParent(root.transform, false);
        content.anchorMin = vertical ? new Vector2(0, 1) : new Vector2(0, 0);
        content.anchorMax = vertical ? new Vector2(1, 1) : new Vector2(0, 1);
        content.pivot = vertical ? new Vector2(0.5f, 1) : new Vector2(0, 0.5f);
        content.sizeDelta = Vector2.zero;
        if (vertical) content.gameObject.AddComponent<VerticalLayoutGroup>();
        else content.gameObject.AddComponent<HorizontalLayoutGroup>();
        var prefab = new GameObject("Item", typeof(RectTransform), typeof(LayoutElement));
        prefab.SetActive(false);
        prefab.GetComponent<LayoutElement>().preferredWidth = 100;
        prefab.GetComponent<LayoutElement>().preferredHeight = 100;

        T scroll = root.AddComponent<T>();
        scroll.content = content;
        scroll.totalCount = 50;
        scroll.prefabSource = new LoopScrollPrefabSource { prefab = prefab };
        if (withCallback)
            ((LoopScrollSendIndexSource)scroll.dataSource).SetOnInitializeItem((t, i) => { filled.Add(i); views[i] = t; t.name = "item" + i; });
        root.SetActive(true);
        return scroll;
    }

    private static string[] Live(LoopScrollRect scroll) => scroll.content.Cast<Transform>().Select(t => t.name).ToArray();

    /// <summary>
    /// Unity's GetWorldCorners order is 0 bottom-left, 1 top-left, 2 top-right, 3 bottom-right.
    /// </summary>
    private static Vector3 Corner(Transform t, int i)
    {
        var corners = new Vector3[4];
        ((RectTransform)t).GetWorldCorners(corners);
        return corners[i];
    }

    /// <summary>
    /// A view handed back for recycling is inactive and has no parent.
    /// </summary>
    private void AssertReturned(params int[] indices)
    {
        foreach (int i in indices)
            Assert.True(!views[i].gameObject.activeSelf && views[i].parent == null);
    }

    [Fact]
    public void VerticalViewFillsRecyclesAndStopsAtTheLastItem()
    {
        EngineLoop.Reset();
        var scroll = Build<LoopVerticalScrollRect>(true);
        scroll.RefillCells();
        Assert.Equal(new[] { 0, 1, 2 }, filled);
        Assert.Equal(-150f, Corner(views[2], 0).y, 3);

        filled.Clear();
        // Scrolling moves the content up 250: item 3's top goes from -150 to 100, items 3 to 5 are
        // filled, item 2 (now 200 to 100) stays live, and items 0 and 1, whose bottoms reach 150
        // or above, are returned.
        scroll.GetComponent<IScrollHandler>().OnScroll(new PointerEventData { scrollDelta = new Vector2(0, -250) });
        EngineLoop.RunFrame();
        Assert.Equal(new[] { 3, 4, 5 }, filled);
        Assert.Equal(new[] { "item2", "item3", "item4", "item5" }, Live(scroll));
        AssertReturned(0, 1);
        Assert.Equal(100f, Corner(views[3], 1).y, 3);

        filled.Clear();
        Transform[] endViews = { views[4], views[5] };
        // Dragging back 250 fills 1 then 0, nearest first, puts item 0's top at 150 again, and
        // reuses the transforms that items 4 and 5 released.
        scroll.GetComponent<IDragHandler>().OnDrag(new PointerEventData { delta = new Vector2(0, -250) });
        EngineLoop.RunFrame();
        Assert.Equal(new[] { 1, 0 }, filled);
        Assert.Equal(new[] { "item0", "item1", "item2", "item3" }, Live(scroll));
        Assert.Equal(150f, Corner(views[0], 1).y, 3);
        Assert.Subset(endViews.ToHashSet(), new HashSet<Transform> { views[0], views[1] });

        filled.Clear();
        // RefreshCells runs the callback again for each live index, 0 to 3, in order.
        scroll.RefreshCells();
        Assert.Equal(new[] { 0, 1, 2, 3 }, filled);

        filled.Clear();
        // An oversized drag stops with item 49 last and its bottom on the viewport's bottom edge
        // at -150.
        scroll.GetComponent<IDragHandler>().OnDrag(new PointerEventData { delta = new Vector2(0, 10000) });
        EngineLoop.RunFrame();
        Assert.Equal(49, filled.Max());
        Assert.Equal("item49", Live(scroll).Last());
        Assert.Equal(-150f, Corner(views[49], 0).y, 3);
    }

    [Fact]
    public void HorizontalViewFillsAndRecyclesAlongX()
    {
        EngineLoop.Reset();
        var scroll = Build<LoopHorizontalScrollRect>(false);
        scroll.RefillCells();
        Assert.Equal(new[] { 0, 1, 2 }, filled);

        filled.Clear();
        // The same vertical scroll delta moves this view along x: item 3's left edge goes from 150
        // to -100.
        scroll.GetComponent<IScrollHandler>().OnScroll(new PointerEventData { scrollDelta = new Vector2(0, -250) });
        EngineLoop.RunFrame();
        Assert.Equal(new[] { 3, 4, 5 }, filled);
        Assert.Equal(new[] { "item2", "item3", "item4", "item5" }, Live(scroll));
        AssertReturned(0, 1);
        Assert.Equal(-100f, Corner(views[3], 0).x, 3);

        filled.Clear();
        scroll.GetComponent<IDragHandler>().OnDrag(new PointerEventData { delta = new Vector2(250, 0) });
        EngineLoop.RunFrame();
        Assert.Equal(new[] { 1, 0 }, filled);
        Assert.Equal(-150f, Corner(views[0], 0).x, 3);

        // A far drag left stops with item 49 last and its right edge on the viewport's right edge
        // at 150.
        scroll.GetComponent<IDragHandler>().OnDrag(new PointerEventData { delta = new Vector2(-10000, 0) });
        EngineLoop.RunFrame();
        Assert.Equal("item49", Live(scroll).Last());
        Assert.Equal(150f, Corner(views[49], 3).x, 3);
    }

    [Fact]
    public void SourceWithoutCallbackLeavesItemsAsTheyAre()
    {
        EngineLoop.Reset();
        var scroll = Build<LoopVerticalScrollRect>(true, withCallback: false);
        scroll.RefillCells();
        Assert.Equal(new[] { "Item(Clone)", "Item(Clone)", "Item(Clone)" }, Live(scroll));
    }
}
