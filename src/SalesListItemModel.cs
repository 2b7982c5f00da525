/*
 * Places one sales item in one sales list at position Order, with the list name, item name and
 * item identifier held next to the ids.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SalesListItemModel
    {
        [Key]
        public Guid Uid { get; set; }

        public Guid SalesItemUid { get; set; }

        public Guid SalesListUid { get; set; }

        public string SalesListName { get; set; }

        public string SalesItemName { get; set; }

        public string SalesItemIdentifier { get; set; }

        public int Order { get; set; }
    }
}
