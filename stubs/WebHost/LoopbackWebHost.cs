// Stand-in for the game's web host (the server the game's request queue posts to): a small HTTP listener
// on 127.0.0.1 at a free port. It logs each request as the server's console shows it (`web <port>: POST /`)
// and answers each POST with the request's own timestamp pair and a signature pair over it, made by the
// signing function and under the key names the caller hands in (the reply form the game's reader accepts).
// It keeps no game data and sends nothing else; any other request (a GET of a bundle or an image) gets
// 404 Not Found, so those downloads fail as they do off this machine.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace WebHost
{
    public sealed class LoopbackWebHost : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly Func<string, string> sign;
        readonly string timestampKey, signatureKey;
        public readonly int port;

        /// <summary>The base address that the web redirect points at it.</summary>
        public string Address => "http://127.0.0.1:" + port;

        public LoopbackWebHost(Func<string, string> sign, string timestampKey, string signatureKey)
        {
            this.sign = sign; this.timestampKey = timestampKey; this.signatureKey = signatureKey;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener.Prefixes.Add(Address + "/");
            listener.Start();
            listener.BeginGetContext(Answer, null);
        }

        void Answer(IAsyncResult result)
        {
            HttpListenerContext context;
            try { context = listener.EndGetContext(result); listener.BeginGetContext(Answer, null); }
            catch (Exception) { return; }
            var request = context.Request;
            string body = new StreamReader(request.InputStream).ReadToEnd();
            UnityEngine.Engine.Write("web " + port + ": " + request.HttpMethod + " " + request.RawUrl);
            if (request.HttpMethod != "POST") { context.Response.StatusCode = 404; context.Response.Close(); return; }
            // The timestamp the request was posted with, and the signature over it as the reader checks
            // it: every pair but the signature, as "key=value&".
            string timestamp = string.Empty;
            foreach (string pair in body.Split('&'))
            {
                int cut = pair.IndexOf('=');
                if (cut > 0 && Uri.UnescapeDataString(pair.Substring(0, cut)) == timestampKey) timestamp = Uri.UnescapeDataString(pair.Substring(cut + 1));
            }
            string signature = sign(timestampKey + "=" + timestamp + "&");
            var reply = Encoding.UTF8.GetBytes(Uri.EscapeDataString(timestampKey) + "=" + Uri.EscapeDataString(timestamp) + "&" + Uri.EscapeDataString(signatureKey) + "=" + Uri.EscapeDataString(signature));
            context.Response.OutputStream.Write(reply, 0, reply.Length);
            context.Response.Close();
        }

        public void Dispose() => listener.Close();
    }
}
