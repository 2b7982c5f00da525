/*
 * Test helper that runs DataAnnotations over every property of a model and returns all results, or
 * the single message for one member.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace B2BAdmin.ViewModels.Tests
{
    internal static class Validation
    {
        public static List<ValidationResult> Errors(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results;
        }

        /// <summary>
        /// SingleOrDefault throws if two results name the member, so a member with two failing
        /// attributes breaks the calling test; no result gives null.
        /// </summary>
        public static string MessageFor(object model, string member)
            => Errors(model).SingleOrDefault(r => r.MemberNames.Contains(member))?.ErrorMessage;
    }
}
