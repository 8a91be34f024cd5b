using UnityEngine.EventSystems;
using XLua;

namespace UnityEngine.UI
{
    /// <summary>
    /// A scroll view that keeps only the item views covering its rect. The live views are the
    /// children of content, in order, for the indices itemTypeStart up to itemTypeEnd; views come
    /// from prefabSource and are filled through dataSource.
    /// </summary>
    [LuaCallCSharp(GenFlag.No)]
    [Hotfix(HotfixFlag.Stateless)]
    [RequireComponent(typeof(RectTransform))]
    public abstract class LoopScrollRect : UIBehaviour, IDragHandler, IScrollHandler
    {
        public LoopScrollPrefabSource prefabSource;
        /// <summary>The number of items. A negative count scrolls without end.</summary>
        public int totalCount;
        public LoopScrollDataSource dataSource = new LoopScrollSendIndexSource();
        public RectTransform content;

        protected int itemTypeStart;
        protected int itemTypeEnd;
        protected float threshold;
        protected int directionSign;
        protected GridLayoutGroup m_GridLayout;

        private readonly Vector3[] m_Corners = new Vector3[4];

        protected abstract float GetSize(RectTransform item);
        protected abstract float GetDimension(Vector2 vector);
        protected abstract Vector2 GetVector(float value);
        protected abstract bool UpdateItems(Bounds viewBounds, Bounds contentBounds);

        /// <summary>
        /// The spacing of the content's layout group along the scroll axis. Reading it also finds
        /// the content's GridLayoutGroup.
        /// </summary>
        protected float contentSpacing
        {
            get
            {
                m_GridLayout = content.GetComponent<GridLayoutGroup>();
                if (m_GridLayout != null)
                {
                    return Mathf.Abs(GetDimension(m_GridLayout.spacing));
                }
                HorizontalOrVerticalLayoutGroup layout = content.GetComponent<HorizontalOrVerticalLayoutGroup>();
                return layout != null ? layout.spacing : 0;
            }
        }

        private int contentConstraintCount
        {
            get
            {
                GridLayoutGroup grid = content.GetComponent<GridLayoutGroup>();
                return grid != null ? Mathf.Max(1, grid.constraintCount) : 1;
            }
        }

        private RectTransform viewRect => (RectTransform)transform;

        /// <summary>
        /// Returns every live view and fills the view again from the row holding item offset.
        /// </summary>
        public void RefillCells(int offset = 0)
        {
            ClearCells();
            if (totalCount >= 0)
            {
                offset = Mathf.Min(offset, totalCount);
            }
            offset = Mathf.Max(offset, 0);
            itemTypeStart = itemTypeEnd = offset - offset % contentConstraintCount;
            content.anchoredPosition = Vector2.zero;
            LayoutRebuilder.ForceRebuildLayoutImmediate(content);
            UpdateBounds();
        }

        public void RefreshCells()
        {
            for (int i = 0; i < content.childCount; i++)
            {
                dataSource.ProvideData(content.GetChild(i), itemTypeStart + i);
            }
        }

        public void ClearCells()
        {
            while (content.childCount > 0)
            {
                prefabSource.ReturnObject(content.GetChild(0));
            }
            itemTypeStart = itemTypeEnd = 0;
        }

        /// <summary>Moves the content with the pointer along the scroll axis.</summary>
        public virtual void OnDrag(PointerEventData eventData)
        {
            content.anchoredPosition += GetVector(GetDimension(eventData.delta));
        }

        /// <summary>Turning the wheel down (a negative scrollDelta.y) scrolls toward the end.</summary>
        public virtual void OnScroll(PointerEventData data)
        {
            content.anchoredPosition += GetVector(-data.scrollDelta.y);
        }

        protected virtual void LateUpdate()
        {
            if (content == null)
            {
                return;
            }
            UpdateBounds();
        }

        /// <summary>
        /// Adds and removes rows until the content covers the view, then keeps the content from
        /// leaving a gap at either end. A second pass fills what the clamp uncovered.
        /// </summary>
        private void UpdateBounds()
        {
            for (int pass = 0; pass < 2; pass++)
            {
                if (UpdateItems(GetViewBounds(), GetContentBounds()))
                {
                    LayoutRebuilder.ForceRebuildLayoutImmediate(content);
                }
                content.anchoredPosition += GetVector(ClampOffset());
            }
        }

