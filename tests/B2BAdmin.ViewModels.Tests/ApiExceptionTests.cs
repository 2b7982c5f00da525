/*
 * Checks that each exception subclass reports its own ApiErrorType and its own resource-key
 * message, and that a base ApiException built from a message alone falls back to GeneralError.
 */
using B2BAdmin.ViewModels.Core;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class ApiExceptionTests
    {
        [Fact]
        public void ErrorCode_ComesFromSubclassElseGeneralError()
        {
            var priceInRange = new PriceDefinedInRangeException();
            Assert.Equal(ApiErrorType.PriceAlreadyDefinedInRange, priceInRange.ErrorCode);
            Assert.Equal("Error_DuplicatePriceInRange", priceInRange.Message);

            var priceType = new PriceTypeAlreadyDefinedException();
            Assert.Equal(ApiErrorType.PriceTypeAlreadyDefined, priceType.ErrorCode);
            // The two subclasses must not share a message.
            Assert.NotEqual(priceInRange.Message, priceType.Message);

            Assert.Equal(ApiErrorType.GeneralError, new ApiException("Greska").ErrorCode);
        }
    }
}
