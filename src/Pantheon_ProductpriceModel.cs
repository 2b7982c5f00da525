/*
 * A Pantheon price row keyed by its own Id. It pairs a product with a price group and an ISO
 * currency, and the price itself is held as a string.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_ProductpriceModel
    {
        [Key]
        public string Id { get; set; }
        public string PriceGroupId { get; set; }
        public string CurrencyIso { get; set; }
        public string ProductId { get; set; }
        public string Price { get; set; }

        public Pantheon_ProductpriceModel()
        {
                
        }
    }
}
