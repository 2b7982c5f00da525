/*
 * Carries a name for a new list and the Uids of the sales items to put in it.
 */
using System;
using System.Collections.Generic;

namespace B2BAdmin.ViewModels
{
    public class CommandCreateSalesList
    {
        public string SalesListName { get; set; }
        public List<Guid> SalesItemUids { get; set; }
    }
}
