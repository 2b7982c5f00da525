/*
 * Sales item row in which master, group, author and measure unit each appear as a nullable id next
 * to a name string, alongside stock, flags, group names, sales and attributes.
 */
using B2BAdmin.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SalesItemModel
    {
        [Key]
        public Guid Uid { get; set; }
        /// <summary>
        /// Nullable; MasterName holds the matching name.
        /// </summary>
        public Guid? MasterUid { get; set; }
        public string Name { get; set; }
        public string MasterName { get; set; }
        public string Identifier { get; set; }
        public Guid? GroupUid { get; set; }
        public string GroupName { get; set; }
        public Guid? AuthorUid { get; set; }
        /// <summary>
        /// Decimal, so on-hand stock may be fractional.
        /// </summary>
        public decimal OnHand { get; set; }
        public string AuthorName { get; set; }
        public bool IsActive { get; set; }
        public Guid? MeasureUnitUid { get; set; }
        public string MeasureUnitName { get; set; }
        public string Description { get; set; }
        public bool HasChildren { get; set; }
        public bool HaveImages { get; set; }
        /// <summary>
        /// Groups, Sales and Attributes have no initializer and are null until filled.
        /// </summary>
        public List<string> Groups { get; set; }
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// BestClient comes from B2BAdmin.Models, the only type taken from that namespace here.
        /// </summary>
        public List<BestClient> Sales { get; set; }
        public List<SalesItemAttributeValueModel> Attributes { get; set; }
        public string Subname { get; set; }
        public string G1Name { get; set; }
        public string G2Name { get; set; }
        public string G3Name { get; set; }
    }
}
