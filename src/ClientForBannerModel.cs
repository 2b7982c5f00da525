/*
 * Holds a client row keyed by uid, with name, group, city and the independent IsClient, IsPerson
 * and Active flags.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class ClientForBannerModel
    {
        [Key]
        public Guid uid { get; set; }
        public string Name { get; set; }
        public string GroupName { get; set; }
        public string City { get; set; }
        public bool IsClient { get; set; }
        public bool IsPerson { get; set; }
        public bool Active { get; set; }
    }
}
