/*
 * Serializes objects to XML with DataContractSerializer and reads them back. The XML is passed as
 * a string or XElement, which is converted to UTF-8 bytes before reading. The runtime type of the
 * data drives serialization, and the type argument drives deserialization.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Ralnetor.Services.Common.Util.Helpers
{
    public class SerializationHelper
    {
        public static XElement SerializeToXml(object p)
        {
            // When p is null, SerializeToXmlString returns an empty string, and XElement.Parse
            // throws XmlException on it.
            return XElement.Parse(SerializeToXmlString(p));
        }

        public static string SerializeToXmlString(object data)
        {
            if (data == null) return string.Empty;

            using (var builder = new StringWriter())
            {
                using (XmlWriter writer = new XmlTextWriter(builder))
                {
                    // Uses the object's actual runtime type, not the declared type.
                    var serializer = new DataContractSerializer(data.GetType());
                    serializer.WriteObject(writer, data);
                    return builder.ToString();
                }
            }
        }

        public static object SerializeFromXml(XElement xml, System.Type objectType)
        {
            DataContractSerializer serializer = new DataContractSerializer(objectType);
            // The XElement is turned back into text and then into UTF-8 bytes for the serializer.
            var ms = new MemoryStream(StringToUtf8ByteArray(xml.ToString()));
            return serializer.ReadObject(ms);
        }

        public static T Deserialize<T>(XElement xml) where T : class
        {
            // The 'as' cast gives null when the deserialized object is not a T. A type mismatch in
            // the XML itself makes ReadObject throw.
            return SerializeFromXml(xml, typeof(T)) as T;
        }

        public static T Deserialize<T>(string xml) where T : class
        {
            return SerializeFromStringXml(xml, typeof(T)) as T;
        }

        private static byte[] StringToUtf8ByteArray(string pXmlString)
        {
            var encoding = new UTF8Encoding();
            return encoding.GetBytes(pXmlString);
        }

        private static object SerializeFromStringXml(string xml, System.Type objectType)
        {
            // The serializer needs the expected type, and the XML root must match that type's data
            // contract name.
            var serializer = new DataContractSerializer(objectType);
            object obj;
            using (var ms = new MemoryStream(StringToUtf8ByteArray(xml)))
            {
                obj = serializer.ReadObject(ms);
            }
            return obj;
        }
    }
}
