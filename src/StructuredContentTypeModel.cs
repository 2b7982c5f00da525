/*
 * Structured content type with a name, an optional client, an application and a type code.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class StructuredContentTypeModel
    {
        [Key]
        public Guid uid { get; set; }
        public String name { get; set; }
        public Guid? client_uid { get; set; }
        public Guid ApplicationId { get; set; }
        /// <summary>
        /// A nullable short, so a type may have no code at all.
        /// </summary>
        public short? structured_content_type { get; set; }

        // dodato za potrebe prikaza u grid-u
        public String ApplicationName { get; set; }
    }
}
