/*
 * Abstract hook that fills an item's Transform for index idx.
 */
namespace UnityEngine.UI
{
    public abstract class LoopScrollDataSource
    {
        public abstract void ProvideData(Transform transform, int idx);
    }
}
