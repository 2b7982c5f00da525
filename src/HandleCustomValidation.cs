/*
 * Validation attribute that ignores its own value and fails unless the validated object's
 * StartDate lies strictly before its EndDate.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class HandleCustomValidation : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext
                    validationContext)
        {
            DateTime? endDate = (DateTime?)validationContext.
                          ObjectInstance.GetType().
                          GetProperty("EndDate").GetValue(validationContext.ObjectInstance);
            DateTime? startDate = (DateTime?)validationContext.
                          ObjectInstance.GetType().
                          GetProperty("StartDate").GetValue(validationContext.ObjectInstance);

            // A comparison involving a null date is false, so a missing date also fails, as do
            // equal dates.
            if (!(startDate < endDate))
            {
                return new ValidationResult("The start date should be before the end date.", new[] { validationContext.MemberName });
            }
            // Null is ValidationResult.Success, meaning the check passed.
            return null;
        }
    }
}
