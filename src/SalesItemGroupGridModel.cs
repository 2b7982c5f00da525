/*
 * Grid row linking a sales item to a sales item group. The group's SEO texts, parent, child flag,
 * image, path and order are flattened into the row.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SalesItemGroupGridModel
    {
        [Key]
        public Guid Uid { get; set; }

        public Guid SalesItemUid { get; set; }

        public String SalesItemName { get; set; }

        public Guid SalesItemGroupUid { get; set; }

        public String SalesGroupName { get; set; }

        public String SalesGroupDescription { get; set; }

        public String MetaTitle { get; set; }

        public String MetaDescription { get; set; }

        public String ParentSalesItemGroupName { get; set; }

        /// <summary>
        /// Nullable, unlike SalesItemGroupUid, so a row can hold a group that has no parent.
        /// </summary>
        public Guid? ParentSalesItemGroupUid { get; set; }

        /// <summary>
        /// HaveChildGroups is a plain stored flag and is not computed from other rows.
        /// </summary>
        public bool HaveChildGroups { get; set; }

        public bool Active { get; set; }

        public short Type { get; set; }

        /// <summary>
        /// Slika
        /// </summary>
        public byte[] Image { get; set; }

        /// <summary>
        /// Tip slike (jpg,png)
        /// </summary>
        public String ImageType { get; set; }

        /// <summary>
        /// SEO friendly url
        /// </summary>
        public String FullPath { get; set; }

        /// <summary>
        /// Int sort position, 0 unless it is set.
        /// </summary>
        public int Order { get; set; }

    }
}
