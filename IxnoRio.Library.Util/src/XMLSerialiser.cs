using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace IxnoRio.Library.Util
{
    /// <summary>
    /// XML Serialisation class
    /// </summary>
    public sealed class XMLSerialiser
    {
        #region Serialisers
        /// <summary>
        /// A constructor.
        /// </summary>
        public XMLSerialiser()
        {
        }
        /// <summary>
        /// Convert an object to it's XML equivalent
        /// </summary>
        /// <param name="o">the boject</param>
        /// <returns>a string containing the XML</returns>
        public string ToXML(object o)
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add( "", "" );
            return ToXML( o, ns );
        }
        /// <summary>
        /// Convert an object to it's XML equivalent
        /// </summary>
        /// <param name="o">the boject</param>
        /// <param name="namespaces">the namespaces to be used in XML output</param>
        /// <returns>a string containing the XML</returns>
        public string ToXML(object o, XmlSerializerNamespaces namespaces)
        {
            MemoryStream ms = new MemoryStream();
            XmlTextWriter xmlWriter = new XmlTextWriter(ms, Encoding.UTF8);
            xmlWriter.Formatting = Formatting.Indented;

            XmlSerializer xs = new XmlSerializer(o.GetType());

            xs.Serialize(xmlWriter, o, namespaces);
            ms.Position = 0;

            string sReturn = new StreamReader(ms).ReadToEnd();
            ms.Close();
            return sReturn;
        }
        /// <summary>
        /// Convert XML to an object of the required instance's type
        /// </summary>
        /// <param name="myXML">the XML</param>
        /// <param name="requiredInstanceType">an instance of the required type</param>
        /// <returns>the deserialised object</returns>
        public object FromXML(string myXML, object requiredInstanceType)
        {
            XmlSerializer xmlSerial = new XmlSerializer(requiredInstanceType.GetType());
            StringReader sr = new StringReader(myXML);
            XmlTextReader xmlReader = new XmlTextReader(sr);
            xmlReader.XmlResolver = null;
            return xmlSerial.Deserialize(xmlReader);
        }
        #endregion
        #region Saving
        /// <summary>
        /// Write an XML object to a file
        /// </summary>
        /// <param name="xmlObject">The XML object</param>
        /// <param name="fileName">the file name</param>
        /// <param name="overWriteFile">if true the file will be overwritten if it already exists</param>
        /// <returns>true if objec saved successfully</returns>
        public bool SaveXML(string xmlObject, string fileName, bool overWriteFile)
        {
            if (File.Exists(fileName) == false || (File.Exists(fileName) == true && overWriteFile == true))
            {
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }

                using (StreamWriter sWriter = File.CreateText(fileName))
                {
                    sWriter.Write(xmlObject);
                    sWriter.Close();
                }
            }
            else
            {
                return false;
            }

            return true;
        }
        #endregion
        #region Loading
        /// <summary>
        /// Loads the  XML.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="requiredInstanceType">Type of the required instance.</param>
        /// <returns>System.Object.</returns>
        public object LoadXML(string fileName, object requiredInstanceType)
        {
            string xmlData = LoadXMLAsString(fileName);

            if (xmlData != "")
            {
                return FromXML(xmlData, requiredInstanceType);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Loads the XML as string.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <returns>System.String.</returns>
        /// <exception cref="FileNotFoundException"></exception>
        public string LoadXMLAsString(string fileName)
        {
            if (File.Exists(fileName) == false)
            {
                throw new FileNotFoundException("Unable to find the file.", fileName);
            }

            string xmlData;

            using (StreamReader sReader = File.OpenText(fileName))
            {
                xmlData = sReader.ReadToEnd();
                sReader.Close();
            }

            return xmlData;
        }
        #endregion
        #region "Serialize/Deserialize"
        /// <summary>
        /// Deserializes from an XML string.
        /// </summary>
        /// <typeparam name="T">T is the type which is serialized</typeparam>
        /// <param name="xml">string</param>
        /// <returns>object type T</returns>
        public T DeserializeFromXmlString<T>(string xml)
        {
            T result;
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (TextReader textReader = new StringReader(xml))
            {
                result = (T)serializer.Deserialize(textReader);
            }
            return result;
        }
        /// <summary>
        /// Deserializes from a stream.
        /// </summary>
        /// <typeparam name="T">T is the type which is serialized</typeparam>
        /// <param name="stream">stream</param>
        /// <returns>object type T</returns>
        public T DeserializeFromStream<T>(Stream stream)
        {
            var serializer = new XmlSerializer(typeof(T));
            return (T)serializer.Deserialize(stream);
        }

        /// <summary>
        /// Deserializes data from an XML file.
        /// </summary>
        /// <typeparam name="T">T is the type which is serialized</typeparam>
        /// <param name="fileName">Name of the file.</param>
        /// <returns>object type T</returns>
        public T DeserializeFromXmlFile<T>(string fileName)
        {
            var xmlData = LoadXMLAsString(fileName);
            return DeserializeFromXmlString<T>(xmlData);
        }
        /// <summary>
        /// Serializes to an XML file.
        /// </summary>
        /// <typeparam name="T">T is the type which is serialized</typeparam>
        /// <param name="obj">T</param>
        /// <param name="filename">The filename.</param>
        public void SerializeToXmlFile<T>(T obj, string filename)
        {
            //Seriailse to a string
            string xmlData = SerializeToXmlString<T>(obj);

            //Save string to file
            File.WriteAllText(filename, xmlData);
        }
        /// <summary>
        /// Serializes to an XML Stream
        /// </summary>
        /// <typeparam name="T">T is the type which is serialized</typeparam>
        /// <param name="s">stream</param>
        /// <param name="obj">T</param>
        public void SerializeToStream<T>(Stream s, T obj)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            serializer.Serialize(s, obj);
        }

        /// <summary>
        /// Serializes to an XML string.
        /// </summary>
        /// <typeparam name="T">T is the type which is serialized</typeparam>
        /// <param name="obj">T</param>
        /// <returns>string</returns>
        public string SerializeToXmlString<T>(T obj)
        {
            string sReturn;

            using (MemoryStream memoryStream = new MemoryStream())
            {

                XmlTextWriter xmlWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
                xmlWriter.Formatting = Formatting.Indented;

                XmlSerializer serializer = new XmlSerializer(typeof(T));
                serializer.Serialize(xmlWriter, obj);

                memoryStream.Position = 0;

                sReturn = new StreamReader(memoryStream).ReadToEnd();
                memoryStream.Close();
            }
            return sReturn;


        }
        #endregion


    }
}
