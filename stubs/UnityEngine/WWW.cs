// Stand-in for UnityEngine.WWW (the engine is not here): a real GET with HttpClient (or a file:// read) that runs beside the
// frame loop; isDone turns true when it ends, and `yield return www` waits for it. The setting GAME_HOSTS
// ("host=127.0.0.1:port,...") points named hosts at this machine; other hosts than this machine are not reached.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWW : IDisposable
    {
        static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        readonly Task<byte[]> task;
        Texture2D tex;

        public WWW(string url) { this.url = url; task = Fetch(url); }
        public string url { get; }
        public bool isDone => task.IsCompleted;
        public float progress => isDone ? 1f : 0f;
        public string error => task.IsFaulted ? task.Exception.GetBaseException().Message : task.IsCanceled ? "Request timeout" : null;
        public byte[] bytes => task.IsCompletedSuccessfully ? task.Result : new byte[0];
        public string text => Encoding.UTF8.GetString(bytes).TrimStart('\uFEFF');
        public Texture2D texture => isDone ? tex ??= new Texture2D(bytes) : null;
        public void Dispose() { }

        static async Task<byte[]> Fetch(string url)
        {
            var uri = new Uri(url);
            if (uri.IsFile) return await File.ReadAllBytesAsync(uri.LocalPath);
            using var reply = await http.GetAsync(Route(uri));
            var body = await reply.Content.ReadAsByteArrayAsync();
            if (!reply.IsSuccessStatusCode) throw new HttpRequestException((int)reply.StatusCode + " " + reply.ReasonPhrase);
            return body;
        }

        static Uri Route(Uri uri)
        {
            foreach (var entry in (Environment.GetEnvironmentVariable("GAME_HOSTS") ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries))
            {
                var kv = entry.Split('=', 2);
                if (kv.Length < 2 || !string.Equals(kv[0].Trim(), uri.Host, StringComparison.OrdinalIgnoreCase)) continue;
                var to = kv[1].Trim().Split(':');
                var b = new UriBuilder(uri) { Host = to[0] };
                if (to.Length > 1) b.Port = int.Parse(to[1]);
                return b.Uri;
            }
            if (uri.IsLoopback) return uri;
            throw new HttpRequestException("Cannot resolve destination host");
        }
    }
}
