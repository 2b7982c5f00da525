using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using B2BAdmin.ViewModels.Resources;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class DispatchDocumentModelTests
    {
        private static List<ValidationResult> Validate(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results;
        }

        private static string MessageFor(List<ValidationResult> results, string member)
            => results.Single(r => r.MemberNames.Contains(member)).ErrorMessage;

        [Fact]
        public void EmptyModel_GivesResourceMessages()
        {
            var results = Validate(new DispatchDocumentModel());

            Assert.Equal("Polje je obavezno", MessageFor(results, nameof(DispatchDocumentModel.Name)));
            Assert.Equal(EntityFields.Validation_DispatchDocument_WeightTotal,
                MessageFor(results, nameof(DispatchDocumentModel.WeightTotal)));
        }
    }
}
