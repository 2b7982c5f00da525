/*
 * Holds per-client settings keyed by Uid: mail texts and sender addresses, a paging count, basket
 * switches and messages, and the application the settings belong to.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class BSConfigModel
    {
        [Key]
        public Guid Uid { get; set; }
        public Guid ClientUid { get; set; }
        public string NewUserMailText { get; set; }
        public string OrderedMailText { get; set; }
        public string OrderSentMailText { get; set; }
        public string NewUserFromMail { get; set; }
        public string OrderedFromMail { get; set; }
        public string OrderSentFromMail { get; set; }
        /// <summary>
        /// BookPerPageCount is a plain int, so it reads 0 if never set.
        /// </summary>
        public int BookPerPageCount { get; set; }

        public string NoBookMessage { get; set; }
        public string ForgotPasswordMailText { get; set; }
        public string ForgotPasswordMailSubject { get; set; }

        public string OrderedBccMail { get; set; }

        /// <summary>
        /// MaxLength limits DefaultCountry to 10, OrderPaymentDeclinedSubject to 300 and
        /// CommentMail to 150 characters when validated.
        /// </summary>
        [MaxLength(10)]
        public string DefaultCountry { get; set; }
        [MaxLength(300)]
        public string OrderPaymentDeclinedSubject { get; set; }
        public string OrderPaymentDeclinedBody { get; set; }
        public bool ShowEditorNameInBasket { get; set; }
        public string DisabledBasketMessage { get; set; }
        public bool IsBasketActive { get; set; }
        public bool UseWebStock { get; set; }
        [MaxLength(150)]
        public string CommentMail { get; set; }

        /// <summary>
        /// LastClientImportDate is nullable, so an absent date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? LastClientImportDate { get; set; }

        
        public Guid ApplicationId { get; set; }
        public string ApplicationName { get; set; }
    }
}
