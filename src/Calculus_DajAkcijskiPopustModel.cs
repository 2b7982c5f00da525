/*
 * Holds one discount row keyed by SalesItemIdentifier, with its client, its classification and an
 * optional validity window.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_DajAkcijskiPopustModel
    {
        [Key]
        public string SalesItemIdentifier { get; set; }
        public decimal? Discount { get; set; }
        /// <summary>
        /// ValidFrom and ValidTo are nullable, so either end of the window may be absent.
        /// </summary>
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public string ClientIdentifier { get; set; }
        public string ClientName { get; set; }
        public string Classification { get; set; }
        public string ClassificationGroupName { get; set; }
        public string ActionType { get; set; }

    }
}
