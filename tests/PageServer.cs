/*
 * Serves fixed byte bodies over HTTP on a free loopback port for the picker tests. The constructor
 * gets a port number by briefly starting a TcpListener on port 0, then starts the HttpListener on
 * it and runs Serve on a background thread. Set stores a body under a path and returns its full
 * URL. Serve answers each request from that map, with 200 and the body or 404 and an empty body,
 * and returns once Dispose stops the listener and GetContext throws. The map is locked because Set
 * runs on the test thread while Serve reads from it.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace WCat.Tests
{
    /// <summary>
    /// Serves pages from an HttpListener on 127.0.0.1; a path not set answers 404.
    /// </summary>
    public sealed class PageServer : IDisposable
    {
        public readonly string Root;
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, byte[]> pages = new Dictionary<string, byte[]>();

        public PageServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Root = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Root);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Set(string path, string body, Encoding enc = null)
        {
            // A null encoding falls back to UTF-8.
            lock (pages) pages[path] = (enc ?? Encoding.UTF8).GetBytes(body);
            return Root + path;
        }

        public string Set(string path, byte[] body)
        {
            lock (pages) pages[path] = body;
            return Root + path;
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                byte[] body;
                // For a request to Root + "menu.html", the key looked up is "menu.html", the same
                // form that Set stores.
                lock (pages) pages.TryGetValue(ctx.Request.Url.AbsolutePath.TrimStart('/'), out body);
                ctx.Response.StatusCode = body == null ? 404 : 200;
                body = body ?? new byte[0];
                ctx.Response.ContentLength64 = body.Length;
                ctx.Response.OutputStream.Write(body, 0, body.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            try { listener.Stop(); listener.Close(); } catch { }
        }
    }
}
