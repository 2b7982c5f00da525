/*
 * The result of a bulk sales-list-item notification. It mirrors the image result, with item counts
 * and a string-to-string map of sales items.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace B2BAdmin.ViewModels
{
    public class NotificationBulkSalesListItemResult
    {
        public string NotificationType { get; set; }
        public short Status { get; set; }
        public string FileName { get; set; }
        public int TotalItems { get; set; }
        public int SuccessItems { get; set; }
        public Dictionary<string,string> SalesItems { get; set; }
    }
}
