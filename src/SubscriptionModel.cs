/*
 * Subscription keyed by DocumentItemUid and tied to a sales item, with an application name,
 * domain, start date, optional expiry and a CreateApplication flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SubscriptionModel
    {
        [Key]
        public Guid DocumentItemUid { get; set; }
        public String ApplicationName { get; set; }
        public Guid SalesItemUid { get; set; }
        public String Domain { get; set; }
        public DateTime Date { get; set; }
        public DateTime? ExpireDate { get; set; }
        public bool CreateApplication { get; set; }
    }
}
