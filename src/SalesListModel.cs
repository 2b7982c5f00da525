/*
 * Sales list of a client, with a type, an active flag, a creation date and an item count.
 */
using B2BAdmin.ViewModels.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SalesListModel
    {
        [Key]
        public Guid Uid { get; set; }

        public Guid ClientUid { get; set; }

        public string TypeName { get; set; }

        /// <summary>
        /// Required rejects null, empty or whitespace-only names.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(EntityFields), ErrorMessageResourceName = "Validation_Required")]
        public string Name { get; set; }

        public bool Active { get; set; }

        public DateTime CreateDate { get; set; }

        /// <summary>
        /// The type is held twice, as TypeUid and as TypeUidString. Only the string form is
        /// Required, so validation runs on TypeUidString and an empty string fails it.
        /// </summary>
        public Guid TypeUid { get; set; }

        [Required(ErrorMessageResourceType = typeof(EntityFields), ErrorMessageResourceName = "Validation_Required")]
        public string TypeUidString { get; set; }

        public int SalesItemCount { get; set; }


    }
}
