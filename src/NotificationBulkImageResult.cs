/*
 * The result of a bulk image notification: its type, status, file name, total and successful image
 * counts, and a string-to-string map of images.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace B2BAdmin.ViewModels
{
    public class NotificationBulkImageResult
    {
        public string NotificationType { get; set; }
        public short Status { get; set; }
        public string FileName { get; set; }
        public int TotalImages { get; set; }
        public int SuccessImages { get; set; }
        public Dictionary<string,string> Images { get; set; }
    }
}
