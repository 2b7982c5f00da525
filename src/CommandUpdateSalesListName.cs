/*
 * Carries a list's Uid and the new name to give it.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class CommandUpdateSalesListName
    {
        public Guid SalesListUid { get; set; }
        public string SalesListName { get; set; }
    }
}
