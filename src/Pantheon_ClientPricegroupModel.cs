/*
 * A Pantheon client price row with [Key] on both ClientId and ProductId. It holds a currency, a
 * price and three discounts.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_ClientPricegroupModel
    {
        [Key]
        public string ClientId { get; set; }
        [Key]
        public string ProductId { get; set; }
        public string CurrencyId { get; set; }
        /// <summary>
        /// Price is text, while the three rabats are nullable decimals.
        /// </summary>
        public string Price { get; set; }
        public decimal? Rabat1 { get; set; }
        public decimal? Rabat2 { get; set; }
        public decimal? Rabat3 { get; set; }

        public Pantheon_ClientPricegroupModel()
        {

        }
    }
}
