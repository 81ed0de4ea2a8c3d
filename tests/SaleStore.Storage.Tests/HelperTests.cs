/*
 * Checks two string helpers: zero-padding codes to a fixed width, and shortening display names to
 * a fixed number of characters with an ellipsis.
 */
using SuperMap.RealEstate.SaleStore.Storage.Business;
using SuperMap.RealEstate.SaleStore.Storage.References;
using Xunit;

namespace SaleStore.Storage.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// FormatString left-pads with zeros up to the width. A longer value is kept whole unless
        /// the third argument asks for a cut, which keeps the leading characters.
        /// </summary>
        [Fact]
        public void FormatString_PadsWithZeros_CutsOnlyWhenAsked_KeepsEqualLength()
        {
            Assert.Equal("00042", SaleStoreHelper.FormatString("42", 5));
            Assert.Equal("123456", SaleStoreHelper.FormatString("123456", 4));
            Assert.Equal("1234", SaleStoreHelper.FormatString("123456", 4, true));
            Assert.Equal("abc", SaleStoreHelper.FormatString("abc", 3, true));
        }

        /// <summary>
        /// SubStringName keeps a name no longer than the limit; a longer one keeps its first limit
        /// characters followed by "...", so "abcdef" with limit 2 gives "ab...".
        /// </summary>
        [Fact]
        public void SubStringName_KeepsShortNames_CutsLongOnesWithEllipsis()
        {
            CommonHelper helper = new CommonHelper();
            Assert.Equal("服务区", helper.SubStringName("服务区", 4));
            Assert.Equal("服务区...", helper.SubStringName("服务区东", 3));
            Assert.Equal("ab...", helper.SubStringName("abcdef", 2));
        }
    }
}
