/*
 * News content input shaped like the banner model, but with an attachment file, its name and type,
 * and an attachment id that Json.NET skips.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class NewStructureContentNewsModel
    {
        public Guid? Uid { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only names; for example, "  " fails.
        /// </summary>
        [Required(ErrorMessage = "Polje je obavezno")]
        public string Name { get; set; }
        public Guid TypeUid { get; set; }
        public string Description { get; set; }
        public DateTime From { get; set; }
        public DateTime? To { get; set; }
        public string Content { get; set; }
        public byte[] Image { get; set; }
        public string ImageType { get; set; }
        /// <summary>
        /// File is typed as object, so it accepts any value, and its shape is not checked here.
        /// </summary>
        public Object File { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public bool Active { get; set; }
        public string CustomLink { get; set; }
        /// <summary>
        /// JsonIgnore keeps AttachmentUid out of Json.NET serialization and deserialization, so it
        /// can only be set in code.
        /// </summary>
        [JsonIgnore]
        public Guid? AttachmentUid { get; set; }
    }
}
