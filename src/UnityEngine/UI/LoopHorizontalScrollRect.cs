/*
 * Horizontal LoopScrollRect that measures items by width and adds or removes items at either end
 * so the content covers the viewport along x. It overrides the axis-specific hooks: item size, and
 * reading or building a vector on x.
 */
using XLua;

namespace UnityEngine.UI
{
    [AddComponentMenu("UI/Loop Horizontal Scroll Rect", 50)]
    [DisallowMultipleComponent]
    [LuaCallCSharp(GenFlag.No)]
    [Hotfix(HotfixFlag.Stateless)]
    public class LoopHorizontalScrollRect : LoopScrollRect
    {
        /// <summary>
        /// Size is contentSpacing plus the grid's cellSize.x when m_GridLayout is set, otherwise
        /// plus the item's LayoutElement preferredWidth; with neither, only the spacing counts.
        /// </summary>
        protected override float GetSize(RectTransform item)
        {
            float size = contentSpacing;
            if (m_GridLayout != null)
            {
                size += m_GridLayout.cellSize.x;
            }
            else
            {
                LayoutElement le = item.GetComponent<LayoutElement>();
                if (le != null)
                {
                    size += le.preferredWidth;
                }
            }
            return size;
        }

        /// <summary>
        /// Negates x, and GetVector puts the negated value back on x, so the two are inverses:
        /// GetDimension(GetVector(5)) is 5.
        /// </summary>
        protected override float GetDimension(Vector2 vector)
        {
            return -vector.x;
        }

        protected override Vector2 GetVector(float value)
        {
            return new Vector2(-value, 0);
        }

        protected override void Awake()
        {
            base.Awake();

            directionSign = 1;

            GridLayoutGroup layout = content.GetComponent<GridLayoutGroup>();
            if (layout != null)
            {
                // Only FixedRowCount grids are supported; any other constraint is logged as an
                // error, but Awake still completes.
                if (layout.constraint != GridLayoutGroup.Constraint.FixedRowCount)
                {
                    UnityEngine.Debug.LogError("[LoopHorizontalScrollRect] unsupported GridLayoutGroup constraint");
                }
            }
        }
        /// <summary>
        /// Each edge is handled on its own. A gap between view and content is filled by adding
        /// items until their sizes cover it. Overhang beyond threshold is trimmed by removing items
        /// until what is left is within threshold. A returned size of 0 or less stops the loop.
        /// </summary>
        protected override bool UpdateItems(Bounds viewBounds, Bounds contentBounds)
        {
            bool changed = false;
            // For example, with view max 500, content max 380 and items 50 wide, three additions
            // bring totalSize to 150, and the loop stops because 500 is no longer above 530.
            if (viewBounds.max.x > contentBounds.max.x)
            {
                float size = NewItemAtEnd();
                float totalSize = size;
                while (size > 0 && viewBounds.max.x > contentBounds.max.x + totalSize)
                {
                    size = NewItemAtEnd();
                    totalSize += size;
                }
                if (totalSize > 0)
                    changed = true;
            }
            else if (viewBounds.max.x < contentBounds.max.x - threshold)
            {
                float size = DeleteItemAtEnd();
                float totalSize = size;
                while (size > 0 && viewBounds.max.x < contentBounds.max.x - threshold - totalSize)
                {
                    size = DeleteItemAtEnd();
                    totalSize += size;
                }
                if (totalSize > 0)
                    changed = true;
            }

            if (viewBounds.min.x < contentBounds.min.x)
            {
                float size = NewItemAtStart();
                float totalSize = size;
                while (size > 0 && viewBounds.min.x < contentBounds.min.x - totalSize)
                {
                    size = NewItemAtStart();
                    totalSize += size;
                }
                if (totalSize > 0)
                    changed = true;
            }
            else if (viewBounds.min.x > contentBounds.min.x + threshold)
            {
                float size = DeleteItemAtStart();
                float totalSize = size;
                while (size > 0 && viewBounds.min.x > contentBounds.min.x + threshold + totalSize)
                {
                    size = DeleteItemAtStart();
                    totalSize += size;
                }
                if (totalSize > 0)
                    changed = true;
            }
            return changed;
        }
    }
}
