/*
 * Tests PerfectHttp against a local echo server and against a port that never answers, along with
 * JSON helpers and version comparison. The constructor runs before every test, so each one starts
 * from a fresh engine loop. HTTP tests drive frames through PostAndWait until the callback fires.
 */
using System.Collections;
using System.Net;
using System.Net.Sockets;
using NORVOLIO;
using telmelix;
using UnityEngine;
using UnityEngine.Networking;
using Xunit;

public class NetworkingTests
{
    public NetworkingTests() => EngineLoop.Reset();

    /// <summary>
    /// Polls at most 500 times with 10 ms sleeps, about five seconds, running a frame each time so
    /// the request can progress. Returns null if no answer arrives in that span.
    /// </summary>
    private static UnityWebRequest PostAndWait(string url, WWWForm form, int timeout)
    {
        UnityWebRequest answer = null;
        PerfectHttp.Post(url, form, r => answer = r, timeout);
        for (int i = 0; i < 500 && answer == null; i++)
        {
            Thread.Sleep(10);
            EngineLoop.RunFrame();
        }
        return answer;
    }

    [Fact]
    public void PerfectHttpCallsBackWithTheEchoedFormAndRemovesItself()
    {
        int port = FreePort();
        // The server listens on the chosen port and echoes form fields under /api/echo.
        using var server = new StartupServer.Server(port, "key", Path.Combine(AppContext.BaseDirectory, "lua"));
        var form = new WWWForm();
        form.AddField("name", "hero");
        UnityWebRequest answer = PostAndWait("http://127.0.0.1:" + port + "/api/echo", form, 5);
        Assert.False(answer.isNetworkError);
        Assert.Equal("hero", ((Hashtable)XCModJSON.jsonDecode(answer.downloadHandler.text))["name"]);
        // After calling back, PerfectHttp's helper object must be gone from the scene.
        Assert.True(GameObject.Find("PerfectHttp") == null);
    }

    [Fact]
    public void PerfectHttpCallsBackWithTheErrorOnATimeout()
    {
        // Port 0 lets the OS pick a port; the listener never responds, so the 1-second timeout
        // ends the request with a network error.
        var silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        try
        {
            UnityWebRequest answer = PostAndWait("http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/", new WWWForm(), 1);
            Assert.True(answer.isNetworkError);
            Assert.False(string.IsNullOrEmpty(answer.error));
        }
        finally
        {
            silent.Stop();
        }
    }

    /// <summary>
    /// Binds port 0 to learn a free port, then releases it for the server to take.
    /// </summary>
    internal static int FreePort()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    [Fact]
    public void JsonHelpersRoundTrip()
    {
        var table = new Hashtable { ["n"] = 2.5, ["s"] = "text", ["b"] = true, ["list"] = new ArrayList { 1.0, "two" } };
        // Numbers round-trip as double and lists as ArrayList.
        Hashtable back = table.toJson().hashtableFromJson();
        Assert.Equal(2.5, back["n"]);
        Assert.Equal("text", back["s"]);
        Assert.Equal(true, back["b"]);
        Assert.Equal(new ArrayList { 1.0, "two" }, (ArrayList)back["list"]);
        Assert.Equal("{\"k\":\"v\"}", new Dictionary<string, string> { ["k"] = "v" }.toJson());
        // A JSON array is not an object, so hashtableFromJson gives null; text that is not JSON
        // gives null too.
        Assert.Null("[1]".hashtableFromJson());
        Assert.Null("not json".arrayListFromJson());
    }

    [Fact]
    public void VersionCompareIsNumericPartByPart()
    {
        // Parts compare as numbers: 9 < 10 even though "10" sorts before "9" as text. A missing
        // part equals 0, so "1.2.0" is not newer but "1.2.1" is.
        Assert.True(BuildUtils.CheckIsNewVersion("1.2.9", "1.2.10"));
        Assert.False(BuildUtils.CheckIsNewVersion("1.2.10", "1.2.9"));
        Assert.False(BuildUtils.CheckIsNewVersion("1.2", "1.2.0"));
        Assert.True(BuildUtils.CheckIsNewVersion("1.2", "1.2.1"));
    }
}
