using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace IxnoRio.Library
{
    public class ExceptionHelper
    {
        private sealed class ExceptionBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type t = Type.GetType(typeName + ", " + assemblyName);
                if (t != null && IsAllowed(t))
                    return t;
                throw new SerializationException("Type not permitted: " + typeName);
            }

            private static bool IsAllowed(Type t)
            {
                while (t.IsArray)
                    t = t.GetElementType();
                return typeof(Exception).IsAssignableFrom(t) || t.IsPrimitive || t.IsEnum || t == typeof(string)
                    || (t.FullName != null && t.FullName.StartsWith("System.Collections.ListDictionaryInternal", StringComparison.Ordinal));
            }
        }

        public static Exception Deserialize(String base64String)
        {
            // Convert the Base64 string back into a binary byte stream.
            MemoryStream memStream = new MemoryStream(Convert.FromBase64String(base64String));
            BinaryFormatter serializer = new BinaryFormatter();
            serializer.Binder = new ExceptionBinder();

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
