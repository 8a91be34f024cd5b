using UnityEngine;
using XLua;

/// <summary>
/// The loading screen of the Vietnam build and of audit mode: the same screen without the spinner.
/// </summary>
[LuaCallCSharp]
public class UIVietnamLoading : UILoading
{
    public UIVietnamLoading(GameObject root) : base(root)
    {
        m_circle.SetActive(false);
    }
}
