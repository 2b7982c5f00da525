/*
 * One Pantheon document line keyed by its own Id. It holds a DocumentId, the product, a quantity,
 * the prices and the tax.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_DocumentItemModel
    {
        [Key]
        public string Id { get; set; }
        public string DocumentId { get; set; }
        public DateTime? DocumentDate { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        /// <summary>
        /// The prices, tax and total are strings, while Qty is a nullable decimal, and nothing here
        /// multiplies them.
        /// </summary>
        public string PurchaseUnitPrice { get; set; }
        public string UnitPrice { get; set; }
        public decimal? Qty { get; set; }
        public string Tax { get; set; }
        public string TotalPrice { get; set; }

        public Pantheon_DocumentItemModel()
        {

        }
    }
}
