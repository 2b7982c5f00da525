/*
 * Holds one stock row for an item in a warehouse, with its name, unit, quantities, group and
 * position.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_StanjeArtiklaModel
    {
        /// <summary>
        /// Stock rows keyed by warehouse identifier and item identifier.
        /// </summary>
        [Key]
        public string WarehouseIdentifier { get; set; }
        [Key]
        public string ItemIdentifier { get; set; }
        public string ItemName { get; set; }
        public string UnitMeasure { get; set; }
        /// <summary>
        /// Qty, Reserve and Loan are nullable decimals, so a missing amount is null rather than 0
        /// and must be handled before arithmetic.
        /// </summary>
        public decimal? Qty { get; set; }
        public decimal? Reserve { get; set; }
        public decimal? Loan { get; set; }
        public string Group { get; set; }
        /// <summary>
        /// SalesPriceGroupDate is text, not a DateTime, so no date format is checked here.
        /// </summary>
        public string SalesPriceGroupDate { get; set; }
        public string Position { get; set; }
        public string Description { get; set; }
    }
}
