/*
 * Holds one price row keyed by PriceListIdentifier, linking an item to a price, currency, price
 * type and date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_CenovnikArtUslModel
    {
        [Key]
        public string PriceListIdentifier { get; set; }
        public string ItemIdentifier { get; set; }
        public string ItemName { get; set; }
        /// <summary>
        /// Price, PriceListID and PriceDate are nullable, so rows without these values bind as null
        /// rather than zero.
        /// </summary>
        public decimal? Price { get; set; }
        public string CurrencyISO { get; set; }
        public string PriceType { get; set; }
        public int? PriceListID { get; set; }
        public DateTime? PriceDate { get; set; }
    }
}
