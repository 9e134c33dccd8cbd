/*
 * Checks that compressing and then decompressing a string with non-ASCII letters gives back the
 * same string.
 */
using talvoLin.appCode;
using Xunit;

namespace talvoLin.Tests
{
    /// <summary>
    /// StringCompressor's round trip.
    /// </summary>
    public class StringCompressorTests
    {
        [Fact]
        public void AccentedTextComesBackUnchanged()
        {
            string strText = "Grüße from José, Łódź";
            Assert.Equal(strText, StringCompressor.DecompressString(StringCompressor.CompressString(strText)));
        }
    }
}
