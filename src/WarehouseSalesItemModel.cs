/*
 * Quantity of one sales item in one warehouse for a client, with item and warehouse names held
 * next to their ids.
 */
using B2BAdmin.ViewModels.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class WarehouseSalesItemModel
    {
        [Key]
        public Guid? Uid { get; set; }

        public Guid ClientUid { get; set; }

        public Guid SalesItemUid { get; set; }

        public string SalesItemName { get; set; }

        /// <summary>
        /// Nullable, so Required rejects a missing warehouse; a plain Guid would pass as
        /// Guid.Empty.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(EntityFields), ErrorMessageResourceName = "Validation_Required")]
        public Guid? WarehouseUid { get; set; }

        public string WarehouseName { get; set; }

        /// <summary>
        /// Decimal, so quantities may be fractional.
        /// </summary>
        public decimal Quantity { get; set; }
    }
}
