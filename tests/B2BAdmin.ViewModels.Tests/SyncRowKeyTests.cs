/*
 * For each sync row model, collects the properties marked with KeyAttribute and requires exactly
 * two: the owner column followed by the item column, which together form the composite row key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class SyncRowKeyTests
    {
        [Theory]
        [InlineData(typeof(InFormo_KomitentCeneModel), "KomSifra", "RobaSifra")]
        [InlineData(typeof(Pantheon_ClientPricegroupModel), "ClientId", "ProductId")]
        [InlineData(typeof(Pantheon_ExchangeRateModel), "Date", "CurrencyId")]
        [InlineData(typeof(Pantheon_ProductstockModel), "WarehouseId", "ProductId")]
        [InlineData(typeof(InFormo_RobaStanjeModel), "LokacijaSifra", "RobaSifra")]
        [InlineData(typeof(Calculus_StanjeArtiklaModel), "WarehouseIdentifier", "ItemIdentifier")]
        public void Key_TellsApartTheRowsOfOneOwner(Type row, string owner, string item)
        {
            // Passing false means only attributes declared on the property itself count, and the
            // names keep the order reflection returns them in.
            var key = row.GetProperties().Where(p => p.IsDefined(typeof(KeyAttribute), false)).Select(p => p.Name);

            // A third key property, a missing one or a swapped order all fail.
            Assert.Equal(new[] { owner, item }, key);
        }
    }
}
