/*
 * Exercises the discount wizard's change signalling and copying. DataChanged fires when products
 * are added to the list and when a setter changes a value. PropertyChanged names only the property
 * that was set, and IsDefault turns false once a name is given. CopyFrom takes the values and the
 * very same product list from its source, then raises DataChanged when that shared list grows.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class CreateDiscountWizardModelTests
    {
        [Fact]
        public void DataChanged_FiresOnProductAddAndNameSet_NotOnUnchangedStartDate()
        {
            var model = new CreateDiscountWizardModel();
            int changes = 0;
            // The counter accumulates every raise, so each assert below checks a running total.
            model.DataChanged += () => changes++;

            // Adding to ProductList raises DataChanged, so the model watches the collection
            // itself, not only its setters.
            model.ProductList.Add(new SalesItemModel { Uid = Guid.NewGuid(), Name = "Olovka" });
            Assert.Equal(1, changes);

            model.DiscountName = "Zimska akcija";
            Assert.Equal(2, changes);

            // Writing back the same value leaves the count at 2, so the setter compares values
            // before raising.
            model.DiscountDurationFrom = model.DiscountDurationFrom;
            Assert.Equal(2, changes);
        }

        [Fact]
        public void DiscountTypeId_RaisesPropertyChanged()
        {
            var model = new CreateDiscountWizardModel();
            var names = new List<string>();
            model.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            model.DiscountTypeId = DiscountType.AmountDiscount;

            // Exactly one name is raised: the setter signals only itself, with no dependent
            // properties.
            Assert.Equal(new[] { "DiscountTypeId" }, names);
        }

        [Fact]
        public void IsDefault_UntilDiscountNameIsSet()
        {
            var model = new CreateDiscountWizardModel();
            Assert.True(model.IsDefault());

            model.DiscountName = "Zimska akcija";
            Assert.False(model.IsDefault());
        }

        [Fact]
        public void CopyFrom_TakesValuesAndWatchesTheLoadedProductList()
        {
            var loaded = new CreateDiscountWizardModel
            {
                DiscountName = "Zimska akcija",
                DiscountTypeId = DiscountType.OrderValueDiscount,
                DiscountValue = 15,
                CouponCode = "ZIMA",
                SelectAllProducts = true,
                DiscountDurationTo = new DateTime(2027, 1, 31)
            };
            var copy = new CreateDiscountWizardModel();
            copy.CopyFrom(loaded);

            Assert.Equal("Zimska akcija", copy.DiscountName);
            Assert.Equal(DiscountType.OrderValueDiscount, copy.DiscountTypeId);
            Assert.Equal(15, copy.DiscountValue);
            Assert.Equal("ZIMA", copy.CouponCode);
            Assert.True(copy.SelectAllProducts);
            Assert.Equal(new DateTime(2027, 1, 31), copy.DiscountDurationTo);
            // Same checks reference identity: the copy holds the source's list instance, not a
            // duplicate.
            Assert.Same(loaded.ProductList, copy.ProductList);

            int changes = 0;
            copy.DataChanged += () => changes++;
            // A change to the source's list reaches the copy's handler, which shows that CopyFrom
            // subscribes to the list it adopts.
            loaded.ProductList.Add(new SalesItemModel { Uid = Guid.NewGuid() });
            Assert.Equal(1, changes);
        }

        [Fact]
        public void DiscountValueAsPercent_IsAFraction()
        {
            // 15 becomes 0.15, meaning the value is divided by 100.
            Assert.Equal(0.15m, new CreateDiscountWizardModel { DiscountValue = 15 }.DiscountValueAsPercent);
        }
    }
}
