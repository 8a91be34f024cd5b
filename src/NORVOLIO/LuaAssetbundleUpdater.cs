/*
 * Drives the startup update sequence for the game client and hands control to the Lua runtime. A
 * single coroutine chain reads local resource and app versions, resolves server URLs from either a
 * bundled file or a signed startup API call, builds the loading UI, and then either decrypts
 * bundled asset bundles or goes straight to the Lua download and game start. The decryption path
 * does not finish inside the coroutine: it fills a queue that Update drains, at most 15 loaders at
 * a time, and Update restarts the chain when the work runs out. Server-supplied parameters are
 * shared through the static StartupParam cache and through AppConfig flags that later steps read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using telmelix;
using ABS;
using UnityEngine.Networking;
using NORVOLIO;
using ZenroRix;
using LiteJSON;
using XLua;
using Logger = telmelix.Logger;

namespace NORVOLIO
{
    /// <summary>
    /// MonoBehaviour that owns the whole update state machine; its coroutines must run in the order
    /// set by CheckUpdateOrDownloadGame, because later steps read fields that earlier steps fill.
    /// </summary>
    [LuaCallCSharp]
    [Hotfix]
    public class LuaAssetbundleUpdater : MonoBehaviour
    {
        private UILoading m_loadingUI;
        private UILogin m_loginUI;
        /// <summary>
        /// Set to true by InternalGetUrlList, or taken from the server's need_download_lua
        /// parameter in HandleFromStartup; UpdateLuaAndStart skips the Lua bundle download when it
        /// is false.
        /// </summary>
        private bool m_needDownloadLua;
        /// <summary>
        /// Defaults to true in InitAppVersion when no persisted app version exists, as on a first
        /// install; CheckNeedDecode reads it.
        /// </summary>
        private bool m_isNeedDecodeAB;
        private int m_totalDecodeCount;
        private int m_decodedCount;
        /// <summary>
        /// While true, Update polls and feeds the decode loaders; it goes false when all work is
        /// done or when a save error is shown.
        /// </summary>
        private bool m_isDecodeABStart;
        private UIHandleNotice m_notice;
        private int times = 0;


        /// <summary>
        /// Whichever of the streaming or persistent res_version text InitResourceVersion picks;
        /// sent to the startup API as res_version.
        /// </summary>
        private string clientResVersion = "";
        private String m_downloadUrl = "";
        private String m_streamingAppVersion = "";
        private String m_subPackageName = "";
        private String m_apiUrl = "";
        /// <summary>
        /// Loaders not yet started; Update moves them into m_decodingList as slots free up.
        /// </summary>
        private Queue<EncryptedABLoader> m_waitDecodeQueue = new Queue<EncryptedABLoader>();
        /// <summary>
        /// Loaders whose Load has been called and that Update polls each frame; it is capped at 15
        /// entries.
        /// </summary>
        private List<EncryptedABLoader> m_decodingList = new List<EncryptedABLoader>();

        // 处理热更新流程
        public void StartCheckUpdate()
        {
            InitSubPackageName();
            // InitSubPackageName runs first so the SDK callback can set m_subPackageName before
            // ToApiUrl sends it; if no name has arrived by then, the field is still an empty
            // string.
            StartCoroutine(CheckUpdateOrDownloadGame());
        }

        /// <summary>
        /// Main sequence: versions first, because ToApiUrl sends both; then URLs, then UI, then
        /// either decryption or the Lua update. Timings log TimeSpan.Milliseconds, so they show
        /// only the millisecond component of each span.
        /// </summary>
        IEnumerator CheckUpdateOrDownloadGame()
        {
            LoadingLanguage.Instance.Init();
            yield return null;
            var start = DateTime.Now;
            // 初始化REsourceVersion
            yield return InitResourceVersion();
            Logger.Log(string.Format("InitResourceVersion use {0}ms", (DateTime.Now - start).Milliseconds));

            start = DateTime.Now;
            // 初始化AppVersion
            yield return InitAppVersion();
            Logger.Log(string.Format("InitAppVersion use {0}ms", (DateTime.Now - start).Milliseconds));

            // Internal builds read the bundle server URL from a local file and skip the signed
            // startup request.
            if (PlatformUtility.IsInternalVersion())
            {
                yield return InternalGetUrlList();
            }
            else
            {
                yield return ToApiUrl();
            }

            // The UI is built after the URL step so that an audit flag set by the server in
            // HandleFromStartup decides which login and loading UI appear.
            yield return InitUI();

            m_loadingUI.ShowLoadingTips(1);
            ShowSlider();

            // On the decryption path this coroutine ends once the queue is filled; Update later
            // starts UpdateLuaAndStart when every loader has finished.
            if (CheckNeedDecode())
            {
                yield return DecodeAssetBundle();
            }
            else
            {
                yield return UpdateLuaAndStart();
            }
        }


        /// <summary>
        /// Builds the login screen and the loading UI under the same parent transform; the login
        /// wait blocks the chain until the player logs in.
        /// </summary>
        IEnumerator InitUI()
        {
            // The login screen appears only in audit mode and only when the build is not the
            // Vietnam version.
            if (!PlatformUtility.IsVietnamVersion() && AppConfig.IsAuditMode)
            {
                GameObject go = transform.parent.Find("UILogin").gameObject;
                m_loginUI = new UILogin(go);
                m_loginUI.Show();
                yield return m_loginUI.WaitForLogin();
                yield return new WaitForSeconds(0.5f);
            }
            m_notice = transform.parent.Find("UINotice").gameObject.GetComponent<UIHandleNotice>();
            // The Vietnam build and audit mode share the UIVietnamLoading variant; all other cases
            // use the plain UILoading.
            if (PlatformUtility.IsVietnamVersion() || AppConfig.IsAuditMode)
            {
                m_loadingUI = new UIVietnamLoading(gameObject);
            }
            else
            {
                m_loadingUI = new UILoading(gameObject);
            }
        }

        /// <summary>
        /// Reached either straight from CheckUpdateOrDownloadGame or from Update after decryption,
        /// so it must not depend on which path called it.
        /// </summary>
        IEnumerator UpdateLuaAndStart()
        {

            if (m_needDownloadLua)
            {
                yield return CheckForceUpdateLua();
            }
            m_loadingUI.HideCircleAnimation();
            yield return StartGame();
        }

        /// <summary>
        /// Reads res_version.bytes from the packaged files and from the persistent data path, and
        /// keeps one of the two in clientResVersion.
        /// </summary>
        private IEnumerator InitResourceVersion()
        {
            var uwr = SimpleResourceMgr.Instance.LoadLocalFileAsync("res_version.bytes", true);
            yield return uwr.SendWebRequest();
            string streamingResVersion = uwr.downloadHandler.text;
            uwr.Dispose();
            string persistentResVersion = CommonUtility.ReadFileText(AssetBundleUtility.GetPersistentDataPath("res_version.bytes"));

            // With no persisted file, as on a first install, the packaged version is used as is.
            if (string.IsNullOrEmpty(persistentResVersion))
            {
                clientResVersion = streamingResVersion;
            }
            else
            {
                // The persistent version wins only when BuildUtils.CheckIsNewVersion(streaming,
                // persistent) returns true; otherwise the packaged one is kept.
                clientResVersion = BuildUtils.CheckIsNewVersion(streamingResVersion, persistentResVersion) ? persistentResVersion : streamingResVersion;
            }

            Logger.Log(string.Format("streamingResVersion = {0}, persistentResVersion = {1}", streamingResVersion, persistentResVersion));

        }

        /// <summary>
        /// Internal-build URL source: marks Lua download as needed and the client as white-listed,
        /// then fetches the remote resource version into AppConfig.ResVersion.
        /// </summary>
        private IEnumerator InternalGetUrlList()
        {
            m_needDownloadLua = true;
            AppConfig.InWhiteList = true;

            Logger.Log("1111111111 InternalGetUrlList");
            var uwr = SimpleResourceMgr.Instance.LoadLocalFileAsync("AssetBundleServerUrl.txt", true);
            yield return uwr.SendWebRequest();
            m_downloadUrl = uwr.downloadHandler.text;
            SimpleResourceMgr.Instance.DownloadUrl = m_downloadUrl;
            StartupParam.AddParam("res", m_downloadUrl);
            uwr.Dispose();
            // The URL is built by plain concatenation, so the text in AssetBundleServerUrl.txt
            // must already end with a path separator; the request uses a 60-second timeout.
            var www = CommonUtility.CreateGetRequest(m_downloadUrl + "res_version.bytes", 60, true);
            www.downloadHandler = new DownloadHandlerBuffer();
            yield return www.SendWebRequest();
            AppConfig.ResVersion = www.downloadHandler.text;
            www.Dispose();
        }

        string TestGetUrl()
        {
            string retUrl = "http://startup-api.example";
            UnityEngine.Debug.Log(" startup url " + retUrl);
            return retUrl;
        }

        /// <summary>
        /// Posts a signed request to the startup endpoint, caches the returned data map in
        /// StartupParam and applies it through HandleFromStartup. On a network or HTTP error, on a
        /// code other than "1", or on a JSON parse error, it waits one second and calls itself
        /// again, repeating until a request succeeds.
        /// </summary>
        IEnumerator ToApiUrl()
        {
            string startupUrl = AppConfig.GetStartupUrl();
            string package = AppConfig.PackageName;
            UnityEngine.Debug.Log("Now ToApiUrl start " + startupUrl);
            // The SortedDictionary fixes the signing order by key: app_version, div, package,
            // res_version, sub_package.
            SortedDictionary<string, string> dict = new SortedDictionary<string, string>()
            {
                {"app_version", m_streamingAppVersion },
                {"res_version", clientResVersion },
                {"package",package },
                {"sub_package",m_subPackageName },
                {"div",UnityEngine.SystemInfo.deviceUniqueIdentifier},
            };
            //排序之后组成参数;
            StringBuilder parasSb = new StringBuilder();
            foreach (var item in dict)
            {
                parasSb.Append(item.Key);
                parasSb.Append("=");
                parasSb.Append(item.Value);
                parasSb.Append("&");
            }

            // The timestamp is appended last, outside the sorted set, so the signed text reads
            // like "app_version=1.0&div=…&package=…&res_version=…&sub_package=…&time=1700000000".
            parasSb.Append("time=");
            var chaoshi = CommonUtility.GetTimestamp();
            string chaoshiStr = chaoshi.ToString();
            parasSb.Append(chaoshiStr);
            string paraStr = parasSb.ToString();
            // The signature is the MD5 of that query text with AppConfig.SignKey appended; the key
            // itself is not sent, only the hash as "sign".
            string md5 = CommonUtility.Md5(paraStr + AppConfig.SignKey);
            parasSb.Append("&sign=");
            parasSb.Append(md5);
            UnityEngine.Debug.Log("paraStr ----------------- " + paraStr + " md5: " + md5);
            string realPara = parasSb.ToString();

            // The form fields repeat the signed values, including the same time string, so the
            // server can rebuild the same text and check the hash.
            WWWForm form = new WWWForm();
            form.AddField("app_version", dict["app_version"]);
            form.AddField("res_version", dict["res_version"]);
            form.AddField("package", dict["package"]);
            form.AddField("sub_package", dict["sub_package"]);
            form.AddField("div", dict["div"]);
            form.AddField("time", chaoshiStr);
            form.AddField("sign", md5);
            var uwr = UnityWebRequest.Post(startupUrl + "/startup", form);
            // Four-second timeout; a timeout shows up as a network error and so goes to the retry
            // branch.
            uwr.timeout = 4; // 请求超时4秒
            yield return uwr.SendWebRequest();
            bool needRetry = false;
            Dictionary<string, object> dictData = null;
            // The loop body makes a single pass: every path ends in a break, and it only sorts the
            // response into success or retry.
            while (true)
            {
                if (uwr.isNetworkError || uwr.isHttpError)
                {
                    Logger.LogError("Get url list for platform {0} with err : {1}", realPara, string.IsNullOrEmpty(uwr.error) ? "bytes length 0" : uwr.error);
                    UnityEngine.Debug.Log(string.Format("Get url list for platform {0} with err : {1}", realPara, string.IsNullOrEmpty(uwr.error) ? "bytes length 0" : uwr.error));
                    uwr.Dispose();
                    needRetry = true;
                    break;
                }
                else
                {
                    if (uwr.isDone)
                    {
                        string text = uwr.downloadHandler.text;

                        uwr.Dispose();

                        UnityEngine.Debug.Log(" Goooooot json " + text);
                        try
                        {
                            dictData = (Dictionary<string, object>)Json.Deserialize(text);

                            // A response that parses but carries a code other than "1" is treated
                            // like a failure and retried.
                            if (dictData["code"].ToString() != "1")
                            {
                                needRetry = true;
                            }
                        }
                        catch (Exception e)
                        {
                            needRetry = true;
                            UnityEngine.Debug.Log("URLApi Gooottt json " + text);
                            UnityEngine.Debug.Log("URLApi exception " + e.Message);
                            Logger.LogError("URLApi Gooooooooottt json " + text);
                            Logger.LogError("URLApi exception " + e.Message);
                        }
                    }
                }
                break;
            }
            // On success the "data" object holds the URL list and flags; it is cached in
            // StartupParam before HandleFromStartup reads values back from that cache.
            if (needRetry == false)
            {
                Dictionary<string, object> urlList = (Dictionary<string, object>)dictData["data"];
                UnityEngine.Debug.Log(" -------------- urlList " + urlList);
                StartupParam.CacheParams(urlList);
                HandleFromStartup(urlList);
                UnityEngine.Debug.Log(" after HandleFromStartup ");
            }
            else
            {
                // The one-second pause stops the retries from running back to back every frame.
                yield return new WaitForSeconds(1f);
                yield return ToApiUrl();
            }
        }

        /// <summary>
        /// Skips the Lua download entirely when no download URL was set by either URL source.
        /// </summary>
        IEnumerator CheckForceUpdateLua()
        {
            Logger.Log("lua download url : " + m_downloadUrl);
            if (string.IsNullOrEmpty(m_downloadUrl))
            {
                Logger.Log("lua downloadUrl is null");
                yield break;
            }
            var start = DateTime.Now;
            yield return StartUpdate();
            Logger.Log(string.Format("Update use {0}ms", (DateTime.Now - start).Milliseconds));
        }

        /// <summary>
        /// Downloads lualua.assetbundle through SimpleResourceMgr and writes it to the persistent
        /// data path. On failure it shows a notice, waits for the player to click, and then tries
        /// again with no limit on the number of attempts.
        /// </summary>
        IEnumerator StartUpdate()
        {
            var uwr = SimpleResourceMgr.Instance.DownloadToBuffer("lualua.assetbundle");
            yield return uwr.SendWebRequest();
            // Language entries 2, 3 and 4 supply the title, message and button text; the callback
            // is null, so a click only closes the notice.
            if (uwr.isHttpError || uwr.isNetworkError)
            {
                Logger.Log("-----Lua file load failed " + uwr.url + " ." + uwr.error);
                uwr.Dispose();
                m_notice.ShowNoticeTip(LoadingLanguage.Instance.GetLanguage(2), LoadingLanguage.Instance.GetLanguage(3), LoadingLanguage.Instance.GetLanguage(4), null);
                yield return m_notice.WaitForResponse();
                yield return null;
                yield return StartUpdate();
            }
            else
            {
                // The file is saved before Dispose, because the download handler's data goes away
                // with the request.
                CommonUtility.SaveToFile(AssetBundleUtility.GetPersistentDataPath("lualua.assetbundle"), uwr.downloadHandler);
                uwr.Dispose();
            }
        }

        /// <summary>
        /// Loads the Lua bundle, initializes the Lua manager and hands over to Lua; Friends.Startup
        /// runs only after Lua's StartGame returns.
        /// </summary>
        IEnumerator StartGame()
        {
            var start = DateTime.Now;
            yield return XLuaManager.Instance.InitLuaAB();
            XLuaManager.Instance.OnInit();
            TestHotfix();
            // start is reset here, so the logged time covers only XLuaManager.StartGame and not
            // InitLuaAB or OnInit.
            start = DateTime.Now;
            XLuaManager.Instance.StartGame();
            Logger.Log(string.Format("XLuaManager StartGame use {0}ms", (DateTime.Now - start).Milliseconds));
            Friends.Startup();
        }

        public void TestHotfix() {
            telmelix.Logger.Log("********** AssetBundleUpdater : Call TestHotfix in cs...");
        }
        /// <summary>
        /// Reads the packaged app version into m_streamingAppVersion and compares it with the
        /// persisted one to decide whether extracted data must be wiped and rebuilt.
        /// </summary>
        IEnumerator InitAppVersion()
        {
            var uwr = SimpleResourceMgr.Instance.LoadLocalFileAsync("app_version.bytes", true);
            yield return uwr.SendWebRequest();
            m_streamingAppVersion = uwr.downloadHandler.text;
            uwr.Dispose();
            string persistentAppVersion = CommonUtility.ReadFileText(AssetBundleUtility.GetPersistentDataPath("app_version.bytes"));
            // Defaults to true; it is overwritten below only when a persisted version exists to
            // compare against.
            m_isNeedDecodeAB = true;
            Logger.Log("persistentAppVersion " + persistentAppVersion + " , streamingAppVersion = " + m_streamingAppVersion);


            // When CheckIsNewVersion(persistent, streaming) returns true, the whole persistent
            // data directory and the asset bundle cache are deleted, and decryption is requested
            // again.
            if (!string.IsNullOrEmpty(persistentAppVersion))
            {
                Boolean res = BuildUtils.CheckIsNewVersion(persistentAppVersion, m_streamingAppVersion);

                Logger.Log("is new version " + persistentAppVersion + " , " + m_streamingAppVersion + " : " + res);

                if (res)
                {
                    CommonUtility.DeleteDirectory(AssetBundleUtility.GetPersistentDataPath(null));
                    AssetBundleUtility.ClearCache();
                }
                m_isNeedDecodeAB = res;
            }
        }

        /// <summary>
        /// Audit mode shows loading tip 10; every other case shows tip 6.
        /// </summary>
        private void ShowLoadingTips()
        {
            if (AppConfig.IsAuditMode)
            {
                m_loadingUI.ShowLoadingTips(10);
            }
            else
            {
                m_loadingUI.ShowLoadingTips(6);
            }
        }

        private void ShowSlider()
        {
            m_loadingUI.SetSliderActive(true);
        }

        /// <summary>
        /// Each frame, forwards Update to the login UI, polls finished decode loaders, starts
        /// queued ones, and restarts the update chain once every loader has finished.
        /// </summary>
        void Update()
        {
            if (m_loginUI != null)
            {
                m_loginUI.Update();
            }
            if (m_isDecodeABStart)
            {
                m_loadingUI.Update();
                // Walks the list backwards so RemoveAt(i) does not shift entries that have not
                // been checked yet.
                for (int i = m_decodingList.Count - 1; i >= 0; i--)
                {
                    EncryptedABLoader ab = m_decodingList[i];
                    if (ab.IsDone())
                    {
                        m_decodedCount++;
                        // The progress fraction counts finished loaders, whether their save worked
                        // or not; for example, 50 of 200 gives 0.25.
                        m_loadingUI.UpdateSliderValue((float)m_decodedCount / m_totalDecodeCount);
                        m_decodingList.RemoveAt(i);
                        string errmsg = string.Empty;
                        // After a successful save an event with id 0 is sent carrying the
                        // destination bundle name and its MD5 from SimpleResourceMgr.
                        if (ab.SaveToPersistentDirectory(out errmsg))
                        {
                            string abName = ab.GetDestABName();
                            string status = SimpleResourceMgr.Instance.GetMd5(abName);
                            EventDispatcher.Instance.DispatchEvent(0, abName, status);
                        }
                        else
                        {
                            // Only a failure with a non-empty message stops decoding; the notice's
                            // button wipes the persistent data and cache and then quits the app,
                            // so the next launch starts extraction again.
                            if (!string.IsNullOrEmpty(errmsg))
                            {
                                m_isDecodeABStart = false;
                                m_notice.ShowNoticeTip(LoadingLanguage.Instance.GetLanguage(7), LoadingLanguage.Instance.GetLanguage(8) + errmsg, LoadingLanguage.Instance.GetLanguage(9), () =>
                                {
                                    CommonUtility.DeleteDirectory(AssetBundleUtility.GetPersistentDataPath(null));
                                    AssetBundleUtility.ClearCache();
                                    Application.Quit();
                                });
                            }
                        }
                    }
                }

                // Keeps at most 15 loaders running at once; for example, with 10 in flight and 40
                // queued, 5 more are started this frame.
                while (m_decodingList.Count < 15 && m_waitDecodeQueue.Count > 0)
                {
                    var ab = m_waitDecodeQueue.Dequeue();
                    ab.Load();
                    m_decodingList.Add(ab);
                }

                // Both collections empty means all work is done. The flag is cleared before the
                // coroutine starts, so UpdateLuaAndStart is launched only once.
                if (m_decodingList.Count == 0 && m_waitDecodeQueue.Count == 0)
                {
                    m_isDecodeABStart = false;
                    m_loadingUI.UpdateSliderValue(1f);
                    SDKHelper.Instance.LuaCallSDK("{\"methodName\":\"OnDataTrack\",\"type\":\"ExtractFinished\"}");
                    // start game here
                    StartCoroutine(UpdateLuaAndStart());
                }
            }
        }

        /// <summary>
        /// Registers the SDK callback before sending the request, so a reply that comes back at
        /// once is still caught; an empty name is logged and ignored.
        /// </summary>
        public void InitSubPackageName()
        {

            SDKHelper.Instance.GetSubPackageNameCallback = (subPackageName) =>
            {
                if (!string.IsNullOrEmpty(subPackageName))
                {
                    m_subPackageName = subPackageName;
                    UnityEngine.Debug.Log("Get sub package name OK " + m_subPackageName);
                }
                else
                {
                    UnityEngine.Debug.Log("Get sub package name, but is empty");
                }

            };

            SDKHelper.Instance.LuaCallSDK("{\"methodName\":\"GetSubPackageName\"}");
        }

        /// <summary>
        /// Queues every bundle listed in ABRename.bytes for decryption, then sets m_isDecodeABStart
        /// and returns, leaving the real work to Update.
        /// </summary>
        IEnumerator DecodeAssetBundle()
        {
            // 解压过程
            ShowLoadingTips();
            ShowSlider();
            SDKHelper.Instance.LuaCallSDK("{\"methodName\":\"OnDataTrack\",\"type\":\"ExtractStarted\"}");
            var uwr = SimpleResourceMgr.Instance.LoadLocalFileAsync("ABRename.bytes", true);
            yield return uwr.SendWebRequest();
            // Trimming and removing carriage returns let files with either line ending split
            // cleanly on '\n' without leaving blank trailing entries.
            string data = uwr.downloadHandler.text.Trim().Replace("\r", "");
            
            uwr.Dispose();
            string splitSign = ",";
            // One line per bundle, so m_totalDecodeCount, the progress denominator, equals the
            // line count.
            var splits = data.Split('\n');
            var total = splits.Length;
            m_totalDecodeCount = total;
            for (int i = 0; i < splits.Length; i++)
            {
                // Each line is decoded with StringHelper.DecodeString using AppConfig.DecodeKey,
                // and the result is split on commas.
                var nameStr = StringHelper.DecodeString(splits[i], 4, AppConfig.DecodeKey);
                var nameSplit = nameStr.Split(new string[] { splitSign }, StringSplitOptions.None);
                // The second comma field is passed as both the source and the destination bundle
                // name.
                EncryptedABLoader ab = new EncryptedABLoader(nameSplit[1], "", nameSplit[1]);
                m_waitDecodeQueue.Enqueue(ab);
            }
            m_isDecodeABStart = true;
        }

        /// <summary>
        /// Decryption runs only when the package's bundles are compressed, audit mode is off, and
        /// InitAppVersion asked for it.
        /// </summary>
        private bool CheckNeedDecode()
        {
            if (AssetBundleUtility.GetABCompressType(AppConfig.PackageName) == ABS.ABCompressType.None)
            {
                return false;
            }

            if (AppConfig.IsAuditMode)
            {
                return false;
            }

            return m_isNeedDecodeAB;
        }

        /// <summary>
        /// Applies startup parameters to this updater and to AppConfig. Each flag is changed only
        /// when its key is present with a non-empty value; otherwise the current AppConfig value
        /// stays.
        /// </summary>
        public void HandleFromStartup(Dictionary<string, object> urlList)
        {
            // These two values come from the StartupParam cache filled just before this call, not
            // from urlList; GetParam returns "" for missing keys, so need_download_lua is false
            // unless it is exactly "1".
            m_needDownloadLua = StartupParam.GetParam("need_download_lua") == "1" ? true : false;
            m_downloadUrl = StartupParam.GetParam("lua_ab_url");
            // A trailing "/" is appended because SimpleResourceMgr builds file URLs by appending
            // names to this base.
            SimpleResourceMgr.Instance.DownloadUrl = m_downloadUrl + "/";

            if (urlList.ContainsKey("isheshen") && !string.IsNullOrEmpty(urlList["isheshen"].ToString()))
            {
                AppConfig.IsAuditMode = (((urlList["isheshen"].ToString() == "1") ? true : false));
            }
            if (urlList.ContainsKey("logserver") && !string.IsNullOrEmpty(urlList["logserver"].ToString()))
            {
                Logger.errorReportUri = urlList["logserver"].ToString();
            }
            if (urlList.ContainsKey("in_white_list") && !string.IsNullOrEmpty(urlList["in_white_list"].ToString()))
            {
                AppConfig.InWhiteList = (urlList["in_white_list"].ToString() == "1" ? true : false);
            }

            if (urlList.ContainsKey("forbidden") && !string.IsNullOrEmpty(urlList["forbidden"].ToString()))
            {
                AppConfig.IsForbidden = (urlList["forbidden"].ToString() == "1" ? true : false);
            }

            if (urlList.ContainsKey("res_version") && !string.IsNullOrEmpty(urlList["res_version"].ToString()))
            {
                AppConfig.ResVersion = urlList["res_version"].ToString();
            }

            if (urlList.ContainsKey("is_cut") && !string.IsNullOrEmpty(urlList["is_cut"].ToString()))
            {
                // IsCut is true only when is_cut equals "616"; any other non-empty value sets it
                // to false.
                AppConfig.IsCut = (urlList["is_cut"].ToString() == "616" ? true : false);
            }

            // This debug dump checks the cached in_white_list parameter, not
            // AppConfig.InWhiteList, so on the internal path, which never caches that key, it is
            // not printed.
            if (StartupParam.GetParam("in_white_list") == "1")
            {
                StringBuilder debugSb = new StringBuilder();
                debugSb.AppendFormat("needDownloadLua = {0}\n", m_needDownloadLua);
                debugSb.AppendFormat("downloadUrl = {0}\n", m_downloadUrl);
                debugSb.AppendFormat("resbanben = {0}\n", AppConfig.ResVersion);
                Logger.Log(debugSb.ToString());
            }
        }


    }

    /// <summary>
    /// Static, process-wide string-keyed store of startup parameters, shared between the startup
    /// API response, the internal URL path and any code reading GetParam.
    /// </summary>
    [LuaCallCSharp]
    [Hotfix]
    public class StartupParam
    {
        public static Dictionary<string, object> paramCaches = new Dictionary<string, object>();

        /// <summary>
        /// Merges keys into the cache; a repeated key overwrites the earlier value.
        /// </summary>
        public static void CacheParams(Dictionary<string, object> dic)
        {
            foreach (KeyValuePair<string, object> entry in dic)
            {
                paramCaches[entry.Key] = entry.Value;
            }
        }

        /// <summary>
        /// Returns the value as a string, or "" when the key is missing or its value prints as an
        /// empty string, so callers cannot tell an absent key from an empty one.
        /// </summary>
        public static string GetParam(string k)
        {
            if(paramCaches == null)
            {
                return "";
            }
            if (paramCaches.ContainsKey(k) && !string.IsNullOrEmpty(paramCaches[k].ToString()))
            {
                return paramCaches[k].ToString();
            }
            return "";
        }

        public static void RemoveParam(string k)
        {
            if (paramCaches.ContainsKey(k))
            {
                paramCaches.Remove(k);
            }
        }
        /// <summary>
        /// Sets or overwrites a single entry; InternalGetUrlList uses it to store the bundle server
        /// URL under "res".
        /// </summary>
        public static void AddParam(string k, string v)
        {
            paramCaches[k] = v;
        }
    }
}
