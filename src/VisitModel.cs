/*
 * One visit, with document id, date, salesperson name and a Trebovanje flag.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class VisitModel
    {
        public Guid DocumentId { get; set; }
        public DateTime VisitDate { get; set; }
        public string SalesPerson { get; set; }
        public bool Trebovanje { get; set; }
    }
}
