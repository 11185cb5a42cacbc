using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Ralnetor.Services.Common.Util.Extensions
{
    /// <summary>
    /// Extension methods on object, so every type in scope picks up Serialize and
    /// CheckIfSerializable.
    /// </summary>
    public static class SerializeExtensions
    {
        /// <summary>
        /// Serialize an object to XML.
        /// </summary>
        /// <param name="objectToSerialize">Object to serialize to XML</param>
        /// <returns>Serialized object as string.</returns>
        public static string Serialize(this object objectToSerialize)
        {
            // The runtime type is used, not the static one, so a derived instance writes its own
            // members. A null argument throws here.
            var serializer = new XmlSerializer(objectToSerialize.GetType());

            var sb = new StringBuilder();

            using (var writer = XmlWriter.Create(sb))
            {
                serializer.Serialize(writer, objectToSerialize);
                writer.Flush();
            }

            return sb.ToString();
        }

        /// <summary>
        /// Check to see if an object is serializable. Throws if it is not.
        /// </summary>
        /// <param name="objectToSerialize">Object to test to see if it is serializable</param>
        public static void CheckIfSerializable(this object objectToSerialize)
        {
            var formatter = new BinaryFormatter();
            // The stream only receives the bytes; a failure surfaces as the exception from
            // Serialize.
            var stream = new MemoryStream();
            formatter.Serialize(stream, objectToSerialize);
        }
    }
}
