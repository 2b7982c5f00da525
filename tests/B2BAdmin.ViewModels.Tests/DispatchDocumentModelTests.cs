/*
 * Validates an empty dispatch document and checks two messages: Name's required message is
 * compared with fixed text, and WeightTotal's is read from the EntityFields resource. It then
 * shows that a weight of 1 passes and that a setter raises PropertyChanged carrying its own
 * property name.
 */
using System.Collections.Generic;
using B2BAdmin.ViewModels.Resources;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class DispatchDocumentModelTests
    {
        [Fact]
        public void EmptyModel_GivesResourceMessages()
        {
            var model = new DispatchDocumentModel();

            Assert.Equal("Polje je obavezno", Validation.MessageFor(model, nameof(DispatchDocumentModel.Name)));
            // The unset WeightTotal fails, and its message must come from the resource key rather
            // than a default attribute text.
            Assert.Equal(EntityFields.Validation_DispatchDocument_WeightTotal,
                Validation.MessageFor(model, nameof(DispatchDocumentModel.WeightTotal)));
        }

        [Fact]
        public void WeightTotal_OfOne_Passes()
        {
            var model = new DispatchDocumentModel { WeightTotal = 1 };

            // A weight of 1 lies inside the allowed range, so no result names WeightTotal.
            Assert.Null(Validation.MessageFor(model, nameof(DispatchDocumentModel.WeightTotal)));
        }

        [Fact]
        public void Setter_RaisesPropertyChangedWithItsName()
        {
            var model = new DispatchDocumentModel();
            var names = new List<string>();
            model.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            model.Street = "Bulevar oslobodjenja";

            Assert.Equal(new[] { nameof(DispatchDocumentModel.Street) }, names);
        }
    }
}
