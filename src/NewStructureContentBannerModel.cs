/*
 * Banner content input with a name, a type, a From/To window, content and an image. From is not
 * nullable and defaults to DateTime.MinValue when unset, while To may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class NewStructureContentBannerModel
    {
        public Guid? Uid { get; set; }
        public string Name { get; set; }
        public Guid TypeUid { get; set; }
        public string Description { get; set; }
        public DateTime From { get; set; }
        public DateTime? To { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// Validation fails when Image is null and returns the given message.
        /// </summary>
        [Required(ErrorMessage = "Polje je obavezno")]
        public byte[] Image { get; set; }
        public string ImageType { get; set; }
        public bool Active { get; set; }
        public string CustomLink { get; set; }
    }
}
