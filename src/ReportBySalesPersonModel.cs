/*
 * Sales total per salesperson. Uid is the [Key] of the row and is kept separate from
 * SalesPersonUid, which identifies the person.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class ReportBySalesPersonModel
    {
        [Key]
        public Guid Uid { get; set; }

        public Guid SalesPersonUid { get; set; }

        public String SalesPersonName { get; set; }

        public decimal Total { get; set; }

    }
}
