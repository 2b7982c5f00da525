/*
 * One user notification with a message, content, subject and creation date. Read is a bool that
 * defaults to false.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class NotificationModel
    {
        public Guid Uid { get; set; }
        public string Message { get; set; }
        public string Content { get; set; }
        public bool Read { get; set; }
        public DateTime CreateDate { get; set; }
        public string Subject { get; set; }
        public Guid UserUid { get; set; }
    }
}
