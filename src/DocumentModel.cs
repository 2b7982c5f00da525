/*
 * Carries a document header for display and editing: parties, currency, state, type, dates,
 * addresses, money totals, item lines and signature fields. Every value is a plain auto-property
 * except DocumentTypeName, which maps DocumentType to a label key on each read. Validation applies
 * only to the three Required properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using B2BAdmin.ViewModels.Core;
using Newtonsoft.Json;

namespace B2BAdmin.ViewModels
{
    public class DocumentModel
    {
        public Guid Uid { get; set; }

        public Guid ClientUid { get; set; }

        /// <summary>
        /// Required is applied to nullable types here, so leaving DocumentClientUid, CurrencyUid or
        /// ID as null fails validation; an empty Guid or an ID of zero still passes.
        /// </summary>
        [Required(ErrorMessage = "Polje je obavezno")]
        public Guid? DocumentClientUid { get; set; }

        public string DocumentClientName { get; set; }

        [Required(ErrorMessage = "Polje je obavezno")]
        public Guid? CurrencyUid { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public string CurrencyName { get; set; }

        public string ClientName { get; set; }

        public Guid? ClientSalesPersonUid { get; set; }

        public string ClientSalesPersonName { get; set; }

        public short DocumentState { get; set; }

        public string DocumentStateName { get; set; }

        public string DocumentStateColor { get; set; }

        public short DocumentType { get; set; }

        public string ShippingMethod { get; set; }

        public string PaymentMethod { get; set; }

        public decimal Total { get; set; }

        public string FormatTotal { get; set; }

        [Required(ErrorMessage = "Polje je obavezno")]
        public int? ID { get; set; }

        public string ShipAddress { get; set; }

        public string BillAddress { get; set; }

        public string Reference { get; set; }

        public string Mem { get; set; }

        public string Note { get; set; }

        public string CreateUserName { get; set; }

        public DateTime Date { get; set; }

        public DateTime DueDate { get; set; }

        public DateTime? EndDate { get; set; }

        public DateTime CreateDate { get; set; }

        public string ApplicationName { get; set; }

        public string AdminCss { get; set; }

        /// <summary>
        /// Nothing initializes this list, so it is null on a new instance until assigned.
        /// </summary>
        public List<DocumentItemModel> DocumentItems { get; set; }

        /// <summary>
        /// Compares DocumentType against enDocumentType values cast to short and against the
        /// literal case 1901, computed on every read so it always follows DocumentType. Example: a
        /// DocumentType equal to (short)enDocumentType.Invoice yields DOCUMENT_TYPE_INVOICE, and
        /// any value without a case yields N/A.
        /// </summary>
        public string DocumentTypeName
        {
            get
            {
                switch (DocumentType)
                {
                    case (short)enDocumentType.Invoice:
                        return "DOCUMENT_TYPE_INVOICE";
                    case (short)enDocumentType.PurchaseOrder:
                        return "DOCUMENT_TYPE_ORDER";
                    case (short)enDocumentType.Subscription:
                        return "DOCUMENT_TYPE_SUBSCRIPTION";
                    case 1901:
                        return "DOCUMENT_TYPE_CLAIMS";
                    default:
                        return "N/A";
                }
            }
        }

        /// <summary>
        /// The tax, discount and balance figures are independent stored values; none is derived
        /// from another or from DocumentItems here.
        /// </summary>
        public decimal SalesTax { get; set; }

        public decimal DiscountPercent { get; set; }

        public decimal DiscountValue { get; set; }

        public decimal Subtotal { get; set; }

        public decimal Taxable { get; set; }

        public decimal NonTaxable { get; set; }

        public decimal TaxAmount { get; set; }

        public decimal Payments { get; set; }

        public decimal BalanceDue { get; set; }
        /// <summary>
        /// Nullable, unlike Total, so an unset weight or pay total stays distinct from zero.
        /// </summary>
        public decimal? WeightTotal { get; set; }
        public decimal? PayTotal { get; set; }

        public string Name { get; set; }
        public string ShipAddressStreet { get; set; }
        public string ShipAddressStreetNumber { get; set; }
        public string ShipAddressStreetSubnumber { get; set; }
        public string ShipAddressMunicipalty { get; set; }
        public string ShipAddressCity { get; set; }
        
        public string signature { get; set; }
        public string signaturename { get; set; }

        public bool InternalDelivery { get; set; }
    }
}
