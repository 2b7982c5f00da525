/*
 * Holds one comment with its type, client, dates and author name, nested replies of the same type,
 * and a field for new reply text.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace B2BAdmin.ViewModels
{
    public class ClientCommentModel
    {
        public Guid comment_uid { get; set; }
        public Guid comment_type_uid { get; set; }
        public string comment_type_name { get; set; }
        public Guid client_uid { get; set; }
        public DateTime create_date { get; set; }
        public DateTime? udatated_comment_date { get; set; }
        public List<ClientCommentModel> replies { get; set; }
        public string comment { get; set; }
        public string new_replay { get; set; }
        /// <summary>
        /// Decodes the stored comment on every read with HttpUtility.UrlDecode, which turns percent
        /// escapes and '+' into characters. For example, "Hello%2C+world" becomes "Hello, world".
        /// </summary>
        public string DecodedComment
        {
            get
            {
                return System.Web.HttpUtility.UrlDecode(comment);
            }

        }
        public string username { get; set; }

    }
}
