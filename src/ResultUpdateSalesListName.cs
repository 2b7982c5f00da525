/*
 * Result of renaming a sales list, holding the list id together with its new and its old name.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class ResultUpdateSalesListName
    {
        public Guid SalesListUid { get; set; }
        public string SalesListName { get; set; }
        public string OldSalesListName { get; set; }

    }
}
