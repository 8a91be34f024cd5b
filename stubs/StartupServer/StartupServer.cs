// Stand-in for the game's startup server, on 127.0.0.1 (port from AppConfig.json's startup_url):
// POST /startup checks the form's sign and answers the startup parameters; GET
// /lua/lualua.assetbundle serves the Lua bundle (a zip of lua/); the internal build's bundle
// folder /res/ serves res_version.bytes and the same bundle; POST /api/echo answers the form back
// as JSON.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Web;

namespace StartupServer
{
    public class Server : IDisposable
    {
        private readonly HttpListener m_listener = new HttpListener();
        private readonly byte[] m_bundle;

        /// <summary>The key the sign is checked with.</summary>
        public string SignKey { get; set; }
        /// <summary>How many bundle downloads still fail with 500.</summary>
        public int FailDownloads { get; set; }
        /// <summary>Answers isheshen "1": the launcher runs in audit mode.</summary>
        public bool AuditMode { get; set; }
        /// <summary>The resource version the bundle folder serves.</summary>
        public string ResVersion { get; set; } = "";
        public int StartupRequests { get; private set; }
        public string BaseUrl { get; }

        public Server(int port, string signKey, string luaFolder)
        {
            SignKey = signKey;
            BaseUrl = "http://127.0.0.1:" + port;
            m_bundle = Zip(luaFolder);
            m_listener.Prefixes.Add(BaseUrl + "/");
            m_listener.Start();
            m_listener.BeginGetContext(OnRequest, null);
        }

        private static byte[] Zip(string folder)
        {
            using var ms = new MemoryStream();
            using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
            {
                foreach (string file in Directory.GetFiles(folder))
                {
                    zip.CreateEntryFromFile(file, Path.GetFileName(file));
                }
            }
            return ms.ToArray();
        }

        private void OnRequest(IAsyncResult ar)
        {
            HttpListenerContext ctx;
            try
            {
                ctx = m_listener.EndGetContext(ar);
                m_listener.BeginGetContext(OnRequest, null);
            }
            catch (Exception)
            {
                return;
            }
            string path = ctx.Request.Url.AbsolutePath;
            Console.WriteLine(ctx.Request.HttpMethod + " " + path);
            Dictionary<string, string> form = ReadForm(ctx.Request);
            bool bundle = path == "/lua/lualua.assetbundle" || path == "/res/lualua.assetbundle";
            if (path == "/startup")
            {
                StartupRequests++;
                Answer(ctx, 200, "application/json", Encoding.UTF8.GetBytes(Startup(form)));
            }
            else if (bundle && FailDownloads > 0)
            {
                FailDownloads--;
                Answer(ctx, 500, "text/plain", Encoding.UTF8.GetBytes("download failed"));
            }
            else if (bundle)
            {
                Answer(ctx, 200, "application/octet-stream", m_bundle);
            }
            else if (path == "/res/res_version.bytes")
            {
                Answer(ctx, 200, "text/plain", Encoding.UTF8.GetBytes(ResVersion));
            }
            else if (path == "/api/echo")
            {
                Answer(ctx, 200, "application/json", JsonSerializer.SerializeToUtf8Bytes(form));
            }
            else
            {
                Answer(ctx, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
            }
        }

        private static Dictionary<string, string> ReadForm(HttpListenerRequest request)
        {
            using var reader = new StreamReader(request.InputStream, Encoding.UTF8);
            var parsed = HttpUtility.ParseQueryString(reader.ReadToEnd());
            return parsed.AllKeys.Where(k => k != null).ToDictionary(k => k, k => parsed[k]);
        }

        /// <summary>
        /// The sign is the MD5 of "k=v&amp;" over the fields sorted by name, then "time=T", then the key.
        /// </summary>
        private string Startup(Dictionary<string, string> form)
        {
            var sb = new StringBuilder();
            foreach (string k in new[] { "app_version", "div", "package", "res_version", "sub_package" })
            {
                sb.Append(k).Append('=').Append(form.GetValueOrDefault(k, "")).Append('&');
            }
            sb.Append("time=").Append(form.GetValueOrDefault("time", ""));
            string sign = Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(sb + SignKey))).ToLowerInvariant();
            if (sign != form.GetValueOrDefault("sign"))
            {
                return JsonSerializer.Serialize(new { code = 1001, msg = "sign error" });
            }
            var data = new Dictionary<string, string>
            {
                ["isheshen"] = AuditMode ? "1" : "0",
                ["in_white_list"] = "1",
                ["forbidden"] = "0",
                ["res_version"] = form.GetValueOrDefault("res_version", ""),
                ["is_cut"] = "0",
                ["logserver"] = BaseUrl + "/log",
                ["lua_ab_url"] = BaseUrl + "/lua",
                ["need_download_lua"] = "1",
            };
            return JsonSerializer.Serialize(new { code = 1, data });
        }

        private static void Answer(HttpListenerContext ctx, int status, string type, byte[] body)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = type;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.Close();
        }

        public void Dispose()
        {
            m_listener.Close();
        }
    }

    public static class Program
    {
        /// <summary>
        /// Options: --fail-first-download makes the first bundle download fail; --audit answers
        /// audit mode.
        /// </summary>
        public static void Main(string[] args)
        {
            string dir = AppContext.BaseDirectory;
            var config = JsonDocument.Parse(File.ReadAllText(Path.Combine(dir, "AppConfig.json"))).RootElement;
            int port = new Uri(config.GetProperty("startup_url").GetString()).Port;
            using var server = new Server(port, config.GetProperty("sign_key").GetString(), Path.Combine(dir, "lua"));
            if (args.Contains("--fail-first-download"))
            {
                server.FailDownloads = 1;
            }
            server.AuditMode = args.Contains("--audit");
            server.ResVersion = File.ReadAllText(Path.Combine(dir, "res_version.bytes"));
            Console.WriteLine("startup server listening on 127.0.0.1:" + port);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
