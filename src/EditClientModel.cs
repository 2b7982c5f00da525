/*
 * Holds the editable fields of a client record, validated through DataAnnotations with messages
 * from EntityFields resources. Besides a required name and range checks on amounts, it derives
 * IsClientTypeSelected so that validation insists at least one role flag is set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using B2BAdmin.ViewModels.Resources;

namespace B2BAdmin.ViewModels
{
    public class EditClientModel
    {
        public Guid? Uid { get; set; }

        [Required(ErrorMessageResourceName = "Validation_Required",
            ErrorMessageResourceType = typeof(EntityFields))]
        public string Name { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Contact { get; set; }
        public Guid? SalesPersonId { get; set; }
        public Guid? ClientGroupId { get; set; }
        public string Giro { get; set; }

        /// <summary>
        /// Must lie within 0 to 100 inclusive: 12.5 passes and 101 fails.
        /// </summary>
        [Range(0,100,
            ErrorMessageResourceName = "Validation_NewClient_CurrentDiscount",
            ErrorMessageResourceType = typeof(EntityFields))]
        public decimal CurrentDiscount { get; set; }

        /// <summary>
        /// Zero passes; any negative amount fails with Validation_NewClient_CreditAmount.
        /// </summary>
        [Range(0, 9.9999999999999E13,
            ErrorMessageResourceName = "Validation_NewClient_CreditAmount",
            ErrorMessageResourceType = typeof(EntityFields))]
        public decimal CreditAmount { get; set; }
        public string ExternalId { get; set; }

        public bool IsClient { get; set; }
        public bool IsProvider { get; set; }
        public bool IsPartner { get; set; }
        public bool IsPerson { get; set; }

        /// <summary>
        /// With a bool range whose bounds are both "true", only true passes. With IsClient,
        /// IsProvider and IsPartner all false, the computed value is false and validation reports
        /// Validation_Select_One_Value. IsPerson plays no part in this check.
        /// </summary>
        [Range(typeof(bool),"true","true",
            ErrorMessageResourceName = "Validation_Select_One_Value",
            ErrorMessageResourceType = typeof(EntityFields))]
        public bool IsClientTypeSelected => IsClient || IsProvider || IsPartner;

        public Guid? PartnerClientUid { get; set; }
        public string PartnerName { get; set; }

        public byte[] Logo { get; set; }

        public string LogoType { get; set; }

        public bool CreateUser { get; set; }

        public int ClientType { get; set; }

        public string uidString { get; set; }

        public string Domain { get; set; }
        /// <summary>
        /// Loyalty points must not be negative; zero passes.
        /// </summary>
        [Range(0, 9.9999999999999E13,
            ErrorMessageResourceName = "Validation_AmountOfLoyaltyPoints",
            ErrorMessageResourceType = typeof(EntityFields))]
        public decimal LoyaltyClientPoints { get; set; }
        public string Note { get; set; }
    }
}
