/*
 * Groups interface settings: a URL, lists of warehouses and price lists, the B2C and B2B price
 * lists, the order document, and three sync-related fields. The lists stay null until assigned.
 */
using System.Collections.Generic;

namespace B2BAdmin.ViewModels
{
    public class InterfaceConfigurationModel
    {
        public string Url { get; set; }
        public List<string> Warehouses { get; set; }
        public List<string> PriceLists { get; set; }
        public string B2CPriceList { get; set; }
        public string B2BPriceList { get; set; }
        public string OrderDocument { get; set; }
        public bool StockByWarehouses { get; set; }
        public bool SyncAttributes { get; set; }
        public string MasterSalesItemAttribute { get; set; }
    }
}
