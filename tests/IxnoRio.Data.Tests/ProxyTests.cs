/*
 * Checks that Proxy rethrows an error raised on the service side. Serve starts a one-request
 * HttpListener on a free loopback port and answers on a background task. It deserializes the
 * posted FacadeCommand and runs the supplied delegate. On success it replies with the command
 * carrying its result; on failure it replies with the exception itself and status 500. The test
 * then expects Proxy to throw that exception to its caller.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using IxnoRio.Core;
using IxnoRio.Core.Client;
using IxnoRio.Core.Manager;
using IxnoRio.SolneRix.Commands.HelperFunctionCommands;
using Xunit;

namespace IxnoRio.Data.Tests
{
    public class ProxyTests
    {
        // A one-request data service on 127.0.0.1 that answers as Proxy's wire format says.
        private static Task Serve(out string url, Func<FacadeCommand, object> execute)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // HttpListener prefixes must end in "/", so the URL is built with a trailing slash.
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            // The listener is started before returning, so the client can connect as soon as Serve
            // hands back the URL.
            listener.Start();
            return Task.Run(() =>
            {
                // GetContext blocks the task until the one request arrives.
                HttpListenerContext context = listener.GetContext();
                var command = (FacadeCommand)CommandSerializer.Deserialize(context.Request.InputStream);
                object reply = command;
                try
                {
                    command.BaseResult = execute(command);
                    // The result is set before ResultPreSerialization runs, so that step works on
                    // the final result before the command is serialized.
                    command.ResultPreSerialization();
                }
                catch (Exception e)
                {
                    // The exception object itself becomes the reply body, and status 500 marks it
                    // as an error.
                    reply = e;
                    context.Response.StatusCode = 500;
                }
                byte[] body = CommandSerializer.Serialize(reply);
                // The length is set before the body is written, as HttpListenerResponse requires.
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
                // The listener closes after its one reply, so each Serve call handles exactly one
                // request.
                listener.Close();
            });
        }

        [Fact]
        public void ProcessCommand_ServiceError_IsThrownToTheCaller()
        {
            Task service = Serve(out string url, command => throw new ApplicationException("no database"));

            var error = Assert.Throws<ApplicationException>(() =>
                new Proxy { UrlService = url }.ProcessCommand(new TestWebServiceCommand { MessageSent = "Fred" }));
            // Waiting after the assert also surfaces any failure inside the server task, wrapped
            // in an AggregateException.
            service.Wait();

            Assert.Equal("no database", error.Message);
        }
    }
}
