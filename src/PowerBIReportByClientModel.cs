/*
 * Report entry whose [Key] is Id, with name, category and the Guid of its dataset.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class PowerBIReportByClientModel
    {
        [Key]
        public Guid Id { get; set; }
        public string Name { get; set; }

        public string Category { get; set; }

        public Guid DatasetId { get; set; }
    }
}
