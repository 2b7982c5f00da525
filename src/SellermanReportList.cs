/*
 * Report row per person with total sales, order count, planned and completed visits, last position
 * and currency ISO code.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SellermanReportList
    {
        [Key]
        public Guid Uid { get; set; }

        public String Name { get; set; }

        public decimal TotalSales { get; set; }

        public int TotalOrders { get; set; }

        public int TotalVisitsPlan { get; set; }

        public int TotalVisitsDone { get; set; }

        /// <summary>
        /// Both coordinates are nullable decimals and may be null.
        /// </summary>
        public decimal? last_latitude { get; set; }

        public decimal? last_longitude { get; set; }

        public String CurrencyIso { get; set; }

    }
}
