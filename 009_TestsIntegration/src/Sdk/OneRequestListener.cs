using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Tests.Integration
{
    /// <summary>
    /// Takes one request on a free local port and answers it with the given status and body, or
    /// never answers when the status is 0; lets the SDK tests see what goes on the wire.
    /// </summary>
    internal sealed class OneRequestListener : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public OneRequestListener(int status, string body)
        {
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            BaseUri = "http://127.0.0.1:" + ((IPEndPoint)socket.LocalEndpoint).Port + "/";
            socket.Stop();
            listener.Prefixes.Add(BaseUri);
            listener.Start();
            Request = Task.Run(() =>
            {
                var context = listener.GetContext();
                using (var reader = new StreamReader(context.Request.InputStream))
                {
                    Body = reader.ReadToEnd();
                }
                if (status != 0)
                {
                    var bytes = Encoding.UTF8.GetBytes(body);
                    context.Response.StatusCode = status;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
                return context.Request;
            });
        }

        public string BaseUri { get; }

        public string Body { get; private set; }

        public Task<HttpListenerRequest> Request { get; }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
