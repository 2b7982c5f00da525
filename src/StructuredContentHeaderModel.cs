/*
 * Header of a structured content item: type, optional client, dates, title, description, path,
 * image bytes with their type, active flag, application, tags and link.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class StructuredContentHeaderModel
    {
        [Key]
        public Guid uid { get; set; }
        public Guid structured_content_type_uid { get; set; }
        public Guid? client_uid { get; set; }
        public DateTime content_date { get; set; }
        /// <summary>
        /// expire_date may be null, whereas content_date always holds a value.
        /// </summary>
        public DateTime? expire_date { get; set; }
        public String title { get; set; }
        public String description { get; set; }
        public Guid? PathId { get; set; }
        public Byte[] structured_content_image { get; set; }
        public String image_type { get; set; }
        public bool is_active { get; set; }
        public Guid ApplicationId { get; set; }
        /// <summary>
        /// A nullable Guid of another header, so a header refers to one other header or to none.
        /// </summary>
        public Guid? structured_content_header_uid { get; set; }
        /// <summary>
        /// Tags are held as one string, not as a list.
        /// </summary>
        public string structured_content_tags { get; set; }
        public string custom_link { get; set; }
    }
}
