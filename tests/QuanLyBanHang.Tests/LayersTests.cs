using TELVOLIX.Layers.Common;
using Xunit;

namespace QuanLyBanHang.Tests
{
    public class LayersTests
    {
        [Theory]
        [InlineData(1250000, "Một triệu hai trăm năm mươi nghìn đồng")]
        [InlineData(2001015, "Hai triệu không trăm lẻ một nghìn không trăm mười lăm đồng")]
        [InlineData(321, "Ba trăm hai mươi mốt đồng")]
        [InlineData(105, "Một trăm lẻ năm đồng")]
        public void AmountIsWrittenInVietnameseWords(double amount, string words)
        {
            Assert.Equal(words, UICommon.NumberToString(amount));
        }

        [Fact]
        public void LoginPasswordIsCheckedAgainstItsStoredSha256()
        {
            // SHA-256 (lowercase hex) of "admin123", as the seed stores it.
            const string stored = "240be518fabd2724ddb6f04eeb1da5967448d7e831c08c8fa822809f74c720a9";
            Assert.True(UICommon.Decoding("admin123", stored));
            Assert.False(UICommon.Decoding("admin124", stored));
        }
    }
}
