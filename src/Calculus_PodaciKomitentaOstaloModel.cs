/*
 * Holds a row keyed by ItemId with an ItemIdentifier and a ParentClientId, all kept as strings.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_PodaciKomitentaOstaloModel
    {
        [Key]
        public string ItemId { get; set; }
        public string ItemIdentifier { get; set; }
        public string ParentClientId { get; set; }
        
    }
}
