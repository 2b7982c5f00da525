/*
 * One InFormo delivery-place row keyed by the string Sifra. All properties start null because the
 * constructor is empty.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_MestoIsporukeModel
    {
        [Key]
        public string Sifra { get; set; }
        /// <summary>
        /// KomitentSifra is a nullable long, while PartnerId, Baza and VlasnikSifra are strings, as
        /// in InFormo_KomitentModel.
        /// </summary>
        public long? KomitentSifra { get; set; }
        public string RadnaJedinica { get; set; }
        public string Ekspozitura { get; set; }
        public string Kontakt { get; set; }
        public string Adresa { get; set; }
        public string Mesto { get; set; }
        public string Ptt { get; set; }
        public string Email { get; set; }
        public string PartnerId { get; set; }
        public string Baza { get; set; }
        public string VlasnikSifra { get; set; }

        public InFormo_MestoIsporukeModel()
        {

        }
    }
}
