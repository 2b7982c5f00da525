/*
 * A small InFormo row keyed by the opis text. pozicija is a nullable long and the other properties
 * are strings, and all of them start null.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_RobaKompozitniModel
    {
        [Key]
        public string opis { get; set; }
        public long? pozicija { get; set; }
        public string vr_sifra { get; set; }
        public string vr_opis { get; set; }

        public InFormo_RobaKompozitniModel()
        {

        }
    }
}
