/*
 * Holds the quantity and total of one sold item for a given year and month, identified by both
 * name and identifier.
 */
namespace B2BAdmin.ViewModels
{
    public class ClientBestSalesItemsModel
    {
        public int Year { get; set; }
        public int Month { get; set; }
        public string SalesItemName { get; set; }
        public string SalesItemIdentifier { get; set; }
        public decimal Qty { get; set; }
        public decimal Total { get; set; }


    }
}
