/*
 * Client price group with a name, flags, a type and a currency. Its Required attributes use the
 * literal message "Polje je obavezno" rather than a resource.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SalesPriceGroupModel
    {
        [Key]
        public Guid Uid { get; set; }

        [Required(ErrorMessage ="Polje je obavezno")]
        public string Name { get; set; }

        public Guid ClientUid { get; set; }

        /// <summary>
        /// On bool, short and Guid, Required never sees null, so Name is the only field here that
        /// can fail it.
        /// </summary>
        [Required(ErrorMessage ="Polje je obavezno")]
        public bool isActive { get; set; }

        [Required(ErrorMessage ="Polje je obavezno")]
        public bool isDefault { get; set; }

        [Required(ErrorMessage ="Polje je obavezno")]
        public short Type { get; set; }

        [Required(ErrorMessage ="Polje je obavezno")]
        public Guid CurrencyUid { get; set; }

        public string ExternalUid { get; set; }

        public String CurrencyName { get; set; }

        /// <summary>
        /// The currency appears three times: as a Guid, as a name and as the id in string form.
        /// </summary>
        public String CurrencyUidString { get; set; }
    }
}
