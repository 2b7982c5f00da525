/*
 * Holds one InFormo customer record keyed by PartnerId, with bank, address, tax and payment fields
 * as plain properties. The empty constructor assigns nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_KomitentModel
    {
        /// <summary>
        /// This string is the key; Id and the numeric Sifra are separate properties and are not
        /// part of the key.
        /// </summary>
        [Key]
        public string PartnerId { get; set; }
        public string Baza { get; set; }
        public string VlasnikSifra { get; set; }
        public string Id { get; set; }
        public long? Sifra { get; set; }
        public string Naziv { get; set; }
        public string Ziroracun { get; set; }
        public string Ziroracun1 { get; set; }
        public string PozivNaBroj { get; set; }
        public long? VrstaSvojine { get; set; }
        public string PostanskiBroj { get; set; }
        public string Grad { get; set; }
        public long? SifraDelatnosti { get; set; }
        public string Delatnost { get; set; }
        public string Veza { get; set; }
        public string Adresa { get; set; }
        public string Tel { get; set; }
        public string Email { get; set; }
        public DateTime? DatumObrade { get; set; }
        public string Sifoperat { get; set; }
        public string RegBroj { get; set; }
        public string CarBr { get; set; }
        public string PDV { get; set; }
        /// <summary>
        /// ProcRabata is text rather than a number, while DANA_VALUTE below is a nullable long, so
        /// a missing value stays null instead of becoming zero.
        /// </summary>
        public string ProcRabata { get; set; }
        public long? DANA_VALUTE { get; set; }
        public string DRZAVA { get; set; }

        public InFormo_KomitentModel()
        {

        }
    }
}
