/*
 * Pairs a client with Lon and Lan values and two flags, InRouting and Done. Lon and Lan are text,
 * so no numeric format is enforced.
 */
using System;

namespace B2BAdmin.ViewModels
{
   public class ClientLocation
    {
        public Guid ClientUid { get; set; }
        public string ClientName { get; set; }
        public string Lon { get; set; }
        public string Lan { get; set; }
        public bool InRouting { get; set; }
        public bool Done { get; set; }
    }
}
