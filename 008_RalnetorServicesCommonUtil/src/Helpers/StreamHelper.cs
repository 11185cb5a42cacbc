/*
 * Reads a stream's whole content as text, as XML or as raw bytes.
 */
using System.IO;
using System.Xml.Linq;

namespace Ralnetor.Services.Common.Util.Helpers
{
    public static class StreamHelper
    {
        public static XElement ReadAsXml(Stream stream)
        {
            var content = ReadAsString(stream);
            return XElement.Parse(content);
        }
        public static string ReadAsString(Stream stream)
        {
            // Rewinding needs a seekable stream; on a non-seekable one, reading Position throws
            // NotSupportedException.
            if (stream.Position > 0)
            {
                stream.Position = 0;
            }
            // The reader is not disposed, so the caller's stream is left open.
            var sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }

        public static byte[] ReadBytes(Stream input)
        {
            // Copies in 16 KB chunks from the current position to the end; unlike ReadAsString, it
            // does not rewind first.
            var buffer = new byte[16 * 1024];
            using (var ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }
    }
}
