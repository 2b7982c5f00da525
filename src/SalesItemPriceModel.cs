/*
 * One price of a sales item for a price group, with currency details and a validity window. Only
 * Price carries a validation rule.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SalesItemPriceModel
    {
        [Key]
        public Guid? Uid { get; set; }

        public Guid SalesItemUid { get; set; }

        public Guid? SalesPriceGroupUid { get; set; }

        public String SalesPriceGroupName { get; set; }

        public short? ItemPriceTypeId { get; set; }

        /// <summary>
        /// Range accepts 0 through 99999999999999 inclusive. A null Price passes, because Range
        /// does not check null; a negative price fails with Validation_SalesItemPrice_Price.
        /// </summary>
        [Range(0, 99999999999999, ErrorMessageResourceType = typeof(Resources.EntityFields), ErrorMessageResourceName = "Validation_SalesItemPrice_Price")]
        public decimal? Price { get; set; }

        public Guid? CurrencyUid { get; set; }

        public String CurrencyName { get; set; }

        public String CurrencyFormat { get; set; }

        public string CurrencyISO { get; set; }

        public short CurrencyDecimals { get; set; }

        /// <summary>
        /// Both bounds are nullable, so a price may have no start date, no end date, or neither.
        /// </summary>
        public DateTime? ValidFrom { get; set; }

        public DateTime? ValidTo { get; set; }
    }
}
