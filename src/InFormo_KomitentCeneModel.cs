/*
 * Carries one InFormo customer price row with a two-property key. The constructor does nothing, so
 * the strings, the nullable date and the nullable day count start null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_KomitentCeneModel
    {
        /// <summary>
        /// Keyed on the customer code and the product code, as one customer has many product rows.
        /// </summary>
        [Key]
        public string KomSifra { get; set; }
        [Key]
        public string RobaSifra { get; set; }
        public string RobaSifraKodKom { get; set; }
        public string RobaNaziv { get; set; }
        public string RobaNazivKodKom { get; set; }
        /// <summary>
        /// Cena, CenaBodovi, both rabat fields and CenaSaRabatom are strings, and nothing here
        /// parses them or works CenaSaRabatom out from the others.
        /// </summary>
        public string Cena { get; set; }
        public string CenaBodovi { get; set; }
        public DateTime? OdDatuma { get; set; }
        public string GrupaSifra { get; set; }
        public string GrupaNaziv { get; set; }
        public long? DanaValute { get; set; }
        public string RabatOsnovni { get; set; }
        public string RabatAkcijski { get; set; }
        public string CenaSaRabatom { get; set; }

        public InFormo_KomitentCeneModel()
        {

        }
    }
}
