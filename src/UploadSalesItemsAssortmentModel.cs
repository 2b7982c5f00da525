/*
 * One upload row that refers to a client group and an item by name and identifier strings rather
 * than ids, together with the item's order.
 */
namespace B2BAdmin.ViewModels
{
    public class UploadSalesItemsAssortmentModel
    {
        public string ClientGroupName { get; set; }
        public string SalesItemIdentifier { get; set; }
        public int SalesItemOrder { get; set; }
    }
}
