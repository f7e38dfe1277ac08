// Stand-in for the Unity engine (UnityEngine): WWW, WWWForm and AssetBundle. A request reads a file://
// address, or one of the game's addresses (an http(s) host, or an address built of hidden strings)
// that the setting PROGRAM_WEB_REDIRECT points at this machine (its scheme and host are replaced by
// the setting's value, which must name localhost or 127.0.0.1).
// Anything else fails with an error, and the game's own error path runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;

namespace UnityEngine
{
    public partial class WWW : IDisposable
    {
        public string url { get; }
        public string error { get; private set; }
        public byte[] bytes { get; private set; } = new byte[0];
        public string text => Encoding.UTF8.GetString(bytes ?? new byte[0]);
        public bool isDone { get; private set; }
        public float progress => isDone ? 1f : 0f;
        public float uploadProgress => isDone ? 1f : 0f;
        public int bytesDownloaded => bytes?.Length ?? 0;
        public Dictionary<string, string> responseHeaders { get; } = new Dictionary<string, string>();
        public ThreadPriority threadPriority;
        /// <summary>
        /// Each read gives a new blank 2x2 texture here; Unity decodes the downloaded image.
        /// </summary>
        public Texture2D texture => new Texture2D(2, 2) { name = Path.GetFileName(url) };
        public Texture2D textureNonReadable => texture;
        public AudioClip audioClip => GetAudioClip(false);
        public AudioClip GetAudioClip(bool threeD) => new AudioClip { name = Path.GetFileName(url) };
        public AudioClip GetAudioClip(bool threeD, bool stream) => GetAudioClip(threeD);
        public AudioClip GetAudioClip(bool threeD, bool stream, AudioType type) => GetAudioClip(threeD);
        /// <summary>
        /// The body is empty here; Unity loads the downloaded image into the given texture.
        /// </summary>
        public void LoadImageIntoTexture(Texture2D tex) { }
        public AssetBundle assetBundle { get; private set; }
        readonly bool wantBundle;

        public WWW(string url) : this(url, (byte[])null, null) { }
        public WWW(string url, WWWForm form) : this(url, form?.data, form?.headers) { }
        public WWW(string url, byte[] postData) : this(url, postData, null) { }
        public WWW(string url, byte[] postData, Dictionary<string, string> headers) : this(url, postData, headers, false) { }
        WWW(string url, byte[] postData, Dictionary<string, string> headers, bool bundle)
        {
            this.url = url; wantBundle = bundle;
            Engine.Write((postData != null ? "WWW POST: " : "WWW: ") + url);
            // The request finishes, blocking, inside the constructor, so isDone is already true;
            // Unity's request runs in the background over later frames.
            Fetch(postData, headers);
        }
        /// <summary>
        /// The version and crc are ignored and nothing is cached here, unlike Unity, which keeps
        /// the bundle by version and checks the crc.
        /// </summary>
        public static WWW LoadFromCacheOrDownload(string url, int version) => new WWW(url, null, null, true);
        public static WWW LoadFromCacheOrDownload(string url, int version, uint crc) => new WWW(url, null, null, true);
        public static string EscapeURL(string s) => Uri.EscapeDataString(s ?? "");
        public static string UnEscapeURL(string s) => Uri.UnescapeDataString(s ?? "");

        /// <summary>Where an address leads on this machine, or null when it leads nowhere that can be had.
        /// An address with no scheme is one the game built of hidden strings (tokens standing for one of
        /// its addresses): redirected like a named host, keeping the path after its first '/' (or "/").</summary>
        public static string Resolve(string address)
        {
            if (string.IsNullOrEmpty(address)) return null;
            if (address.StartsWith("file://", StringComparison.OrdinalIgnoreCase)) return address;
            string path;
            if (Uri.TryCreate(address, UriKind.Absolute, out var u))
            {
                if (u.Scheme != "http" && u.Scheme != "https") return null;
                if (u.IsLoopback) return address;
                path = u.PathAndQuery;
            }
            else if (address.Contains("://")) return null;
            else path = address.IndexOf('/') < 0 ? "/" : address.Substring(address.IndexOf('/'));
            var redirect = Environment.GetEnvironmentVariable("PROGRAM_WEB_REDIRECT");
            if (string.IsNullOrEmpty(redirect) || !Uri.TryCreate(redirect, UriKind.Absolute, out var r) || !r.IsLoopback) return null;
            return redirect.TrimEnd('/') + path;
        }

