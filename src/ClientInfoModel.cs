/*
 * Holds decimal amounts and an int for a client. DaniBezPosjete and PosljednjeTrebovanje are
 * nullable, so either can be absent.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class ClientInfoModel
    {
        public decimal Zaduzenja { get; set; }
        public decimal Uplate { get; set; }
        public decimal SaldoValuta { get; set; }
        public decimal SaldoVanValute { get; set; }
        public int? DaniBezPosjete { get; set; }
        public decimal OsnovniRabat { get; set; }
        public int ValutaPlacanja { get; set; }
        public DateTime? PosljednjeTrebovanje { get; set; }
    }
}
