/*
 * Boots the launcher scene against a local StartupServer and steps frames until the native SDK has
 * tracked LuaGameStarted. xUnit builds a new instance per test, so each gets its own server on a
 * free port and its own temp copy of StreamingAssets whose AppConfig.json points at that port;
 * Dispose stops the server and deletes the folder. The constructor also clears AppConfig's cached
 * settings, StartupParam's cache and the tracked SDK events, so no test sees state an earlier one
 * left. Tests then vary the server's behaviour and check notices, login and retries.
 */
using System.Reflection;
using NativeSDK;
using NORVOLIO;
using UnityEngine;
using Xunit;

public class LauncherTests : IDisposable
{
    private readonly StartupServer.Server m_server;
    /// <summary>
    /// A fresh temp folder for each test instance, deleted with its contents in Dispose.
    /// </summary>
    private readonly string m_folder = Path.Combine(Path.GetTempPath(), "launcher-" + Guid.NewGuid().ToString("N"));

    public LauncherTests()
    {
        EngineLoop.Reset();
        int port = NetworkingTests.FreePort();
        m_server = new StartupServer.Server(port, "local-sign-key", Path.Combine(AppContext.BaseDirectory, "lua"));
        string streaming = Path.Combine(m_folder, "StreamingAssets");
        Directory.CreateDirectory(streaming);
        foreach (string f in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "StreamingAssets")))
            File.Copy(f, Path.Combine(streaming, Path.GetFileName(f)));
        string config = Path.Combine(streaming, "AppConfig.json");
        File.WriteAllText(config, File.ReadAllText(config).Replace("127.0.0.1:8765", "127.0.0.1:" + port));
        Application.streamingAssetsPath = streaming;
        Application.persistentDataPath = Path.Combine(m_folder, "persistent");
        // AppConfig keeps its settings in a private static field, which is nulled by reflection
        // here.
        typeof(AppConfig).GetField("settings", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        StartupParam.paramCaches.Clear();
        lock (NativeSdk.TrackedEvents) NativeSdk.TrackedEvents.Clear();
    }

    public void Dispose()
    {
        m_server.Dispose();
        Directory.Delete(m_folder, true);
    }

    private static bool LuaGameStarted()
    {
        lock (NativeSdk.TrackedEvents) return NativeSdk.TrackedEvents.Contains("LuaGameStarted");
    }

    /// <summary>
    /// Steps up to 2000 frames of 1/30 s, sleeping 5 ms after each so work outside the frame loop,
    /// such as server replies, can arrive; the final assert fails the test if the condition never
    /// held.
    /// </summary>
    private static void RunUntil(Func<bool> done)
    {
        for (int i = 0; i < 2000 && !done(); i++)
        {
            EngineLoop.RunFrame(1f / 30f);
            Thread.Sleep(5);
        }
        Assert.True(done());
    }

    /// <summary>
    /// The notice is reached with transform.Find, which in Unity also finds inactive children,
    /// unlike GameObject.Find.
    /// </summary>
    private static UIHandleNotice Start()
    {
        Launch.BuildScene().AddComponent<GameLaunch>();
        return GameObject.Find("UIRoot/Launcher").transform.Find("UINotice").GetComponent<UIHandleNotice>();
    }

    [Fact]
    public void GameStartsAgainstTheStartupServer()
    {
        Start();
        RunUntil(LuaGameStarted);
        Assert.Equal(m_server.BaseUrl + "/lua", StartupParam.GetParam("lua_ab_url"));
        Assert.True(AppConfig.InWhiteList);
        Assert.False(AppConfig.IsAuditMode);
        Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "lualua.assetbundle")));
        Assert.Equal("Checking for updates...", GameObject.Find("UIRoot/Launcher/UILoading/Tips").GetComponent<UnityEngine.UI.Text>().text);
        Assert.True(Friends.IsStarted);
    }

    [Fact]
    public void FailedDownloadShowsTheNoticeAndItsButtonRetries()
    {
        // The first download fails, so the notice shows Download failed and the game has not
        // started; clicking it retries until it does.
        m_server.FailDownloads = 1;
        UIHandleNotice notice = Start();
        RunUntil(notice.IsNoticeShowing);
        Assert.Equal("Download failed", notice.m_noticeTitleText.text);
        Assert.False(LuaGameStarted());
        notice.OnClick();
        RunUntil(LuaGameStarted);
    }

    [Fact]
    public void AuditModeWaitsForTheLoginButtonThenLoadsOnTheAuditScreen()
    {
        m_server.AuditMode = true;
        Start();
        GameObject login = GameObject.Find("UIRoot/Launcher").transform.Find("UILogin").gameObject;
        RunUntil(() => login.activeSelf);
        // Thirty more frames after the login shows confirm loading waits for the button;
        // afterwards the updater's private m_loadingUI must be a UIVietnamLoading.
        for (int i = 0; i < 30; i++) EngineLoop.RunFrame(1f / 30f);
        Assert.False(LuaGameStarted());
        login.transform.Find("LoginBtn").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
        RunUntil(LuaGameStarted);
        Assert.False(login.activeSelf);
        var updater = GameObject.Find("UIRoot/Launcher/UILoading").GetComponent<LuaAssetbundleUpdater>();
        Assert.IsType<UIVietnamLoading>(typeof(LuaAssetbundleUpdater).GetField("m_loadingUI", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(updater));
    }

    [Fact]
    public void RefusedSignIsRetriedEachSecond()
    {
        // With a key the server refuses, at least two startup requests arrive and lua_ab_url stays
        // empty; restoring the key lets a later retry start the game.
        m_server.SignKey = "another key";
        Start();
        RunUntil(() => m_server.StartupRequests >= 2);
        Assert.Equal("", StartupParam.GetParam("lua_ab_url"));
        m_server.SignKey = "local-sign-key";
        RunUntil(LuaGameStarted);
    }
}
