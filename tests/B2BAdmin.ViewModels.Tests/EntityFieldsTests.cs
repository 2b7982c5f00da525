/*
 * Looks up each listed key in the EntityFields resource manager and requires non-empty text, so a
 * key renamed or dropped from the resources fails here.
 */
using B2BAdmin.ViewModels.Resources;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class EntityFieldsTests
    {
        [Theory]
        [InlineData("NOTIFY_ReadAll")]
        [InlineData("Validation_AmountOfLoyaltyPoints")]
        [InlineData("Validation_DispatchDocument_PayTotal")]
        [InlineData("Validation_DispatchDocument_Total")]
        [InlineData("Validation_DispatchDocument_WeightTotal")]
        [InlineData("Validation_NewClient_CreditAmount")]
        [InlineData("Validation_NewClient_CurrentDiscount")]
        [InlineData("Validation_PaymentMethod_DiscountValue")]
        [InlineData("Validation_PaymentMethod_Order")]
        [InlineData("Validation_Required")]
        [InlineData("Validation_SalesItemPrice_Price")]
        [InlineData("Validation_Select_One_Value")]
        public void EveryKeyResolvesToText(string key)
        {
            // ResourceManager.GetString returns null for a key it cannot find, which makes the
            // assert fail.
            Assert.False(string.IsNullOrEmpty(EntityFields.ResourceManager.GetString(key)));
        }
    }
}
