// Stand-in for Unity's Post Processing package (UnityEngine.Rendering.PostProcessing).
namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessLayer : MonoBehaviour { }
}
