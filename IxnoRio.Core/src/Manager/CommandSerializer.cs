using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace IxnoRio.Core.Manager
{
    /// <summary>
    /// Reads and writes the bodies exchanged between Proxy and the data service: one object
    /// (a FacadeCommand, or an Exception for a failed command) in BinaryFormatter form. A body is
    /// built whole before it is sent, so it goes out with a Content-Length rather than chunked.
    /// </summary>
    public static class CommandSerializer
    {
        public static byte[] Serialize(object value)
        {
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, value);
                return stream.ToArray();
            }
        }

        public static object Deserialize(Stream stream)
        {
            return new BinaryFormatter().Deserialize(stream);
        }
    }
}
