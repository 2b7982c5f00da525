/*
 * Represents one line of a document: its product link, quantity, prices, discount, VAT figures,
 * optional image and notes, all held in plain settable properties.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class DocumentItemModel
    {
        /// <summary>
        /// Both Uid and GridTempUid carry [Key], so DataAnnotations-aware consumers treat the pair
        /// as a composite key.
        /// </summary>
        [Key]
        public Guid Uid { get; set; }
        [Key]
        public Guid GridTempUid { get; set; }

        public Guid DocumentUid { get; set; }

        public Guid? SalesItemUid { get; set; }

        public int DocumentItemType { get; set; }

        public string Name { get; set; }

        public string Identifier { get; set; }

        public decimal Qty { get; set; }

        public decimal UnitPrice { get; set; }

        /// <summary>
        /// Stored as given; nothing here computes it from Qty, UnitPrice or DiscountPercentage.
        /// </summary>
        public decimal LineTotal { get; set; }

        public decimal DiscountPercentage { get; set; }

        public string DiscountString { get; set; }

        public decimal VatPercentage { get; set; }

        public decimal VatBase { get; set; }

        public byte[] Image { get; set; }

        public string ImageType { get; set; }

        public string Note { get; set; }

        public string Description { get; set; }
    }
}
