/*
 * Warehouse with a name, an optional client, an address, an external id and an active flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class WarehouseModel
    {
        [Key]
        public Guid Uid { get; set; }

        /// <summary>
        /// MaxLength allows 250 characters for Name and Street and 50 for City and Country;
        /// ExternalWarehouseID has no limit.
        /// </summary>
        [MaxLength(250)]
        public String Name { get; set; }

        public Guid? ClientUid { get; set; }

        [MaxLength(250)]
        public String Street { get; set; }

        [MaxLength(50)]
        public String City { get; set; }

        [MaxLength(50)]
        public String Country { get; set; }

        // eksterni id magacina
        public string ExternalWarehouseID { get; set; }

        public bool Active { get; set; }

    }
}
