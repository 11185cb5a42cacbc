using System;
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Tests.Integration.ClientUtils
{
    /// <summary>
    /// Test helper: an HttpListener on a free 127.0.0.1 port that answers one request with
    /// &lt;string&gt;ok&lt;/string&gt; and keeps what was sent, for headers the REST stand-in does not echo.
    /// </summary>
    internal sealed class CapturingServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Task<Tuple<string, NameValueCollection>> request;

        public CapturingServer()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            BaseUri = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();
            listener.Prefixes.Add(BaseUri);
            listener.Start();
            request = Task.Run(() =>
            {
                var context = listener.GetContext();
                var body = Encoding.UTF8.GetBytes("<string>ok</string>");
                context.Response.ContentType = "text/xml";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
                return Tuple.Create(context.Request.Url.AbsolutePath, context.Request.Headers);
            });
        }

        public string BaseUri { get; }

        public string Path => request.Result.Item1;

        public NameValueCollection Headers => request.Result.Item2;

        public void Dispose()
        {
            listener.Close();
        }
    }
}
