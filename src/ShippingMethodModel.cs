/*
 * Shipping method of a client, with name, description, active and payment flags, and short codes
 * for type, portal type and order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class ShippingMethodModel
    {
        [Key]
        public Guid Uid { get; set; }

        public Guid ClientUid { get; set; }

        public String Name { get; set; }

        public String Description { get; set; }

        public bool isActive { get; set; }

        public bool NeedsPayment { get; set; }

        public short Type { get; set; }

        public short PortalType { get; set; }

        /// <summary>
        /// A short, so the highest possible position is 32767.
        /// </summary>
        public short Order { get; set; }
    }

    
}