        void Fetch(byte[] postData, Dictionary<string, string> headers)
        {
            try
            {
                var target = Resolve(url);
                if (target == null) { error = "Cannot resolve destination host"; return; }
                if (target.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
                {
                    var path = new Uri(target).LocalPath;
                    if (!File.Exists(path)) { error = "Couldn't open file " + path; return; }
                    bytes = File.ReadAllBytes(path);
                }
                else
                {
                    using var client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
                    var req = new HttpRequestMessage(postData != null ? HttpMethod.Post : HttpMethod.Get, target);
                    if (postData != null)
                    {
                        req.Content = new ByteArrayContent(postData);
                        req.Content.Headers.TryAddWithoutValidation("Content-Type", headers != null && headers.TryGetValue("Content-Type", out var ct) ? ct : "application/x-www-form-urlencoded");
                    }
                    var resp = client.Send(req);
                    bytes = resp.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
                    foreach (var h in resp.Headers) responseHeaders[h.Key.ToUpperInvariant()] = string.Join(",", h.Value);
                    if (!resp.IsSuccessStatusCode) error = (int)resp.StatusCode + " " + resp.ReasonPhrase;
                }
                if (error == null && wantBundle) assetBundle = new AssetBundle { name = Path.GetFileName(url) };
            }
            catch (Exception e) { error = e.Message; }
            finally { isDone = true; if (error != null) Engine.Write("WWW error: " + error); }
        }
        public void Dispose() { }
    }

    public enum AudioType { UNKNOWN, ACC, AIFF, IT, MOD, MPEG, OGGVORBIS, S3M, WAV, XM }

    public partial class WWWForm
    {
        readonly List<string> fields = new List<string>();
        public Dictionary<string, string> headers { get; } = new Dictionary<string, string> { { "Content-Type", "application/x-www-form-urlencoded" } };
        public void AddField(string name, string value) => fields.Add(Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(value ?? ""));
        public void AddField(string name, int value) => AddField(name, value.ToString(System.Globalization.CultureInfo.InvariantCulture));
        /// <summary>
        /// Binary data becomes a Base64 url-encoded field here; Unity sends the form as
        /// multipart/form-data with the raw bytes, file name and type.
        /// </summary>
        public void AddBinaryData(string name, byte[] contents) => AddField(name, Convert.ToBase64String(contents ?? new byte[0]));
        public void AddBinaryData(string name, byte[] contents, string fileName) => AddBinaryData(name, contents);
        public void AddBinaryData(string name, byte[] contents, string fileName, string mimeType) => AddBinaryData(name, contents);
        public byte[] data => Encoding.UTF8.GetBytes(string.Join("&", fields));
    }

    /// <summary>A bundle read from this machine; it holds no assets (engine art is not rebuilt).</summary>
    public partial class AssetBundle : Object
    {
        public Object mainAsset => null;
        public Object[] LoadAll() => new Object[0];
        public Object[] LoadAll(Type type) => new Object[0];
        public Object[] LoadAllAssets() => new Object[0];
        public Object Load(string name) => null;
        public Object Load(string name, Type type) => null;
        public Object LoadAsset(string name) => null;
        public Object LoadAsset(string name, Type type) => null;
        public T LoadAsset<T>(string name) where T : Object => null;
        public AssetBundleRequest LoadAsync(string name, Type type) => new AssetBundleRequest();
        public AssetBundleRequest LoadAssetAsync(string name, Type type) => new AssetBundleRequest();
        public bool Contains(string name) => false;
        public void Unload(bool unloadAllLoadedObjects) => Destroy(this);
    }
    public partial class AssetBundleRequest : AsyncOperation { public Object asset => null; public Object[] allAssets => new Object[0]; }
}
