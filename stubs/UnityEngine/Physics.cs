// Stand-in for Unity's physics bodies (Rigidbody, Rigidbody2D): the component types only.
namespace UnityEngine
{
    public class Rigidbody : Component { }

    public class Rigidbody2D : Component { }
}
