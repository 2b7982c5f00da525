/*
 * One report row per AutorName, with decimal Total and Qty values.
 */
namespace B2BAdmin.ViewModels
{
    public class ReportBySalesItemAutorModel
    {
        public string AutorName { get; set; }
        public decimal Total { get; set; }
        public decimal Qty { get; set; }
    }
}
