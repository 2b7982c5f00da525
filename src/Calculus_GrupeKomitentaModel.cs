/*
 * Links a client, keyed by ClientIdentifier, to one group with the group's identifier, name and
 * type, plus a Vrsta value.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_GrupeKomitentaModel
    {
        [Key]
        public string ClientIdentifier { get; set; }
        public string ClientName { get; set; }
        public string GroupIdentifier { get; set; }
        public string GroupName { get; set; }
        public string GroupType { get; set; }
        public string Vrsta { get; set; }
    }
}
