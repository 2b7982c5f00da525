/*
 * A notification template row mapped to the notification_template table. It links a sending
 * service and an event to a subject and template text, and carries their names for display.
 */
using System;
using System.ComponentModel.DataAnnotations;
using B2BAdmin.ViewModels.Resources;
using System.ComponentModel.DataAnnotations.Schema;

namespace B2BAdmin.ViewModels
{
    [Table("notification_template")]
    public class NotificationTemplateModel
    {
		[Key]
		public Guid Uid { get; set; }
		/// <summary>
		/// Required rejects only null, so Guid.Empty passes. The error message is looked up under
		/// Validation_Required in EntityFields.
		/// </summary>
		[Required(ErrorMessageResourceName = "Validation_Required", ErrorMessageResourceType = typeof(EntityFields))]
		public Guid? SendingServiceUid { get; set; }
		[Required(ErrorMessageResourceName = "Validation_Required", ErrorMessageResourceType = typeof(EntityFields))]
		public Guid? EventUid { get; set; }
		public string Template { get; set; }
		public string Subject { get; set; }
		public string SendingServiceName { get; set; }
		public string EventName { get; set; }
	}
}
