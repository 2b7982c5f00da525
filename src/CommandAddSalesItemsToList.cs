/*
 * Carries the Uid of the target list and the sales items selected to add to it.
 */
using System;
using System.Collections.Generic;

namespace B2BAdmin.ViewModels
{
    public class CommandAddSalesItemsToList
    {
        public Guid SalesListUid { get; set; }
        public List<SalesItemModel> SelectedSalesItems { get; set; }
    }
}
