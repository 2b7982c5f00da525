/*
 * One stored setting as a Key and Value string pair, tied to an application by id and by name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SiteSettingsModel
    {
        [Key]
        public Guid Uid { get; set; }

        public string Key { get; set; }

        public string Value { get; set; }

        public Guid ApplicationId { get; set; }

        public string ApplicationName { get; set; }
    }

}
