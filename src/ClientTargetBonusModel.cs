/*
 * Holds one target and bonus pair for a client over a date range, keyed by Uid.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class ClientTargetBonusModel
    {
        [Key]
        public Guid Uid { get; set; }
        public Guid ClientUid { get; set; }
        /// <summary>
        /// Both dates default to the local time at construction and are read separately, so a new
        /// instance starts with an almost zero-length range.
        /// </summary>
        public DateTime StartDate { get; set; } = DateTime.Now;
        public DateTime EndDate { get; set; } = DateTime.Now;
        public decimal Target { get; set; }
        public decimal Bonus { get; set; }
        public Int16 TargetType { get; set; }
        public bool Active { get; set; }
    }
}
