using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Ralnetor.Services.Common.Client.Utils;

namespace Ralnetor.Utils
{
    /// <summary>
    /// Turns request and response bodies into objects and back: XML through DataContractSerializer,
    /// JSON through DataContractJsonSerializer, Plain as text.
    /// </summary>
    [Serializable]
    public class DataContractHelper
    {
        /// <summary>
        /// An XElement is written as itself. The XML is written as UTF-8, the encoding the body is
        /// sent in, with the declaration left out when omitXmlDeclaration is set.
        /// </summary>
        public string Serialize<T>(T data, ContentType contentType, IEnumerable<Type> knownTypes, bool omitXmlDeclaration)
        {
            if (contentType == ContentType.Plain)
            {
                return data?.ToString() ?? string.Empty;
            }
            if (data is XElement element)
            {
                return element.ToString(SaveOptions.DisableFormatting);
            }
            using (var stream = new MemoryStream())
            {
                if (contentType == ContentType.Json)
                {
                    new DataContractJsonSerializer(typeof(T), knownTypes).WriteObject(stream, data);
                }
                else
                {
                    var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), OmitXmlDeclaration = omitXmlDeclaration };
                    using (var writer = XmlWriter.Create(stream, settings))
                    {
                        new DataContractSerializer(typeof(T), knownTypes).WriteObject(writer, data);
                    }
                }
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        /// <summary>
        /// A string is read from the text of its &lt;string&gt; element, whatever its namespace.
        /// </summary>
        public T Deserialize<T>(string body, ContentType contentType, IEnumerable<Type> knownTypes)
        {
            if (contentType == ContentType.Plain)
            {
                return (T)Convert.ChangeType(body, typeof(T));
            }
            if (contentType == ContentType.Json)
            {
                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
                {
                    return (T)new DataContractJsonSerializer(typeof(T), knownTypes).ReadObject(stream);
                }
            }
            if (typeof(T) == typeof(XElement))
            {
                return (T)(object)XElement.Parse(body);
            }
            if (typeof(T) == typeof(string))
            {
                return (T)(object)XElement.Parse(body).Value;
            }
            using (var reader = XmlReader.Create(new StringReader(body)))
            {
                return (T)new DataContractSerializer(typeof(T), knownTypes).ReadObject(reader);
            }
        }
    }
}
