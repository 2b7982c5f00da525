/*
 * Push notification sent to one user, identified by UserId, with title, content, action and type
 * text.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class PushNotificationModel
    {
        public Guid UserId { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public string Action { get; set; }
        public string Type { get; set; }
    }
}
