/*
 * Holds one open document of a client, keyed by CientID, with its number, type, due date and
 * amounts.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_ZaduzenjeKomitenataModel
    {
        [Key]
        public string CientID { get; set; }
        public string ClientName { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// DueDate, Debt and ToPay are nullable, so absent values stay null.
        /// </summary>
        public DateTime? DueDate { get; set; }
        public decimal? Debt { get; set; }
        public decimal? ToPay { get; set; }
        public string Type { get; set; }
    }
}
