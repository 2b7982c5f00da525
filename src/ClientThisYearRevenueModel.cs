/*
 * Holds one revenue amount for a given year and month.
 */
namespace B2BAdmin.ViewModels
{
    public class ClientThisYearRevenueModel
    {
        public int Year { get; set; }
        public int Month { get; set; }
        public decimal Revenue { get; set; }
    }
}
