// Stand-in for the data service (Zenbevan) transport: answers Proxy (054) as its wire format says. A POST body is a
// FacadeCommand in BinaryFormatter form; the reply is the executed command with its BaseResult (status 200), or the
// exception the command raised (status 500), each sent with a Content-Length.
using System;
using System.Net;
using System.Threading;
using IxnoRio.Core;
using IxnoRio.Core.Manager;

namespace IxnoRio.DataService
{
    public sealed class DataServiceHost : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly CommandHandlers _handlers;
        private Thread _thread;

        /// <param name="prefix">e.g. http://127.0.0.1:8740/ (every path under it is served)</param>
        public DataServiceHost(string prefix, DataStore store)
        {
            _listener.Prefixes.Add(prefix);
            _handlers = new CommandHandlers(store);
        }

        public void Start()
        {
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true, Name = "DataService" };
            _thread.Start();
        }

        /// <summary>
        /// Requests are answered one at a time, so commands never run side by side on the store.
        /// </summary>
        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            object reply;
            string name = "(unreadable request)";
            try
            {
                var command = (FacadeCommand)CommandSerializer.Deserialize(context.Request.InputStream);
                name = command.GetType().Name;
                command.BaseResult = _handlers.Execute(command);
                command.ResultPreSerialization();
                reply = command;
                context.Response.StatusCode = 200;
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + name);
            }
            catch (Exception e)
            {
                reply = e;
                context.Response.StatusCode = 500;
                Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + name + " failed: " + e.Message);
            }
            byte[] body = CommandSerializer.Serialize(reply);
            context.Response.ContentType = "application/octet-stream";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            if (_listener.IsListening)
            {
                _listener.Stop();
            }
            _listener.Close();
        }
    }
}
