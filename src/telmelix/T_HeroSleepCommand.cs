using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using XLua;

namespace telmelix
{
public class FloatAwayEffect : MonoBehaviour
{
    private Transform m_transform;

    private void Start()
    {
        this.m_transform = base.transform;
        // The int overload of Random.Range excludes its maximum, so the pitch is a whole number of
        // degrees from 0 to 29 and the yaw from 90 to 269.
        float x = (float)UnityEngine.Random.Range(0, 30);
        float y = (float)UnityEngine.Random.Range(90, 270);
        this.m_transform.localRotation = UnityEngine.Quaternion.Euler(new UnityEngine.Vector3(x, y, 0f));
        // The lifetime is read once here, so changing m_lifeTime after Start does not move the
        // destroy time.
        base.Invoke("DestroyMySelf", this.m_lifeTime);
    }

    private void Update()
    {
        // Translate works in local space, so the random rotation from Start sets the drift
        // direction.
        this.m_transform.Translate(UnityEngine.Vector3.back * UnityEngine.Time.deltaTime * this.m_speed);
        // This jitter is applied once per frame and is not scaled by deltaTime.
        float offsetY = UnityEngine.Random.Range(-0.15f, 0.15f);
        UnityEngine.Vector3 position = this.m_transform.position;
        position.y += offsetY;
        this.m_transform.position = position;
    }

    private void DestroyMySelf()
    {
        UnityEngine.Object.Destroy(base.gameObject);
    }

    public float m_lifeTime = 20f;

    public float m_speed = 2f;
}

public class FloatAwayTrigger : MonoBehaviour
{
    private void OnTriggerEnter(Collider collider)
    {
        for (int i = 0; i < this.m_targets.Length; i++)
        {
            this.m_targets[i].AddComponent<FloatAwayEffect>();
        }
        this.DestroySelf();
    }

    private void DestroySelf()
    {
        // Destroy only takes effect at the end of the frame, so deactivating first stops further
        // trigger callbacks from running the loop again.
        base.gameObject.SetActive(false);
        UnityEngine.Object.Destroy(base.gameObject);
    }

    public GameObject[] m_targets;
}

public class HideObjectsTrigger : MonoBehaviour
{
    private void OnTriggerEnter(Collider collider)
    {
        for (int i = 0; i < this.m_targets.Length; i++)
        {
            this.m_targets[i].SetActive(false);
        }
        this.DestroySelf();
    }

    private void DestroySelf()
    {
        base.gameObject.SetActive(false);
        UnityEngine.Object.Destroy(base.gameObject);
    }

    public GameObject[] m_targets;
}

public class DeactivateObjectsTrigger : MonoBehaviour
{
    private void OnTriggerEnter(Collider collider)
    {
        for (int i = 0; i < this.m_targets.Length; i++)
        {
            this.m_targets[i].SetActive(false);
        }
        this.DestroySelf();
    }

    private void DestroySelf()
    {
        base.gameObject.SetActive(false);
        UnityEngine.Object.Destroy(base.gameObject);
    }

    public GameObject[] m_targets;
}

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
    public static PerfectHttp NewInstance
    {
        get
        {
            GameObject gameObject = new GameObject("PerfectHttp");
            PerfectHttp result = gameObject.AddComponent<PerfectHttp>();
            // Each access makes a new object for one request. It survives scene loads so the
            // coroutine is not cut off, and InnerDoPost destroys it.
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
        // The timeout is in whole seconds, and the default is 1.
        request.timeout = timeOut;
        request.chunkedTransfer = false;
        yield return request.SendWebRequest();
        try
        {
            if (callback != null)
            {
                // The callback runs on failure and timeout too, so it must check the request
                // result itself.
                callback(request);
            }
            request.Dispose();
        }
        catch (Exception e)
        {
            Logger.LogError("http complete callback got exception " + e.Message + "\n" + e.StackTrace, new object[0]);
            Logger.Log("http complete callback got exception " + e.Message + "\n" + e.StackTrace, new object[0]);
        }
        UnityEngine.Object.DestroyImmediate(base.gameObject);
        yield break;
    }
}
}

namespace telmelix
{
public static class XCModJSONExtensions
{
    public static string toJson(this Hashtable obj)
    {
        return XCModJSON.jsonEncode(obj);
    }

    public static string toJson(this Dictionary<string, string> obj)
    {
        return XCModJSON.jsonEncode(obj);
    }

    /// <summary>
    /// The as cast returns null when the decoded JSON is not an array.
    /// </summary>
    public static ArrayList arrayListFromJson(this string json)
    {
        return XCModJSON.jsonDecode(json) as ArrayList;
    }

    public static Hashtable hashtableFromJson(this string json)
    {
        return XCModJSON.jsonDecode(json) as Hashtable;
    }
}
}
