/*
 * One attribute value of one sales item. The item and the attribute are linked by Guid, and
 * AttributeName is carried alongside the id.
 */
using B2BAdmin.ViewModels.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SalesItemAttributeValueModel
    {
        [Key]
        public Guid Uid { get; set; }

        /// <summary>
        /// A Guid always has a value, so an unset AttributeUid arrives as Guid.Empty rather than
        /// null.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(EntityFields), ErrorMessageResourceName = "Validation_Required")]
        public Guid AttributeUid { get; set; }

        public String AttributeName { get; set; }

        public Guid SalesItemUid { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only strings.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(EntityFields), ErrorMessageResourceName = "Validation_Required")]
        public String AttributeValue { get; set; }
    }
}
