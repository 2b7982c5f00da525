/*
 * Holds an entry with a name, description, active flag and an optional image stored as raw bytes
 * plus its type text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class AutorModel
    {
        [Key]
        public Guid Uid { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        public byte[] AutorImage { get; set; }
        /// <summary>
        /// Validation limits ImageType to 50 characters.
        /// </summary>
        [MaxLength(50)]
        public string ImageType { get; set; }

        public bool isActive { get; set; }
    }
}
