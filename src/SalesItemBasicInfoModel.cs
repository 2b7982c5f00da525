/*
 * Basic sales item data with a nullable Uid key and a Required Name, the only validated field.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SalesItemBasicInfoModel
    {
        [Key]
        public Guid? Uid { get; set; }

        [Required]
        public string Name { get; set; }
        public string Identifier { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public Guid? MeasureUnitId { get; set; }
        /// <summary>
        /// Both arrays start empty rather than null, so they can be enumerated without a null check
        /// unless something later assigns null.
        /// </summary>
        public string[] selectedAuthors { get; set; } = new string[] { };
        public Byte[][] ProductImages { get; set; } = new Byte[][] { };
    }
}
