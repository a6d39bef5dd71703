using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace IxnoRio.Library
{
    public class ExceptionHelper
    {
        public static Exception Deserialize(String base64String)
        {
            // Convert the Base64 string back into a binary byte stream.
            MemoryStream memStream = new MemoryStream(Convert.FromBase64String(base64String));
            BinaryFormatter serializer = new BinaryFormatter();

            // The serializer will build a copy of the original exception.
            Exception e = (Exception) serializer.Deserialize(memStream);
            memStream.Close();

            return e;
        }

        public static String Serialize(Exception e)
        {
            // Serialize the exception object into a binary, blockable byte stream buffer.
            MemoryStream memStream = new MemoryStream();
            BinaryFormatter serializer = new BinaryFormatter();
            serializer.Serialize(memStream, e);

            /* Convert the binary serialized exception into a Base64 string that can be
            embedded in an XML field and optionally encrypted. */
            string base64String = System.Convert.ToBase64String(memStream.GetBuffer());
            memStream.Close();

            return base64String;
        }
    }
}
