// Stand-in for Unity's Bounds, the AddComponentMenu attribute and the UI auto-layout pieces a
// scroll view's content uses: LayoutElement, the layout groups (stacked and grid) and
// LayoutRebuilder. The layout pass places the active children from the content's top-left corner
// and, as a ContentSizeFitter on preferred size would, sizes the content along the growing axis.
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public struct Bounds
    {
        private Vector3 m_Center;
        private Vector3 m_Extents;

        public Bounds(Vector3 center, Vector3 size)
        {
            m_Center = center;
            m_Extents = size * 0.5f;
        }

        public Vector3 min => m_Center - m_Extents;
        public Vector3 max => m_Center + m_Extents;

        public void Encapsulate(Vector3 point)
        {
            Vector3 lo = min, hi = max;
            lo = new Vector3(Math.Min(lo.x, point.x), Math.Min(lo.y, point.y), Math.Min(lo.z, point.z));
            hi = new Vector3(Math.Max(hi.x, point.x), Math.Max(hi.y, point.y), Math.Max(hi.z, point.z));
            m_Center = (lo + hi) * 0.5f;
            m_Extents = (hi - lo) * 0.5f;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName, int order) { }
    }
}

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public class LayoutElement : UIBehaviour
    {
        public float preferredWidth = -1;
        public float preferredHeight = -1;
    }

    [RequireComponent(typeof(RectTransform))]
    public abstract class LayoutGroup : UIBehaviour
    {
        internal abstract void Arrange();

        private protected List<RectTransform> ActiveChildren()
        {
            var list = new List<RectTransform>();
            foreach (Transform t in transform)
            {
                if (t is RectTransform rt && t.gameObject.activeSelf) list.Add(rt);
            }
            return list;
        }

        /// <summary>Puts the child's top-left corner at (x, y) below and right of this rect's top-left corner.</summary>
        private protected static void Place(RectTransform child, float x, float y, Vector2 size)
        {
            child.anchorMin = child.anchorMax = new Vector2(0, 1);
            child.sizeDelta = size;
            child.anchoredPosition = new Vector2(x + child.pivot.x * size.x, -(y + (1 - child.pivot.y) * size.y));
        }

        private protected void FitSize(RectTransform.Axis axis, float size) => ((RectTransform)transform).SetSizeWithCurrentAnchors(axis, size);
    }

    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        public float spacing;

        internal abstract int Axis { get; }

        internal override void Arrange()
        {
            int axis = Axis;
            float pos = 0;
            List<RectTransform> children = ActiveChildren();
            foreach (RectTransform child in children)
            {
                // Child sizes come only from a LayoutElement's preferred values or the child's
                // current rect. Unity's groups also read Text, Image and other layout elements,
                // and apply padding, alignment and child-control settings.
                Vector2 size = child.rect.size;
                LayoutElement le = child.GetComponent<LayoutElement>();
                if (le != null && le.preferredWidth >= 0) size.x = le.preferredWidth;
                if (le != null && le.preferredHeight >= 0) size.y = le.preferredHeight;
                Place(child, axis == 0 ? pos : 0, axis == 1 ? pos : 0, size);
                pos += size[axis] + spacing;
            }
            FitSize((RectTransform.Axis)axis, children.Count > 0 ? pos - spacing : 0);
        }
    }

    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        internal override int Axis => 0;
    }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        internal override int Axis => 1;
    }

    public class GridLayoutGroup : LayoutGroup
    {
        public enum Constraint { Flexible, FixedColumnCount, FixedRowCount }

        public Vector2 cellSize = new Vector2(100, 100);
        public Vector2 spacing;
        public Constraint constraint;
        public int constraintCount = 2;

        /// <summary>Fills lines of constraintCount cells: rows growing down, or columns growing right for FixedRowCount.</summary>
        internal override void Arrange()
        {
            // FixedRowCount fills columns here. Unity follows startAxis instead, and with its
            // default Horizontal it fills rows whose length follows from the row count.
            bool rows = constraint != Constraint.FixedRowCount;
            int perLine = constraint == Constraint.Flexible
                ? Mathf.Max(1, Mathf.FloorToInt((((RectTransform)transform).rect.width + spacing.x) / (cellSize.x + spacing.x)))
                : Mathf.Max(1, constraintCount);
            List<RectTransform> children = ActiveChildren();
            for (int i = 0; i < children.Count; i++)
            {
                int line = i / perLine, slot = i % perLine;
                int col = rows ? slot : line, row = rows ? line : slot;
                Place(children[i], col * (cellSize.x + spacing.x), row * (cellSize.y + spacing.y), cellSize);
            }
            int lines = (children.Count + perLine - 1) / perLine;
            int axis = rows ? 1 : 0;
            FitSize((RectTransform.Axis)axis, lines > 0 ? lines * (cellSize[axis] + spacing[axis]) - spacing[axis] : 0);
        }
    }

    public static class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
        {
            LayoutGroup group = layoutRoot.GetComponent<LayoutGroup>();
            // Only this root's own group is arranged, whereas Unity's rebuild also lays out every
            // nested layout group and content size fitter below the root.
            if (group != null && group.enabled) group.Arrange();
        }
    }
}
