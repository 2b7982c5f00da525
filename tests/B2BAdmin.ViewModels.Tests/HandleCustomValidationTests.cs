/*
 * Runs HandleCustomValidation directly on a ClientTargetBonusModel's EndDate, with a context that
 * names that member. The attribute compares the date against the model's StartDate: it passes when
 * the start is earlier and fails when the two dates are equal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class HandleCustomValidationTests
    {
        /// <summary>
        /// MemberName is set so that a failing result carries EndDate in its MemberNames, which the
        /// test checks.
        /// </summary>
        private static ValidationResult Check(ClientTargetBonusModel model)
            => new HandleCustomValidation().GetValidationResult(model.EndDate,
                new ValidationContext(model) { MemberName = "EndDate" });

        [Fact]
        public void StartBeforeEnd_Passes_EqualDatesFail()
        {
            var day = new DateTime(2026, 12, 1);

            Assert.Equal(ValidationResult.Success, Check(new ClientTargetBonusModel { StartDate = day, EndDate = day.AddDays(30) }));

            // Equal dates fail, so the end must be strictly after the start.
            var result = Check(new ClientTargetBonusModel { StartDate = day, EndDate = day });
            Assert.NotNull(result);
            Assert.Equal(new[] { "EndDate" }, result.MemberNames);
        }
    }
}
