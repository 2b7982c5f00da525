using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    /// <summary>
    /// Stock per location and product; quantity and reserved amount are strings.
    /// </summary>
    public class InFormo_RobaStanjeModel
    {
        /// <summary>
        /// Keyed on the location code and the product code, as each location holds many products.
        /// </summary>
        [Key]
        public string LokacijaSifra { get; set; }
        public string LokacijaNaziv { get; set; }
        [Key]
        public string RobaSifra { get; set; }
        public string Kolicina { get; set; }
        public string Rezervisano { get; set; }

        public InFormo_RobaStanjeModel()
        {

        }
    }
}
