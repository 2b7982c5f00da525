/*
 * Holds one row of client terms keyed by ClientIdentifier: four discount values, a group, a sales
 * price group and an integer DueDate.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_DajUslovePlacanjaModel
    {
        [Key]
        public string ClientIdentifier { get; set; }
        /// <summary>
        /// All four discount values and DueDate are nullable, so missing values stay null.
        /// </summary>
        public decimal? Discount { get; set; }
        public decimal? Discount1 { get; set; }
        public decimal? Discount2 { get; set; }
        public decimal? Discount3 { get; set; }

        public string GroupID { get; set; }
        public string GroupName { get; set; }
        public int? DueDate { get; set; }
        public string SalesPriceGroupID { get; set; }
        public string SalesPriceGroupName { get; set; }

        /// <summary>
        /// SalesPriceGroupidentifier is a separate field beside SalesPriceGroupID, and neither is
        /// derived from the other here.
        /// </summary>
        public string SalesPriceGroupidentifier { get; set; }
    }
}
