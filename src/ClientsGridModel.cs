/*
 * Holds one client row keyed by uid that also keeps the same id as text in uidString, plus name,
 * creation date, external id, type, contact, group, street and flags.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class ClientsGridModel
    {
        [Key]
        public Guid uid { get; set; }
        public string uidString { get; set; }
        public string Name { get; set; }
        public DateTime create_date { get; set; }
        public string ExternalUid { get; set; }
        public int ClientType { get; set; }
        public string Contact { get; set; }
        public string GroupName { get; set; }
        public string Street { get; set; }
        /// <summary>
        /// IsClient, IsPerson, IsProvider and IsPartner are separate booleans, so a row may have
        /// several of them set or none.
        /// </summary>
        public bool IsClient { get; set; }
        public bool IsPerson { get; set; }
        public bool IsProvider { get; set; }
        public bool IsPartner { get; set; }
        public bool Active { get; set; }
    }
}
