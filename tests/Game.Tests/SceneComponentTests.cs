/*
 * Drives scene behaviours through EngineLoop frames and checks their effects on targets,
 * materials, cameras and coroutines. Each test starts from a reset loop and advances time with
 * Run, usually 0.125 s per frame. The last test runs the message queue from parallel threads and
 * checks that every packet is handed over.
 */
using System.Collections;
using System.Threading.Tasks;
using NORVOLIO;
using telmelix;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SceneComponentTests
{
    public SceneComponentTests() => EngineLoop.Reset();

    /// <summary>
    /// With the default step, eight frames make one second.
    /// </summary>
    private static void Run(int frames, float dt = 0.125f)
    {
        for (int i = 0; i < frames; i++) EngineLoop.RunFrame(dt);
    }

    [Fact]
    public void FloatAwayTriggerMakesTargetsDriftUntilTheirLifetimeEnds()
    {
        var target = new GameObject("rock");
        var trigger = new GameObject("trigger").AddComponent<FloatAwayTrigger>();
        trigger.m_targets = new[] { target };
        // SendMessage calls the trigger's enter handler as a collision would. After one frame the
        // trigger has destroyed itself and added a FloatAwayEffect to each target.
        trigger.SendMessage("OnTriggerEnter", new Collider());
        Run(1);
        Assert.True(trigger == null);
        Assert.NotNull(target.GetComponent<FloatAwayEffect>());
        Run(150);
        Assert.True(target.transform.position != UnityEngine.Vector3.zero);
        // The target is still alive after 151 frames and gone after 162, so its lifetime ends in
        // that span.
        Run(11);
        Assert.True(target == null);
    }

    [Fact]
    public void HideAndDeactivateTriggersDeactivateTheirTargets()
    {
        var a = new GameObject("a");
        var b = new GameObject("b");
        var hide = new GameObject("hide").AddComponent<HideObjectsTrigger>();
        hide.m_targets = new[] { a };
        var off = new GameObject("off").AddComponent<DeactivateObjectsTrigger>();
        off.m_targets = new[] { b };
        hide.SendMessage("OnTriggerEnter", new Collider());
        off.SendMessage("OnTriggerEnter", new Collider());
        // One frame is enough for both triggers to deactivate their targets and destroy
        // themselves.
        Run(1);
        Assert.False(a.activeSelf);
        Assert.False(b.activeSelf);
        Assert.True(hide == null && off == null);
    }

    [Fact]
    public void ScrollingMaterialAdvancesForItsTimeStopsWhenDisabledAndResetsOnDestroy()
    {
        var go = new GameObject("bg", typeof(RectTransform));
        go.AddComponent<Image>().material = new Material((Shader)null);
        var scroll = go.AddComponent<LoopScrollUIByFuc>();
        // The first frame lets the component pick up the Image's material before scrolling starts.
        Run(1);
        scroll.ScrollUI(1f, 0.5f);
        // At speed 1 for 0.5 s, the offset stops at 0.5 even though ten frames cover 1.25 s.
        Run(10);
        Assert.Equal(0.5f, scroll.mat.GetFloat("_ScrollXOffset"), 3);
        scroll.ScrollUI(1f, -1);
        Run(10);
        // With −1 the scroll runs for all ten frames: 0.5 + 10 × 0.125 = 1.75.
        Assert.Equal(1.75f, scroll.mat.GetFloat("_ScrollXOffset"), 3);
        scroll.enabled = false;
        scroll.enabled = true;
        Run(10);
        // Disabling stops the scroll, and re-enabling does not resume it.
        Assert.Equal(1.75f, scroll.mat.GetFloat("_ScrollXOffset"), 3);
        UnityEngine.Object.Destroy(go);
        Run(1);
        // Destroying the object resets the material's offset to 0 on the next frame.
        Assert.Equal(0f, scroll.mat.GetFloat("_ScrollXOffset"));
    }

    [Fact]
    public void AnchorPointAndCullDistanceFollowTheirSettings()
    {
        var cam = new GameObject("cam") { tag = "MainCamera" }.AddComponent<Camera>();
        var cull = new GameObject("cull").AddComponent<DORLAVEX_DecoratorLoopbtWrapperAIMonsterBTMonsterRobnode457>();
        var anchor = new GameObject("anchor").AddComponent<DORLAVEX_GameBuilderEx>();
        anchor.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        // Settings apply on the first frame. The cull component sets layer 16 on the main camera
        // to 60 and leaves layer 15 at 0. The anchor's point depends on the rotation set before
        // the frame.
        Run(1);
        Assert.Equal(60f, cam.layerCullDistances[16]);
        Assert.Equal(0f, cam.layerCullDistances[15]);
        Assert.True(new UnityEngine.Vector3(-10, 0, 0) == anchor.m_censuring);
    }

    /// <summary>
    /// Builds the hierarchy the notice looks up by name: UIRoot/BlockRaycastLayer and
    /// UINotice/BgRoot holding the texts and the confirm button. The component is added last so its
    /// setup finds those children; the block layer is returned through out.
    /// </summary>
    private static UIHandleNotice BuildNotice(out GameObject block)
    {
        var root = new GameObject("UIRoot");
        block = new GameObject("BlockRaycastLayer");
        block.transform.SetParent(root.transform);
        var notice = new GameObject("UINotice");
        var bg = new GameObject("BgRoot");
        bg.transform.SetParent(notice.transform);
        foreach (string n in new[] { "titleText", "msgText", "confirmBtn" })
            new GameObject(n).AddComponent<Text>().transform.SetParent(bg.transform);
        new GameObject("confirmBtnText").AddComponent<Text>().transform.SetParent(bg.transform.Find("confirmBtn"));
        return notice.AddComponent<UIHandleNotice>();
    }

    /// <summary>
    /// Logs "answered" only after WaitForResponse finishes, after the button's own callback.
    /// </summary>
    private IEnumerator Wait(UIHandleNotice notice, List<string> log)
    {
        yield return notice.WaitForResponse();
        log.Add("answered");
    }

    [Fact]
    public void NoticeShowsOnceAndWaitsForItsButton()
    {
        UIHandleNotice notice = BuildNotice(out GameObject block);
        Assert.False(notice.gameObject.activeSelf);
        var log = new List<string>();
        notice.ShowNoticeTip("title", "msg", "ok", () => log.Add("clicked"));
        // While a notice is showing, a second call is ignored: the message stays "msg" and only
        // the first callback fires.
        notice.ShowNoticeTip("other", "other", "other", () => log.Add("second"));
        Assert.Equal("msg", notice.m_noticeMsgText.text);
        Assert.True(notice.gameObject.activeSelf);
        // The block layer is off while the notice shows and turned back on once it is answered.
        Assert.False(block.activeSelf);

        // Any MonoBehaviour works as the coroutine host.
        var host = new GameObject("host").AddComponent<SGCLA_SkillSelectNearestTarget>();
        host.StartCoroutine(Wait(notice, log));
        Run(3);
        Assert.Empty(log);
        notice.OnClick();
        Run(1);
        Assert.Equal(new[] { "clicked", "answered" }, log);
        Assert.False(notice.gameObject.activeSelf);
        Assert.True(block.activeSelf);
    }

    private IEnumerator Seconds(List<float> log)
    {
        yield return new WaitForSeconds(1f);
        log.Add(Time.time);
    }

    [Fact]
    public void CoroutineWaitsTheGivenSeconds()
    {
        var log = new List<float>();
        new GameObject("host").AddComponent<SGCLA_SkillSelectNearestTarget>().StartCoroutine(Seconds(log));
        // Seven frames are 0.875 s, short of the one-second wait; nine frames, 1.125 s, log
        // exactly once.
        Run(7);
        Assert.Empty(log);
        Run(2);
        Assert.Single(log);
    }

    [Fact]
    public void MessageQueueHandsOverAllPacketsAndRecyclesTheRestOnDispose()
    {
        var queue = new NetLib.MessageQueue();
        // One hundred concurrent Adds must all arrive, so MoveTo hands over exactly 100 packets
        // and empties the queue.
        Parallel.For(0, 100, i => queue.Add(new byte[] { (byte)i }));
        var moved = new List<byte[]>();
        queue.MoveTo(moved);
        Assert.Equal(100, moved.Count);
        Assert.True(queue.Empty());
        var left = new byte[] { 7 };
        queue.Add(left);
        // Dispose empties the queue and zeroes the buffer still in it. Buffers already moved out
        // keep their single byte.
        queue.Dispose();
        Assert.True(queue.Empty());
        Assert.Equal(0, left[0]);
        Assert.Single(moved[0]);
    }
}
