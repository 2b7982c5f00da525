/*
 * Two Pantheon document models. The header holds the client, goods receiver, dates, salesperson,
 * warehouse and totals. The item row holds the product, quantity, unit price, three discounts and
 * VAT.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    /// <summary>
    /// This header is keyed by Id. Value, Discount, VAT and ValueVat are nullable decimals, and no
    /// totals are derived from them here.
    /// </summary>
    public class Pantheon_PantheonDokumentiHeadModel
    {
        [Key]
        public string Id { get; set; }
        public string Type { get; set; }
        public string Doc { get; set; }
        public string DocumentName { get; set; }
        public string ClientId { get; set; }
        public string ClientGoodReceiver { get; set; }
        public DateTime? DocumentDate { get; set; }
        public DateTime? DocumentDueDate { get; set; }
        public int? SalesPerson { get; set; }
        public string WarehouseId { get; set; }
        public decimal? Value { get; set; }
        public decimal? Discount { get; set; }
        public decimal? VAT { get; set; }
        public decimal? ValueVat { get; set; }

        public Pantheon_PantheonDokumentiHeadModel()
        {
                
        }

    }

    /// <summary>
    /// This item is keyed by Id. Unlike Pantheon_DocumentItemModel, it has no DocumentId property.
    /// </summary>
    public class Pantheon_PantheonDokumentiItemModel
    {
        [Key]
        public string Id { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public decimal? Anqty { get; set; }
        public string UnitPrice { get; set; }
        /// <summary>
        /// The three discounts, UnitPrice and VAT are strings, while Anqty, Value, DiscountValue
        /// and VATBase are nullable decimals.
        /// </summary>
        public string Discount1 { get; set; }
        public string Discount2 { get; set; }
        public string Discount3 { get; set; }
        public string VAT { get; set; }
        public decimal? Value { get; set; }
        public decimal? DiscountValue { get; set; }
        public decimal? VATBase { get; set; }

        public Pantheon_PantheonDokumentiItemModel()
        {

        }
    }
}
