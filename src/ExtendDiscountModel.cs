/*
 * Pairs a discount identifier with the new date to extend it to.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class ExtendDiscountModel
    {
        public Guid DiscountId { get; set; }
        public DateTime NewDate { get; set; }
    }
}
