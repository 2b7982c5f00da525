/*
 * A Pantheon client record keyed by Id, with contact, address and tax fields, a salesperson id and
 * payment fields. The constructor sets nothing.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_ClientDataModel
    {
        [Key]
        public string Id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        /// <summary>
        /// Discount, SalesPersonId, BrojDana and PostotakPoreza are nullable, so a missing value
        /// stays null rather than zero.
        /// </summary>
        public decimal? Discount { get; set; }
        public int? SalesPersonId { get; set; }
        public int? BrojDana { get; set; }
        public string Platitelj { get; set; }
        public string ValutaKupca { get; set; }
        public string OIB { get; set; }
        public string Status { get; set; }
        public decimal? PostotakPoreza { get; set; }

        public Pantheon_ClientDataModel()
        {

        }
    }
}
