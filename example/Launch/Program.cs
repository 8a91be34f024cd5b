// The start: does Unity's part for the launch scene. It creates the objects the code looks up,
// adds GameLaunch to the loading screen and runs frames until the Lua game has started.
using System;
using System.Diagnostics;
using System.Threading;
using NORVOLIO;
using UnityEngine;
using UnityEngine.UI;

public static class Launch
{
    private static GameObject Child(GameObject parent, string name, params Type[] components)
    {
        var go = new GameObject(name, components);
        go.transform.SetParent(parent.transform, false);
        return go;
    }

    /// <summary>
    /// The launch scene: UIRoot with its layers, and the launcher's parent holding the loading
    /// screen, the notice dialog and the login panel.
    /// </summary>
    public static GameObject BuildScene()
    {
        var uiRoot = new GameObject("UIRoot");
        Child(uiRoot, "BlockRaycastLayer");
        Child(uiRoot, "GuideBlockLayer");

        var launcher = Child(uiRoot, "Launcher");
        var notice = Child(launcher, "UINotice");
        var bg = Child(notice, "BgRoot");
        Child(bg, "titleText", typeof(Text));
        Child(bg, "msgText", typeof(Text));
        Child(Child(bg, "confirmBtn", typeof(Image)), "confirmBtnText", typeof(Text));
        notice.AddComponent<UIHandleNotice>();
        Child(launcher, "UILogin").SetActive(false);

        var loading = Child(launcher, "UILoading");
        Child(loading, "Tips", typeof(Text));
        var slider = Child(loading, "Slider");
        Child(slider, "Fill", typeof(Image));
        Child(slider, "Value", typeof(Text));
        Child(loading, "Circle", typeof(Image));
        return loading;
    }

    public static int Main(string[] args)
    {
        BuildScene().AddComponent<GameLaunch>();
        var clock = Stopwatch.StartNew();
        while (!Friends.IsStarted)
        {
            if (clock.Elapsed > TimeSpan.FromSeconds(60))
            {
                Console.Error.WriteLine("The Lua game did not start within 60 seconds.");
                return 1;
            }
            EngineLoop.RunFrame(1f / 30f);
            Thread.Sleep(33);
        }
        Console.WriteLine("Lua game started.");
        return 0;
    }
}
