/*
 * Checks IsOwnedOrFree for every pairing of owned or not with IsFree true, false or unset. The
 * result is true when the product is owned or IsFree is true, so an unset IsFree counts as not
 * free.
 */
using IxleNor.Models;
using Xunit;

namespace IxleNor.Tests
{
    public class StoreProductTests
    {
        [Theory]
        [InlineData(true, true, true)]
        [InlineData(true, false, true)]
        [InlineData(true, null, true)]
        [InlineData(false, true, true)]
        [InlineData(false, false, false)]
        [InlineData(false, null, false)]
        public void OwnedOrFreeCountsUnsetIsFreeAsNotFree(bool isOwned, bool? isFree, bool expected)
        {
            var product = new SacraScriptStoreProduct(new CompleteProductV3DTO { Name = "Psalms", IsFree = isFree }, new AppStoreProduct(), isOwned);

            Assert.Equal(expected, product.IsOwnedOrFree);
        }
    }
}
