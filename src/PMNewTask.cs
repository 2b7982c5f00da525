/*
 * Form model for creating a task. Only TaskName has a validation rule, with the EntityFields
 * "Validation_Required" message; every id and both dates are nullable and may stay empty.
 */
using B2BAdmin.ViewModels.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class PMNewTask
    {
        /// <summary>
        /// Guid? rather than Guid, so a task without an id stays null instead of Guid.Empty.
        /// </summary>
        public Guid? Uid { get; set; }

        [Required(ErrorMessageResourceType = typeof(EntityFields), ErrorMessageResourceName = "Validation_Required")]
        public string TaskName { get; set; }

        public Guid? ClientUid { get; set; }

        public string ClientName { get; set; }
        public string Description { get; set; }
        public Guid? UserUid { get; set; }

        public DateTime? StartDate { get; set; }
        public DateTime? DueDate { get; set; }  
    }
}
