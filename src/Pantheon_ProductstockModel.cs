using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    /// <summary>
    /// Stock and available quantity per warehouse and product.
    /// </summary>
    public class Pantheon_ProductstockModel
    {
        /// <summary>
        /// Keyed on the warehouse and the product, as each warehouse holds many products.
        /// </summary>
        [Key]
        public string WarehouseId { get; set; }
        [Key]
        public string ProductId { get; set; }
        public decimal? Stock { get; set; }
        public decimal? Available { get; set; }

        public Pantheon_ProductstockModel()
        {

        }
    }
}
