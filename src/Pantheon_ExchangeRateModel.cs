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
        /// Date and currency make the key, as several currencies share a date.
        /// </summary>
        [Key]
        public DateTime? Date { get; set; }
        [Key]
        public string CurrencyId { get; set; }
        public decimal? ExcangeRate { get; set; }

        public Pantheon_ExchangeRateModel()
        {

        }
    }
}
