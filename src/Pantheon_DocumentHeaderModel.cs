/*
 * A Pantheon document header keyed by Id, giving the type, client, number, document and due dates,
 * salesperson, warehouse and status. The nullable dates and SalesPersonId stay null when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_DocumentHeaderModel
    {
        [Key]
        public string Id { get; set; }
        public string Type { get; set; }
        public string ClientId { get; set; }
        public string Number { get; set; }
        public DateTime? DocumentDate { get; set; }
        public DateTime? DocumentDueDate { get; set; }
        public int? SalesPersonId { get; set; }
        public string WarehouseId { get; set; }
        public string Status { get; set; }

        public Pantheon_DocumentHeaderModel()
        {

        }
    }
}
