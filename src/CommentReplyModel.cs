/*
 * Carries a comment message with its client, user and type, and an optional CommentId.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class CommentReplyModel
    {
        public Guid ClientId { get; set; }
        public Guid UserId { get; set; }
        public Guid? CommentId { get; set; }
        public Guid CommentTypeId { get; set; }
        /// <summary>
        /// Required fails validation with the given message when Message is null, empty or only
        /// whitespace.
        /// </summary>
        [Required(ErrorMessage = "Polje je obavezno")]
        public string Message { get; set; }

    }
}
