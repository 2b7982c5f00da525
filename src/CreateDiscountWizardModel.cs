/*
 * Holds the editable state of a multi-step discount creation wizard and reports edits through the
 * DataChanged event. Each public setter stores its value and then calls NotifyDataChanged; some
 * setters (discount type, combining, coupon flag and value, usage type, select-all) also raise
 * PropertyChanged with the property name. Changes to the contents of ProductList reach DataChanged
 * through ProductList_CollectionChanged, which stays attached to whichever collection the
 * ProductList setter last received. CopyFrom loads another instance's values without raising
 * events. IsDefault compares a few values against a freshly built instance to tell whether
 * anything has been entered.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using B2BAdmin.Models;

namespace B2BAdmin.ViewModels
{
    public class CreateDiscountWizardModel: INotifyPropertyChanged
    {
        /// <summary>
        /// Raised by every setter except the ProductList setter, whether or not the value actually
        /// changed; DiscountDurationFrom is the only one that stays silent when the new value
        /// equals the old one. Subscribers get no indication of which property changed, and
        /// CopyFrom does not raise it.
        /// </summary>
        public event Action DataChanged;
        /// <summary>
        /// Raised only by the setters that call it explicitly; every other property notifies solely
        /// through DataChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The null-conditional invoke means edits made before anyone subscribes are dropped
        /// instead of throwing.
        /// </summary>
        private void NotifyDataChanged()
        {
            DataChanged?.Invoke();
        }

        /// <summary>
        /// Backing collection for ProductList; the constructor attaches
        /// ProductList_CollectionChanged to it, and CopyFrom or the ProductList setter may replace
        /// it with another instance.
        /// </summary>
        private ObservableCollection<SalesItemModel> productList = new ObservableCollection<SalesItemModel>();
        private string discountName;
        private string stickerText = "";
        private DiscountType discountTypeId = DiscountType.ProductListDiscount;
        /// <summary>
        /// The constructor overwrites this initializer, so a new instance actually starts with
        /// SalePrice.
        /// </summary>
        private DiscountPriceType discountPriceTypeId = DiscountPriceType.DiscountPrice;
        private Guid priceGroupId;
        /// <summary>
        /// IsDefault compares against these starting values: combining on and no coupon required.
        /// </summary>
        private bool combineWithOtherDiscounts = true;
        private bool needsCouponCode = false;
        private decimal couponValue;
        private string couponCode = "";
        private int validFromProductCount;
        private int validToProductCount;
        private decimal totalPriceWhenValueInRange;
        private decimal percentageWhenValueInRange;
        /// <summary>
        /// Both duration ends start at the local time of construction.
        /// </summary>
        private DateTime discountDurationFrom = DateTime.Now;
        private DateTime discountDurationTo = DateTime.Now;
        private decimal discountValue;
        private DiscountUsageType discountUsageTypeId = DiscountUsageType.RegisteredB2C;
        private bool selectAllProducts = false;

        /// <summary>
        /// The three campaign values are set independently; nothing here keeps the Guid, name and
        /// number consistent with each other.
        /// </summary>
        private Guid selectedCampaignId;
        private string campaignName;
        private int campaignId;

        /// <summary>
        /// A public field rather than a property, so adding clients raises neither event, and
        /// CopyFrom leaves it untouched.
        /// </summary>
        public List<GuidNameModel> AddedClients = new List<GuidNameModel>();

        /// <summary>
        /// Without the subscription made here, edits to the initial product list would not raise
        /// DataChanged.
        /// </summary>
        public CreateDiscountWizardModel()
        {
            discountDurationFrom = DateTime.Now;
            discountDurationTo = DateTime.Now;
            // Because IsDefault builds a new instance, SalePrice is the price type it treats as
            // the default.
            discountPriceTypeId = DiscountPriceType.SalePrice;

            ProductList.CollectionChanged += ProductList_CollectionChanged;
        }

        /// <summary>
        /// Returns true only while the name and sticker text are null or empty and the discount
        /// type, price type, combine flag and coupon flag still match a new model. DiscountValue,
        /// the dates, the product list and AddedClients are not checked, so a model with only
        /// products added still reports true. Example: setting CombineWithOtherDiscounts to false
        /// makes the result false even with an empty name.
        /// </summary>
        public bool IsDefault()
        {
            // A throwaway instance supplies the reference values, so changing the constructor or
            // field initializers changes what counts as default.
            var defaultModel = new CreateDiscountWizardModel();
            bool result = true;
            if (!string.IsNullOrEmpty(DiscountName)
                || !string.IsNullOrEmpty(StickerText)
                || DiscountTypeId != defaultModel.DiscountTypeId
                || DiscountPriceTypeId != defaultModel.DiscountPriceTypeId
                || CombineWithOtherDiscounts != defaultModel.CombineWithOtherDiscounts
                || NeedsCouponCode != defaultModel.NeedsCouponCode)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Writes backing fields directly, so no DataChanged or PropertyChanged fires for these
        /// values. AddedClients is not copied.
        /// </summary>
        public void CopyFrom(CreateDiscountWizardModel loaded)
        {
            discountName = loaded.DiscountName;
            stickerText = loaded.StickerText;
            discountTypeId = loaded.DiscountTypeId;
            discountPriceTypeId = loaded.DiscountPriceTypeId;
            discountUsageTypeId = loaded.DiscountUsageTypeId;
            discountValue = loaded.DiscountValue;
            priceGroupId = loaded.PriceGroupId;
            combineWithOtherDiscounts = loaded.CombineWithOtherDiscounts;
            needsCouponCode = loaded.NeedsCouponCode;
            couponValue = loaded.CouponValue;
            couponCode = loaded.CouponCode;
            validFromProductCount = loaded.ValidFromProductCount;
            validToProductCount = loaded.ValidToProductCount;
            totalPriceWhenValueInRange = loaded.TotalPriceWhenValueInRange;
            percentageWhenValueInRange = loaded.PercentageWhenValueInRange;
            selectAllProducts = loaded.SelectAllProducts;
            // Detaches from the current list before the field is replaced, so the old list no
            // longer raises DataChanged on this model.
            productList.CollectionChanged -= ProductList_CollectionChanged;
            // The loaded list is assigned by reference, not copied, so both models share one
            // collection; the loaded model's own handler stays attached too, so edits to it raise
            // DataChanged on both.
            productList = loaded.ProductList;
            campaignId = loaded.CampaignId;
            selectedCampaignId = loaded.SelectedCampaignId;
            campaignName = loaded.CampaignName;
            // Written to the field directly, so the equal-value check in the DiscountDurationFrom
            // setter is bypassed along with the event.
            discountDurationFrom = loaded.DiscountDurationFrom;
            discountDurationTo = loaded.DiscountDurationTo;
            // Going through the setter here hooks the change handler onto the loaded list.
            ProductList = loaded.ProductList;
        }

        /// <summary>
        /// Forwards any add, remove, replace, move or reset on the current product list as a
        /// DataChanged with no detail about what changed.
        /// </summary>
        private void ProductList_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            NotifyDataChanged();
        }

        #region Objects
        /// <summary>
        /// The setter moves the handler from the old collection to the new one but raises no
        /// DataChanged itself; only later edits to the new collection do. The value must be
        /// non-null: the field is replaced first and the handler is then attached through the
        /// getter, so null throws after the old list has already been detached.
        /// </summary>
        public ObservableCollection<SalesItemModel> ProductList
        {
            get { return productList; }
            set { 
                productList.CollectionChanged -= ProductList_CollectionChanged;
                productList = value;
                ProductList.CollectionChanged += ProductList_CollectionChanged;
            }
        }

        #endregion

        #region Step 1

        /// <summary>
        /// RequiredAttribute rejects null, empty and whitespace-only text, so validation fails
        /// until a name is entered.
        /// </summary>
        [Required(ErrorMessage = "Polje je obavezno")]
        public string DiscountName
        {
            get { return discountName; }
            set
            {
                discountName = value;
                NotifyDataChanged();
            }
        }


        /// <summary>
        /// Starts as an empty string, so it fails this check on a new model until text is entered,
        /// while IsDefault treats that empty value as untouched.
        /// </summary>
        [Required(ErrorMessage = "Polje je obavezno")]
        public string StickerText
        {
            get { return stickerText; }
            set
            {
                stickerText = value;
                NotifyDataChanged();
            }
        }

        /// <summary>
        /// Raises both events, DataChanged first; the name passed to PropertyChanged must stay
        /// equal to the property name for bound views to refresh.
        /// </summary>
        public DiscountType DiscountTypeId
        {
            get { return discountTypeId; }
            set
            {
                discountTypeId = value;
                this.NotifyDataChanged();
                if (this.PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("DiscountTypeId"));
                }
            }
        }

        public DiscountPriceType DiscountPriceTypeId
        {
            get { return discountPriceTypeId; }
            set
            {
                discountPriceTypeId = value;
                this.NotifyDataChanged();
            }
        }

        public Guid PriceGroupId
        {
            get { return priceGroupId; }
            set
            {
                priceGroupId = value;
                this.NotifyDataChanged();
            }
        }

        public bool CombineWithOtherDiscounts
        {
            get { return combineWithOtherDiscounts; }
            set
            {
                combineWithOtherDiscounts = value;
                this.NotifyDataChanged();
                if (this.PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("CombineWithOtherDiscounts"));
                }
            }
        }

        public bool NeedsCouponCode
        {
            get { return needsCouponCode; }
            set
            {
                needsCouponCode = value;
                this.NotifyDataChanged();
                if (this.PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("NeedsCouponCode"));
                }
            }
        }

        public decimal CouponValue
        {
            get { return couponValue; }
            set
            {
                couponValue = value;
                this.NotifyDataChanged();
                if (this.PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("CouponValue"));
                }
            }
        }

        /// <summary>
        /// Unlike NeedsCouponCode and CouponValue, this setter raises only DataChanged.
        /// </summary>
        public string CouponCode
        {
            get { return couponCode; }
            set
            {
                couponCode = value;
                this.NotifyDataChanged();
            }
        }
        #endregion

        #region Step 2
        /// <summary>
        /// Stored as given; nothing here checks it against ValidToProductCount or keeps it
        /// non-negative.
        /// </summary>
        public int ValidFromProductCount
        {
            get { return validFromProductCount; }
            set
            {
                validFromProductCount = value;
                this.NotifyDataChanged();
            }
        }

        public int ValidToProductCount
        {
            get { return validToProductCount; }
            set
            {
                validToProductCount = value;
                NotifyDataChanged();
            }
        }

        public decimal TotalPriceWhenValueInRange
        {
            get { return totalPriceWhenValueInRange; }
            set
            {
                totalPriceWhenValueInRange = value;
                NotifyDataChanged();
            }
        }

        public decimal PercentageWhenValueInRange
        {
            get { return percentageWhenValueInRange; }

            set
            {
                percentageWhenValueInRange = value;
                NotifyDataChanged();
            }
        }

        #endregion

        #region Step 5

        /// <summary>
        /// Compares before notifying: assigning a DateTime with the same ticks leaves DataChanged
        /// silent, while DiscountDurationTo fires on every assignment. Nothing here keeps From
        /// before To.
        /// </summary>
        public DateTime DiscountDurationFrom
        {
            get { return discountDurationFrom; }
            set { 
                bool changed = discountDurationFrom != value;
                discountDurationFrom = value;
                if(changed)
                    NotifyDataChanged();
            }
        }

        public DateTime DiscountDurationTo
        {
            get { return discountDurationTo; }
            set {
                discountDurationTo = value;
                NotifyDataChanged();

            }
        }

        public decimal DiscountValue
        {
            get { return discountValue; }
            set
            {
                discountValue = value;
                NotifyDataChanged();
            }
        }

        /// <summary>
        /// Divides DiscountValue by 100 with decimal division: 15 gives 0.15 and 0 gives 0. It has
        /// no setter, and it raises no event of its own when DiscountValue changes.
        /// </summary>
        public decimal DiscountValueAsPercent
        {
            get { return discountValue / 100; }
        }


        public Guid SelectedCampaignId { get => selectedCampaignId; set {
                selectedCampaignId = value;
                NotifyDataChanged();
                } }

        public DiscountUsageType DiscountUsageTypeId
        {
            get { return discountUsageTypeId; }
            set
            {
                discountUsageTypeId = value;
                NotifyDataChanged();
                if (this.PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("DiscountUsageTypeId"));
                }
            }
        }

        /// <summary>
        /// Stored independently of ProductList; setting it neither adds nor removes products.
        /// </summary>
        public bool SelectAllProducts
        {
            get => selectAllProducts;
            set
            {
                selectAllProducts = value;
                NotifyDataChanged();
                if (this.PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("SelectAllProducts"));
                }
            }
        }

        public string CampaignName
        {
            get { return campaignName; }
            set
            {
                campaignName = value;
                NotifyDataChanged();
            }
        }

        public int CampaignId
        {
            get { return campaignId; }
            set
            {
                campaignId = value;
                NotifyDataChanged();
            }
        }

        #endregion
    }
}
