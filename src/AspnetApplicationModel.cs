/*
 * Holds one application row, keyed by ApplicationId, with its name in given and lowered form.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class AspnetApplicationModel
    {
        [Key]
        public Guid ApplicationId { get; set; }
        public string ApplicationName { get; set; }
        public string LoweredApplicationName { get; set; }
    }
}
