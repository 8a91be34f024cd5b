// Stand-in for Unity UI's CanvasScaler: the component type only.
namespace UnityEngine.UI
{
    public class CanvasScaler : EventSystems.UIBehaviour { }
}
