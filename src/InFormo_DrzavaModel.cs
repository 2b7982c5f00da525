/*
 * A plain InFormo row keyed by a string Id. The empty constructor leaves all four properties null.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_DrzavaModel
    {
        [Key]
        public string Id { get; set; }
        public string Sifra { get; set; }
        public string Naziv { get; set; }
        public string Opis { get; set; }

        public InFormo_DrzavaModel()
        {

        }
    }
}
