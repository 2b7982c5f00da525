/*
 * One Pantheon client ledger movement keyed by an int Id. It ties a client to a document, with
 * dates, amounts and a currency.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_ClientMovementsModel
    {
        [Key]
        public int Id { get; set; }
        public string ClientId { get; set; }
        public DateTime? DocumentDate { get; set; }
        public DateTime? DocumentDueDate { get; set; }
        public string DocumentId { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// Debit, Credit and Balance are separate nullable values, and no balance is computed here.
        /// </summary>
        public decimal? Debit { get; set; }
        public decimal? Credit { get; set; }
        public decimal? Balance { get; set; }
        public string Currency { get; set; }

        public Pantheon_ClientMovementsModel()
        {

        }
    }
}
