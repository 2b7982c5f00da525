/*
 * Transport document with name, reference, date, state, delivery company, driver and display
 * classes. Name and DeliveryCompanyUid are Required and use the EntityFields message.
 */
using B2BAdmin.ViewModels.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class TransportDocumentModel
    {
        [Key]
        public Guid Uid { get; set; }

        public string Reference { get; set; }

        [Required(ErrorMessageResourceType = typeof(EntityFields), ErrorMessageResourceName = "Validation_Required")]
        public String Name { get; set; }

        public DateTime Date { get; set; }

        public String DocumentStateName { get; set; }

        public String DeliveryCompanyName { get; set; }

        /// <summary>
        /// Nullable, so Required can catch a missing company: null fails, whereas a plain Guid
        /// would always pass as Guid.Empty.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(EntityFields), ErrorMessageResourceName = "Validation_Required")]
        public Guid? DeliveryCompanyUid { get; set; }

        public bool IsInternalDeliveryCompany { get; set; }

        public String DeliveryCompanyReference { get; set; }

        /// <summary>
        /// A short code stored next to DocumentStateName.
        /// </summary>
        public short DocumentState { get; set; }
        public string ColorClass { get; set; }
        public string Driver { get; set; }

        /// <summary>
        /// A non-nullable Guid that is Guid.Empty when unset, while Driver holds a name string.
        /// </summary>
        public Guid DriverUid { get; set; }
        /// <summary>
        /// Can be null, false or true.
        /// </summary>
        public bool? IsErrorMessageExists { get; set; }
        public string CssAdmin { get; set; }
    }
}
