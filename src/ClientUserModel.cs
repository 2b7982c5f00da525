/*
 * Links a user to a client through a row keyed by Uid, with both names, the user's email, a type
 * and a suspended value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class ClientUserModel
    {
        [Key]
        public Guid Uid { get; set; }
        public Guid ClientId { get; set; }
        public string ClientName { get; set; }

        public Guid UserId { get; set; }
        public string UserName { get; set; }
        public string  UserEmail { get; set; }
        /// <summary>
        /// UserType is a non-nullable Int16, so it holds 0 when no value is bound.
        /// </summary>
        [Required]
        public Int16 UserType { get; set; }
        public enClientUserType Type { get; set; }

        public Int16 suspended { get; set; }

    }
}
