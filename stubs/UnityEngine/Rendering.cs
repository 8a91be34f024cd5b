// Stand-in for Unity's rendering (UnityEngine.Rendering): recorded, not drawn.
namespace UnityEngine.Rendering
{
    public enum CameraEvent { BeforeForwardOpaque, AfterForwardOpaque, BeforeImageEffects, AfterImageEffects, AfterEverything }
}
