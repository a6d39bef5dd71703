// Wire format between Proxy and the data service (the service must answer exactly so):
//   Request : HTTP POST to UrlService, Content-Type "application/octet-stream", with Content-Length.
//             Body = the FacadeCommand subclass instance, serialized with BinaryFormatter
//             (Manager.CommandSerializer.Serialize), after the proxy has called
//             ParametersPreSerialization().
//   Reply   : success: status 200, body = the executed command (same type) serialized with
//             BinaryFormatter, after the service has set BaseResult and called
//             ResultPreSerialization(). The proxy copies its BaseResult into the caller's command.
//             failure: status 500, body = the Exception serialized with BinaryFormatter. The proxy
//             throws that exception to the caller.
//             The service sends the body with a Content-Length (CommandSerializer.Serialize gives
//             the bytes), not chunked: Mono's client misreads a long chunked binary body.
//   A reply whose body cannot be read leaves the WebException (or serialization error) to the caller.
using System.IO;
using System.Net;
using IxnoRio.Core.Manager;

namespace IxnoRio.Core.Client
{
    /// <summary>
    /// Sends a command to the data service at UrlService and fills its result in place.
    /// </summary>
    public class Proxy
    {
        public Proxy() { }

        /// <summary>
        /// Address of the data service, e.g. http://127.0.0.1:54002/.
        /// </summary>
        public string UrlService { get; set; }

        /// <summary>
        /// Runs the command on the data service. The call blocks until the service answers; on
        /// return command.BaseResult holds the service's result. A failure on the service is
        /// thrown here as the service's exception.
        /// </summary>
        public void ProcessCommand(FacadeCommand command)
        {
            command.ParametersPreSerialization();

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(UrlService);
            request.Method = "POST";
            request.ContentType = "application/octet-stream";
            request.ServicePoint.Expect100Continue = false;
            byte[] body = CommandSerializer.Serialize(command);
            request.ContentLength = body.Length;
            using (Stream requestStream = request.GetRequestStream())
            {
                requestStream.Write(body, 0, body.Length);
            }

            object reply;
            try
            {
                using (WebResponse response = request.GetResponse())
                using (Stream responseStream = response.GetResponseStream())
                using (var buffered = new MemoryStream())
                {
                    // Read the whole body first: deserializing straight from the network stream is slow under Mono.
                    responseStream.CopyTo(buffered);
                    buffered.Position = 0;
                    reply = CommandSerializer.Deserialize(buffered);
                }
            }
            catch (WebException webException) when (webException.Response != null)
            {
                using (WebResponse response = webException.Response)
                using (Stream responseStream = response.GetResponseStream())
                {
                    reply = CommandSerializer.Deserialize(responseStream);
                }
            }

            if (reply is System.Exception serviceException)
            {
                throw serviceException;
            }
            command.BaseResult = ((FacadeCommand)reply).BaseResult;
        }
    }
}
