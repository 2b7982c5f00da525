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
            Assert.Equal(ApiErrorType.Error, priceInRange.ErrorCode);
            Assert.Equal("Error_DuplicatePriceInRange", priceInRange.Message);

            Assert.Equal(ApiErrorType.GeneralError, new ApiException("Greska").ErrorCode);
        }
    }
}
