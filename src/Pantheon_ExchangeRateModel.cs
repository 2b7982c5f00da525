using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    /// <summary>
    /// Rate of one currency on one date.
    /// </summary>
    public class Pantheon_ExchangeRateModel
    {
        /// <summary>
        /// Date alone is the key, though several currencies share a date.
        /// </summary>
        [Key]
        public DateTime? Date { get; set; }
        public string CurrencyId { get; set; }
        public decimal? ExcangeRate { get; set; }

        public Pantheon_ExchangeRateModel()
        {

        }
    }
}
