/*
 * Describes a currency record with identity, display name, code, format string, decimal count,
 * sort order and default flag, validated through DataAnnotations.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class CurrencyModel
    {
        [Key]
        public Guid Uid { get; set; }

        [Required(ErrorMessage = "Polje je obavezno")]
        public string Name { get; set; }

        [Required(ErrorMessage = "Polje je obavezno")]
        public string Iso { get; set; }

        [Required(ErrorMessage = "Polje je obavezno")]
        public string Format { get; set; }

        /// <summary>
        /// Required cannot fail on non-nullable value types such as short and bool, since they are
        /// never null; only Name, Iso and Format can actually be rejected.
        /// </summary>
        [Required(ErrorMessage = "Polje je obavezno")]
        public short Decimals { get; set; }

        [Required(ErrorMessage = "Polje je obavezno")]
        public short Order { get; set; }

        [Required(ErrorMessage = "Polje je obavezno")]
        public bool isDefault { get; set; }
    }
}
