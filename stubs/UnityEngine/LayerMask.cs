// Stand-in for Unity's LayerMask: a bit per layer.
namespace UnityEngine
{
    public struct LayerMask
    {
        public int value;

        public static implicit operator LayerMask(int bits) => new LayerMask { value = bits };
    }
}
