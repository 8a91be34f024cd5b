// Stand-in for Unity's web requests (UnityWebRequest, DownloadHandlerBuffer, WWWForm, WWW): real
// HTTP through HttpClient, and file reads for file:// and plain paths.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWWForm
    {
        internal readonly List<KeyValuePair<string, string>> m_fields = new List<KeyValuePair<string, string>>();
        public void AddField(string fieldName, string value) => m_fields.Add(new KeyValuePair<string, string>(fieldName, value ?? ""));
        public void AddField(string fieldName, int i) => AddField(fieldName, i.ToString());
    }

    public class WWW : IDisposable
    {
        public string text { get; internal set; }
        public string error { get; internal set; }
        public void Dispose() { }
    }
}

namespace UnityEngine.Networking
{
    public class DownloadHandler : IDisposable
    {
        internal byte[] m_data;
        public byte[] data => m_data;
        public string text => m_data == null ? null : Encoding.UTF8.GetString(m_data);
        public void Dispose() { }
    }

    public sealed class DownloadHandlerBuffer : DownloadHandler { }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        internal UnityWebRequest m_request;
        public override bool isDone { get => m_request.isDone; protected set { } }
    }

    public class UnityWebRequest : IDisposable
    {
        private static readonly HttpClient s_client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };
        private readonly WWWForm m_form;
        private Task m_task;

        public string url { get; set; }
        public string method { get; set; }
        /// <summary>Seconds; 0 waits without limit.</summary>
        public int timeout { get; set; }
        public bool chunkedTransfer { get; set; }
        public DownloadHandler downloadHandler { get; set; } = new DownloadHandlerBuffer();
        public long responseCode { get; private set; }
        public string error { get; private set; }
        public bool isNetworkError { get; private set; }
        public bool isHttpError => responseCode >= 400;
        public bool isDone => m_task != null && m_task.IsCompleted;

        public UnityWebRequest(string url, string method = "GET", WWWForm form = null)
        {
            this.url = url;
            this.method = method;
            m_form = form;
        }

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri);
        public static UnityWebRequest Post(string uri, WWWForm form) => new UnityWebRequest(uri, "POST", form);

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            m_task = Task.Run(Send);
            return new UnityWebRequestAsyncOperation { m_request = this };
        }

        private async Task Send()
        {
            try
            {
                if (!url.StartsWith("http://") && !url.StartsWith("https://"))
                {
                    string path = url.StartsWith("file://") ? new Uri(url).LocalPath : url;
                    if (File.Exists(path)) { downloadHandler.m_data = File.ReadAllBytes(path); responseCode = 200; }
                    else { responseCode = 404; error = "HTTP/1.1 404 Not Found"; }
                    return;
                }
                using var cts = timeout > 0 ? new CancellationTokenSource(TimeSpan.FromSeconds(timeout)) : new CancellationTokenSource();
                var msg = new HttpRequestMessage(new HttpMethod(method), url);
                if (m_form != null) msg.Content = new FormUrlEncodedContent(m_form.m_fields);
                HttpResponseMessage resp = await s_client.SendAsync(msg, cts.Token);
                responseCode = (long)resp.StatusCode;
                downloadHandler.m_data = await resp.Content.ReadAsByteArrayAsync(cts.Token);
                if (responseCode >= 400) error = "HTTP/1.1 " + responseCode + " " + resp.ReasonPhrase;
            }
            catch (OperationCanceledException)
            {
                isNetworkError = true;
                error = "Request timeout";
            }
            catch (Exception e)
            {
                isNetworkError = true;
                error = e.InnerException?.Message ?? e.Message;
            }
        }

        public void Dispose() { }
    }
}
