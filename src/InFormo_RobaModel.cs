/*
 * An InFormo product row keyed by id, in which every property is a string, including category,
 * price and stock.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_RobaModel
    {
        [Key]
        public string id { get; set; }
        public string unique_id { get; set; }
        public string category_id { get; set; }
        public string name { get; set; }
        public string unit { get; set; }
        /// <summary>
        /// price, stock and unitWeight are text, and no numeric parsing happens in this class.
        /// </summary>
        public string price { get; set; }
        public string stock { get; set; }
        public string unitWeight { get; set; }
        public string status { get; set; }
        public string barcode { get; set; }

        public InFormo_RobaModel()
        {

        }
    }
}
