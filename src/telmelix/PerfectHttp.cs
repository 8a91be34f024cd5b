/*
 * Sends form POSTs through UnityWebRequest, each on a new GameObject of its own. The static calls
 * get a new instance from NewInstance and start a coroutine on it. The coroutine waits for the
 * response, hands the request to the callback and then destroys the object, so each instance
 * serves one request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using XLua;

namespace telmelix
{
public class HttpRequestInfo
{
    public float m_timeout = 10f;

    public string m_url;

    public HTTP_TYPE m_type;

    public Dictionary<string, string> m_headers;

    public byte[] m_body;

    public Action<WWW> m_callback;
}

[Hotfix(HotfixFlag.Stateless)]
[LuaCallCSharp(GenFlag.No)]
public class PerfectHttp : MonoBehaviour
{
    /// <summary>
    /// Every read of this property creates a new object. DontDestroyOnLoad keeps it alive across
    /// scene loads, so a scene change does not stop a pending request.
    /// </summary>
    public static PerfectHttp NewInstance
    {
        get
        {
            GameObject gameObject = new GameObject("PerfectHttp");
            PerfectHttp result = gameObject.AddComponent<PerfectHttp>();
            UnityEngine.Object.DontDestroyOnLoad(gameObject);
            return result;
        }
    }

    public static void Post(string url, WWWForm form, Action<UnityWebRequest> callback, int timeOut = 1)
    {
        PerfectHttp.NewInstance.InnerPost(url, form, callback, timeOut);
    }

    public static void PostToApi(string whatApi, WWWForm form, Action<UnityWebRequest> callback, int timeOut = 1)
    {
        // The base address comes from this call and is joined to the API name with a slash: base
        // "b" and API "login" give "b/login".
        string baseUrl = CC_ComputebtWrapperAIHeroHeroWarmSimpleAInode185.actGetTeamPlayerElement();
        PerfectHttp.NewInstance.InnerPost(baseUrl + "/" + whatApi, form, callback, timeOut);
    }

    public void InnerPost(string url, WWWForm form, Action<UnityWebRequest> callback, int timeOut = 1)
    {
        base.StartCoroutine(this.InnerDoPost(url, form, callback, timeOut));
    }

    public IEnumerator InnerDoPost(string url, WWWForm form, Action<UnityWebRequest> callback, int timeOut = 1)
    {
        UnityWebRequest request = UnityWebRequest.Post(url, form);
        // UnityWebRequest.timeout is in seconds, so the default gives each request one second.
        request.timeout = timeOut;
        request.chunkedTransfer = false;
        // The wait ends on success, failure or timeout, and the callback runs in each of these
        // cases, so it must check the request's result itself.
        yield return request.SendWebRequest();
        try
        {
            if (callback != null)
            {
                callback(request);
            }
            request.Dispose();
        }
        catch (Exception e)
        {
            Logger.LogError("http complete callback got exception " + e.Message + "\n" + e.StackTrace, new object[0]);
            Logger.Log("http complete callback got exception " + e.Message + "\n" + e.StackTrace, new object[0]);
        }
        // The object is destroyed whether or not the callback threw, which also ends this
        // coroutine.
        UnityEngine.Object.DestroyImmediate(base.gameObject);
        yield break;
    }
}
}
