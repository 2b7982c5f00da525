/*
 * Carries one bonus row per client: identity, name, period bounds, and the total, target and bonus
 * amounts as stored values.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class FceBonusesPerClientView
    {
        [Key]
        public Guid Uid { get; set; }

        public string Name { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public decimal Total { get; set; }

        public decimal Target { get; set; }

        public decimal Bonus { get; set; }
    }

}
