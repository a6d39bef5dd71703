/*
 * A value that is either a string or an integer. Integer construction also fills StringValue, so
 * both views are available. GetValue returns the integer when IsNumber is set and the string
 * otherwise. IsNumber is not XML-serialized, so SetIsNumber rebuilds it from the two stored
 * values.
 */
using System;
using System.Xml.Serialization;

namespace IxnoRio.Library.Query
{
    [Serializable]
    public class CustomStringIntObject
    {
        /// <summary>
        /// Skipped by XmlSerializer, so a deserialized instance has IsNumber false until
        /// SetIsNumber is called.
        /// </summary>
        [XmlIgnore]
        public bool IsNumber { get; set; }

        public string StringValue { get; set; }

        public int IntValue { get; set; }

        public CustomStringIntObject()
        {}

        public CustomStringIntObject(string stringValue)
        {
            StringValue = stringValue;
            IsNumber = false;
        }

        public CustomStringIntObject(int intValue)
        {
            IntValue = intValue;
            StringValue = intValue.ToString();
            IsNumber = true;
        }

        public object GetValue()
        {
            if (IsNumber)
                return IntValue;
            return StringValue;
        }

        public void SetIsNumber()
        {
            // Compares the string with the integer's text. For example, "42" with 42 gives true,
            // "abc" with the default 0 gives false, and "0" with the default 0 gives true.
            IsNumber = (StringValue == IntValue.ToString());
        }
    }
}
