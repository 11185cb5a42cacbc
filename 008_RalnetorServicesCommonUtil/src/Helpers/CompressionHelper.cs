/*
 * Compresses a string by encoding it as UTF-8 and gzipping it, then puts the uncompressed byte
 * count in front as a 4-byte integer. Decompress reads that prefix to size its output buffer, so
 * it only accepts data laid out by Compress.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace Ralnetor.Services.Common.Util.Helpers
{
    public class CompressionHelper
    {
        public byte[] Compress(string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            byte[] compressed;
            using (var outStream = new MemoryStream())
            {
                // leaveOpen is true so that disposing the GZipStream flushes the gzip footer while
                // outStream stays readable.
                using (var tinyStream = new GZipStream(outStream, CompressionMode.Compress, true))
                    tinyStream.Write(bytes, 0, bytes.Length);

                // The stream is rewound because writing left the position at the end.
                outStream.Position = 0;

                compressed = new byte[outStream.Length];
                outStream.Read(compressed, 0, compressed.Length);
            }

            // The layout is [4-byte length][gzip data]. For example, "héllo" is 6 UTF-8 bytes, so
            // the prefix holds 6.
            var gzBuffer = new byte[compressed.Length + 4];
            Buffer.BlockCopy(compressed, 0, gzBuffer, 4, compressed.Length);
            Buffer.BlockCopy(BitConverter.GetBytes(bytes.Length), 0, gzBuffer, 0, 4);
            return gzBuffer;
        }

        public string Decompress(byte[] compressedText)
        {
            using (var ms = new MemoryStream())
            {
                // The prefix gives the exact size of the decompressed UTF-8 bytes.
                var dataLength = BitConverter.ToInt32(compressedText, 0);
                ms.Write(compressedText, 4, compressedText.Length - 4);
                var buffer = new byte[dataLength];
                ms.Position = 0;
                using (var zipStream = new GZipStream(ms, CompressionMode.Decompress))
                {
                    var offset = 0;
                    int read;
                    // Read may return fewer bytes than requested, so the loop runs until the
                    // buffer is full or the stream ends.
                    while (offset < buffer.Length && (read = zipStream.Read(buffer, offset, buffer.Length - offset)) > 0)
                        offset += read;
                }

                return Encoding.UTF8.GetString(buffer);
            }
        }
    }
}
