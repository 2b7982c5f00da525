/*
 * Checks that a client must be marked as client, provider or partner, and that a discount above
 * 100 is rejected even on an otherwise filled model.
 */
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class EditClientModelTests
    {
        [Fact]
        public void ClientType_MustBeClientProviderOrPartner()
        {
            // The error is reported under IsClientTypeSelected, not under the individual flags.
            const string member = nameof(EditClientModel.IsClientTypeSelected);

            Assert.NotNull(Validation.MessageFor(new EditClientModel(), member));
            Assert.Null(Validation.MessageFor(new EditClientModel { IsProvider = true }, member));
            // IsPerson alone does not count as a client type.
            Assert.NotNull(Validation.MessageFor(new EditClientModel { IsPerson = true }, member));
        }

        [Fact]
        public void CurrentDiscount_Over100_Fails()
        {
            var model = new EditClientModel { Name = "Kupac", IsClient = true, CurrentDiscount = 101 };

            Assert.NotNull(Validation.MessageFor(model, nameof(EditClientModel.CurrentDiscount)));
        }
    }
}
