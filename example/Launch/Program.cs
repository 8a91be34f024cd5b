// The start: does Unity's part for the launch scene. It creates the objects the code looks up,
// adds GameLaunch to the loading screen and runs frames until the Lua game has started. A line
// typed on the console presses the notice dialog's button, or the login panel's, while it shows.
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
        var login = Child(launcher, "UILogin");
        Child(login, "LoginBtn", typeof(Image), typeof(Button));
        login.SetActive(false);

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
        Transform launcher = GameObject.Find("UIRoot/Launcher").transform;
        UIHandleNotice notice = launcher.Find("UINotice").GetComponent<UIHandleNotice>();
        GameObject login = launcher.Find("UILogin").gameObject;
        int presses = 0;
        new Thread(() => { while (Console.ReadLine() != null) Interlocked.Increment(ref presses); }) { IsBackground = true }.Start();
        bool shown = false;
        var clock = Stopwatch.StartNew();
        while (!Friends.IsStarted)
        {
            bool noticeShows = notice.IsNoticeShowing();
            if (clock.Elapsed > TimeSpan.FromSeconds(60))
            {
                Console.Error.WriteLine("The Lua game did not start within 60 seconds.");
                return 1;
            }
            if ((noticeShows || login.activeSelf) && !shown)
            {
                Console.WriteLine(noticeShows ? "Notice: " + notice.m_noticeTitleText.text + ": " + notice.m_noticeMsgText.text + " [" + notice.m_confirmBtnText.text + "] (press Enter)" : "Login panel (press Enter to log in)");
                Interlocked.Exchange(ref presses, 0);
            }
            shown = noticeShows || login.activeSelf;
            if (shown)
            {
                clock.Restart();
            }
            if (shown && Interlocked.Exchange(ref presses, 0) > 0)
            {
                if (noticeShows)
                {
                    notice.OnClick();
                }
                else
                {
                    login.transform.Find("LoginBtn").GetComponent<Button>().onClick.Invoke();
                }
            }
            EngineLoop.RunFrame(1f / 30f);
            Thread.Sleep(33);
        }
        Console.WriteLine("Lua game started.");
        return 0;
    }
}
