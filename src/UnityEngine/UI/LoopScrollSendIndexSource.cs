/*
 * Data source that forwards each ProvideData call to a delegate that Lua can set.
 */
using XLua;

namespace UnityEngine.UI
{
    [Hotfix(HotfixFlag.Stateless)]
    [LuaCallCSharp(GenFlag.No)]
    public class LoopScrollSendIndexSource : LoopScrollDataSource
    {
        /// <summary>
        /// Marks the delegate type for xLua so a Lua function can be assigned to it.
        /// </summary>
        [CSharpCallLua]
        public delegate void OnInitializeItem(UnityEngine.Transform transform, int realIndex);

        public LoopScrollSendIndexSource.OnInitializeItem onInitializeItem;

        public override void ProvideData(Transform transform, int idx)
        {
            // With no delegate set, ProvideData does nothing.
            if (onInitializeItem != null)
            {
                onInitializeItem(transform, idx);
            }
        }

        public void SetOnInitializeItem(LoopScrollSendIndexSource.OnInitializeItem onInitializeItem)
        {
            this.onInitializeItem = onInitializeItem;
        }
    }
}
