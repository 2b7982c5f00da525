/*
 * Checks that a new InterfaceConfig fails with fixed English messages for ERP type and warehouses,
 * and that a config with every listed field filled in and one warehouse produces no errors at all.
 */
using System.Collections.Generic;
using B2BAdmin.ViewModels.Config;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class InterfaceConfigTests
    {
        [Fact]
        public void NewConfig_FailsErpTypeAndWarehouses()
        {
            // The default ErpType counts as unselected, and the default warehouse selection fails.
            var config = new InterfaceConfig();

            Assert.Equal("Please select ERP type", Validation.MessageFor(config, nameof(InterfaceConfig.ErpType)));
            Assert.Equal("Please select at least one warehouse",
                Validation.MessageFor(config, nameof(InterfaceConfig.SelectedWarehouseIds)));
        }

        [Fact]
        public void CompleteConfigWithOneWarehouse_Passes()
        {
            // Only this full combination is proven to pass; a single warehouse is enough for
            // SelectedWarehouseIds.
            var config = new InterfaceConfig
            {
                ErpType = ErpTypeEnum.Pantheon,
                ErpUri = "http://localhost:8080",
                ErpUsername = "sync",
                ErpPassword = "lozinka",
                ProductSyncType = ProductSyncTypeEnum.AllProducts,
                SyncGroupType = SyncGroupTypeEnum.FromErp,
                B2C_PriceListId = "MP",
                B2B_PriceListId = "VP",
                OrderWarehouseId = "01",
                SelectedWarehouseIds = new List<string> { "01" },
                ClientSyncType = ClientSyncTypeEnum.AllClients,
                OrderDocumentTypeId = "3000",
                CalculusPrefix = "B2B"
            };

            // Errors validates every property, so any failing attribute anywhere on the config
            // would make this list non-empty.
            Assert.Empty(Validation.Errors(config));
        }
    }
}
