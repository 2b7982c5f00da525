/*
 * Carries one path row of an application together with page settings. Each settings property is
 * tagged with a PathSettingsKey that names its setting.
 */
using B2BAdmin.Models.Infrastructure;
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class AspnetPathModel
    {
        
        /// <summary>
        /// ApplicationId and ApplicationName tie the path to its application, while PathId alone is
        /// the key.
        /// </summary>
        public Guid ApplicationId { get; set; }
        [Key]
        public Guid PathId { get; set; }
        public string Language { get; set; }
        public string Path { get; set; }
        public string LoweredPath { get; set; }
        /// <summary>
        /// ParentPathId is a string, unlike the Guid PathId, so comparing the two needs a
        /// conversion.
        /// </summary>
        public string ParentPathId { get; set; }
        public string synch_structure { get; set; }
        public string ApplicationName { get; set; }

        /// <summary>
        /// The literal keys "Name" and "Order" differ from the property names PageName and OrderNo.
        /// The other keys come from nameof, so they match the PathSettings member names and follow
        /// any rename of those members.
        /// </summary>
        [PathSettingsKey("Name")]
        public string PageName { get; set; }
        [PathSettingsKey(nameof(PathSettings.CustomRedirect))]
        public string CustomRedirect { get; set; }
        [PathSettingsKey("Order")]
        public string OrderNo { get; set; }
        [PathSettingsKey(nameof(PathSettings.VisibleInMenu))]
        public bool VisibleInMenu { get; set; }
        [PathSettingsKey(nameof(PathSettings.MasterTemplate))]
        public string MasterTemplate { get; set; }
        [PathSettingsKey(nameof(PathSettings.SearchTitle))]
        public string SearchTitle { get; set; }
        [PathSettingsKey(nameof(PathSettings.TitleFormat))]
        public string TitleFormat { get; set; }
        [PathSettingsKey(nameof(PathSettings.Description))]
        public string Description { get; set; }
        [PathSettingsKey(nameof(PathSettings.KeyWords))]
        public string KeyWords { get; set; }
        [PathSettingsKey(nameof(PathSettings.AnonymousAccess))]
        public bool AnonymousAccess { get; set; }
        [PathSettingsKey(nameof(PathSettings.CanCache))]
        public bool CanCache { get; set; }

    }
}