        /// <summary>
        /// Along the scroll axis, in GetDimension's terms, the start edge has the larger value. A gap
        /// at the end is closed unless that opens one at the first item; a gap at the start is closed.
        /// </summary>
        private float ClampOffset()
        {
            Bounds view = GetViewBounds(), bounds = GetContentBounds();
            float viewStart = Mathf.Max(GetDimension(view.min), GetDimension(view.max));
            float viewEnd = Mathf.Min(GetDimension(view.min), GetDimension(view.max));
            float contentStart = Mathf.Max(GetDimension(bounds.min), GetDimension(bounds.max));
            float contentEnd = Mathf.Min(GetDimension(bounds.min), GetDimension(bounds.max));
            if (contentEnd > viewEnd)
            {
                float delta = viewEnd - contentEnd;
                return itemTypeStart > 0 ? delta : Mathf.Max(delta, viewStart - contentStart);
            }
            return contentStart < viewStart ? viewStart - contentStart : 0;
        }

        private Bounds GetViewBounds()
        {
            Rect rect = viewRect.rect;
            return new Bounds(rect.center, rect.size);
        }

        private Bounds GetContentBounds()
        {
            content.GetWorldCorners(m_Corners);
            var bounds = new Bounds(viewRect.InverseTransformPoint(m_Corners[0]), Vector3.zero);
            for (int i = 1; i < 4; i++)
            {
                bounds.Encapsulate(viewRect.InverseTransformPoint(m_Corners[i]));
            }
            return bounds;
        }

        private RectTransform InstantiateNextItem(int index)
        {
            var item = (RectTransform)prefabSource.GetObject().transform;
            item.SetParent(content, false);
            dataSource.ProvideData(item, index);
            return item;
        }

        protected float NewItemAtStart()
        {
            if (itemTypeStart <= 0)
            {
                return 0;
            }
            float size = 0;
            for (int i = 0; i < contentConstraintCount; i++)
            {
                itemTypeStart--;
                RectTransform item = InstantiateNextItem(itemTypeStart);
                item.SetAsFirstSibling();
                size = Mathf.Max(GetSize(item), size);
            }
            threshold = Mathf.Max(threshold, size * 1.1f);
            content.anchoredPosition += GetVector(size);
            return size;
        }

        protected float DeleteItemAtStart()
        {
            int count = contentConstraintCount;
            if (itemTypeEnd - itemTypeStart <= count)
            {
                return 0;
            }
            float size = GetSize((RectTransform)content.GetChild(0));
            for (int i = 0; i < count; i++)
            {
                prefabSource.ReturnObject(content.GetChild(0));
                itemTypeStart++;
            }
            content.anchoredPosition -= GetVector(size);
            return size;
        }

        protected float NewItemAtEnd()
        {
            if (totalCount >= 0 && itemTypeEnd >= totalCount)
            {
                return 0;
            }
            float size = 0;
            int count = contentConstraintCount - itemTypeEnd % contentConstraintCount;
            for (int i = 0; i < count && (totalCount < 0 || itemTypeEnd < totalCount); i++)
            {
                RectTransform item = InstantiateNextItem(itemTypeEnd);
                itemTypeEnd++;
                size = Mathf.Max(GetSize(item), size);
            }
            threshold = Mathf.Max(threshold, size * 1.1f);
            return size;
        }

        protected float DeleteItemAtEnd()
        {
            int count = itemTypeEnd % contentConstraintCount;
            if (count == 0)
            {
                count = contentConstraintCount;
            }
            if (itemTypeEnd - itemTypeStart <= count)
            {
                return 0;
            }
            float size = GetSize((RectTransform)content.GetChild(content.childCount - 1));
            for (int i = 0; i < count; i++)
            {
                prefabSource.ReturnObject(content.GetChild(content.childCount - 1));
                itemTypeEnd--;
            }
            return size;
        }
    }
}
