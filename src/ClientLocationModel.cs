/*
 * Holds a client keyed by ClientId with an external id, name, street and an optional sales person
 * whose Uid is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class ClientLocationModel
    {
        [Key]
        public Guid ClientId { get; set; }
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public Guid? SalesPersonUid { get; set; }
        public string SalesPersonName { get; set; }
    }
}
