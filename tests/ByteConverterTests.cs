/*
 * Checks that ByteConverter.BinHexFromText turns hex text into its bytes in order, with or without
 * a leading 0x, and gives null for null.
 */
using MELMENEX.toolB.ProductDatabase;
using Xunit;

namespace ProductDatabase.Tests
{
    public class ByteConverterTests
    {
        [Fact]
        public void HexTextWithOrWithoutPrefixGivesItsBytes()
        {
            Assert.Equal(new byte[] { 0x12, 0x34 }, ByteConverter.BinHexFromText("0x1234"));
            Assert.Equal(new byte[] { 0x12, 0x34 }, ByteConverter.BinHexFromText("1234"));
            Assert.Null(ByteConverter.BinHexFromText(null));
        }
    }
}
