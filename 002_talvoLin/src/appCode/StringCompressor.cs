/*
 * Turns a string into compact Base64 text and back. CompressString gzips the UTF-8 bytes and puts
 * in front of them a 4-byte count of the uncompressed bytes, in BitConverter's machine byte order,
 * before encoding. DecompressString reads that count to size its output buffer, then inflates the
 * rest. Each method reads only the other's format.
 */
using System; 
using System.IO;
using System.IO.Compression;
using System.Text;

namespace talvoLin.appCode
{
    static class StringCompressor 
    { 
        public static string CompressString(string text)
        {
            byte[] buffer = Encoding.UTF8.GetBytes(text);
            MemoryStream ms = new MemoryStream();
            // The leaveOpen flag keeps ms usable after the using block; disposing the GZipStream
            // first writes its final bytes into ms.
            using (GZipStream zip = new GZipStream(ms, CompressionMode.Compress, true))
            {
                zip.Write(buffer, 0, buffer.Length);
            }

            ms.Position = 0;
            byte[] compressed = new byte[ms.Length];
            ms.Read(compressed, 0, compressed.Length);

            // Example: "abc" is 3 UTF-8 bytes, so on a little-endian machine the output starts
            // with 03 00 00 00 before the gzip data.
            byte[] gzBuffer = new byte[compressed.Length + 4];
            System.Buffer.BlockCopy(compressed, 0, gzBuffer, 4, compressed.Length);
            System.Buffer.BlockCopy(BitConverter.GetBytes(buffer.Length), 0, gzBuffer, 0, 4);
            return Convert.ToBase64String(gzBuffer);
        }

        public static string DecompressString(string compressedText)
        {
            byte[] gzBuffer = Convert.FromBase64String(compressedText);
            using (MemoryStream ms = new MemoryStream())
            {
                // Input shorter than 4 bytes makes ToInt32 throw. If the gzip data ends before
                // msgLength bytes are read, the rest of the buffer stays zero and decodes as NUL
                // characters.
                int msgLength = BitConverter.ToInt32(gzBuffer, 0);
                ms.Write(gzBuffer, 4, gzBuffer.Length - 4);

                byte[] buffer = new byte[msgLength];

                ms.Position = 0;
                using (GZipStream zip = new GZipStream(ms, CompressionMode.Decompress))
                {
                    // One Read may give fewer bytes than asked, so it is repeated until the
                    // buffer is full or the stream ends.
                    int iRead, iTotal = 0;
                    while (iTotal < buffer.Length && (iRead = zip.Read(buffer, iTotal, buffer.Length - iTotal)) > 0)
                        iTotal += iRead;
                }

                return Encoding.UTF8.GetString(buffer);
            }
        }
    }
    
}
