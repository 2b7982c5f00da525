/*
 * Holds one row of InFormo action data as plain properties, with Broj marked as the key. The empty
 * constructor sets nothing, so every property starts null until it is assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_AkcijaModel
    {

        [Key]
        public long? Broj { get; set; }
        public DateTime? Kreirana { get; set; }
        public string Naziv { get; set; }
        public string Opis { get; set; }
        public DateTime? DatumOd { get; set; }
        public DateTime? DatumDo { get; set; }
        public string Lokacija { get; set; }
        public long? Tip { get; set; }
        public string RobaSifra { get; set; }
        public string GrupaSifra { get; set; }
        public long? KomSifra { get; set; }
        public string StSifra { get; set; }
        public string StOpis { get; set; }
        public string Strana { get; set; }
        /// <summary>
        /// Kolicina, Vrednost and ProcRabata are strings, not numbers, and this class does no
        /// parsing of them.
        /// </summary>
        public string Kolicina { get; set; }
        public string Vrednost { get; set; }
        public string ProcRabata { get; set; }
        public string SviUsloviNeophodni { get; set; }
        public string BrendSifra { get; set; }

        public InFormo_AkcijaModel()
        {

        }
    }
}
