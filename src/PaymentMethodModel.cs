/*
 * Payment method settings with a Guid key, active and visibility flags, a portal type, an external
 * processor, a display order and a discount. The processor, order and discount carry validation
 * limits.
 */
using B2BAdmin.ViewModels.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class PaymentMethodModel
    {
		[Key]
		public Guid Uid { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
		public bool isActive { get; set; }
		/// <summary>
		/// With MaxLength(50), a 51-character processor name fails validation, while null passes.
		/// </summary>
		[MaxLength(50)]
		public string ExternalPaymentProcessor { get; set; }
		public short Portaltype { get; set; }
		/// <summary>
		/// The range is inclusive and a short can never exceed the upper bound, so only negative
		/// orders fail, for example -1.
		/// </summary>
		[Required(ErrorMessageResourceName = "Validation_Required", ErrorMessageResourceType = typeof(EntityFields))]
		[Range(0,99999999999999,ErrorMessageResourceName = "Validation_PaymentMethod_Order", ErrorMessageResourceType = typeof(EntityFields))]
		public short Order { get; set; }
		/// <summary>
		/// The range is inclusive, so 0 and 100 pass, while 100.5 and -0.5 fail.
		/// </summary>
		[Range(0, 100, ErrorMessageResourceName = "Validation_PaymentMethod_DiscountValue", ErrorMessageResourceType = typeof(EntityFields))]
		public decimal DiscountValue { get; set; }
		public bool ShowForClient { get; set; }
		public bool ShowForPerson { get; set; }
    }
}
