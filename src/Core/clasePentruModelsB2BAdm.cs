/*
 * Defines the shared vocabulary of the admin view models: integer-backed enums for document
 * states, document types, client user kinds and discount settings, plus a resource accessor that
 * looks up localized validation and notification strings. Every enum member that carries a number
 * has it written out explicitly, so stored or transmitted values do not depend on declaration
 * order. EntityFields builds one ResourceManager lazily, and each string property asks it for a
 * fixed key in the culture set through Culture.
 */
namespace B2BAdmin.ViewModels.Core
{
    /// <summary>
    /// Lifecycle states keyed by explicit integers. Because New is 0, an uninitialized field of
    /// this type reads as New, not None, so code that needs "no state" has to assign None
    /// explicitly.
    /// </summary>
    public enum enDocumentStateType
    {

        /// <summary>
        /// None sits at -100, below every other member, which keeps it apart from Pending at -1 and
        /// from the non-negative states.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        None = -100,
        [System.Runtime.Serialization.EnumMember]
        Pending = -1,
        [System.Runtime.Serialization.EnumMember]
        New = 0,
        [System.Runtime.Serialization.EnumMember]
        Checked = 1,
        [System.Runtime.Serialization.EnumMember]
        Sent = 2,
        [System.Runtime.Serialization.EnumMember]
        Null = 3,
        [System.Runtime.Serialization.EnumMember]
        Approved = 4,
        [System.Runtime.Serialization.EnumMember]
        Processed = 5,
        [System.Runtime.Serialization.EnumMember]
        ToApprove = 6,
        [System.Runtime.Serialization.EnumMember]
        Printed = 10,
        Finish = 11,
        [System.Runtime.Serialization.EnumMember]
        FromErp = 15,
        [System.Runtime.Serialization.EnumMember]
        Rejected = 7,
        [System.Runtime.Serialization.EnumMember]
        InProgress = 20,
        [System.Runtime.Serialization.EnumMember]
        PendingDocs = 30,
        [System.Runtime.Serialization.EnumMember]
        PendingPayment = 31,
        [System.Runtime.Serialization.EnumMember]
        Reserved = 32,
        [System.Runtime.Serialization.EnumMember]
        Invoiced = 33,
        [System.Runtime.Serialization.EnumMember]
        Administrative = 34,
        [System.Runtime.Serialization.EnumMember]
        Paid = 35,
        [System.Runtime.Serialization.EnumMember]
        StockComplete = 50,
        [System.Runtime.Serialization.EnumMember]
        AssignDispatchDate = 40,
        Waiting = 60,
        /// <summary>
        /// The 301 to 308 members form one unbroken run, so a range test such as value &gt;= 301
        /// &amp;&amp; value &lt;= 308 selects exactly these eight states and nothing else in the
        /// enum.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        ForSeparation = 301, //Za separaciju
        [System.Runtime.Serialization.EnumMember]
        SeparationInProgress = 302, //Separacija u toku
        [System.Runtime.Serialization.EnumMember]
        ForControlQty = 303, //Za kontrolu kolicina
        [System.Runtime.Serialization.EnumMember]
        ControlQtyInProgress = 304, //Kontrola kolicina u toku
        [System.Runtime.Serialization.EnumMember]
        DispatchReady = 305, //Dispatch spreman
        [System.Runtime.Serialization.EnumMember]
        DispatchInProgress = 306, //Dispatch u toku
        [System.Runtime.Serialization.EnumMember]
        DeliveryReady = 307, //Spreman za predaju kurirskoj sluzbi
        [System.Runtime.Serialization.EnumMember]
        ControledQty = 308, //Kontrolisane kolicine
    }

    /// <summary>
    /// Document kinds with explicit numbers. Any (-1) is the only negative value, and
    /// default(enDocumentType) is Invoice (0), so an unset field reads as Invoice rather than Any.
    /// </summary>
    public enum enDocumentType
    {
        [System.Runtime.Serialization.EnumMember]
        Any = -1,
        [System.Runtime.Serialization.EnumMember]
        Invoice = 0,
        [System.Runtime.Serialization.EnumMember]
        Payment = 1,
        [System.Runtime.Serialization.EnumMember]
        InvoiceWithoutTax = 2,
        [System.Runtime.Serialization.EnumMember]
        DebitNote = 3,
        [System.Runtime.Serialization.EnumMember]
        CreditNote = 4,
        [System.Runtime.Serialization.EnumMember]
        HonoraryTicket = 5,
        [System.Runtime.Serialization.EnumMember]
        PurchaseOrder = 6,
        [System.Runtime.Serialization.EnumMember]
        PreInvoice = 7,
        [System.Runtime.Serialization.EnumMember]
        Bill = 8,
        [System.Runtime.Serialization.EnumMember]
        BillSummary = 9,
        [System.Runtime.Serialization.EnumMember]
        WayBill = 10,
        [System.Runtime.Serialization.EnumMember]
        Subscription = 11,
        [System.Runtime.Serialization.EnumMember]
        ExportInvoice = 12,
        [System.Runtime.Serialization.EnumMember]
        ThirdBill = 13,
        [System.Runtime.Serialization.EnumMember]
        ServiceBill = 14,
        [System.Runtime.Serialization.EnumMember]
        SaleNote = 15,
        [System.Runtime.Serialization.EnumMember]
        RentContract = 16,
        [System.Runtime.Serialization.EnumMember]
        TransbankCredit = 17,
        [System.Runtime.Serialization.EnumMember]
        TransbankDebit = 18,
        [System.Runtime.Serialization.EnumMember]
        OtherBill = 19,
        [System.Runtime.Serialization.EnumMember]
        PurchaseInvoice = 20,
        [System.Runtime.Serialization.EnumMember]
        ProjectQuote = 100,

        [System.Runtime.Serialization.EnumMember]
        ServiceOrder = 101,
        [System.Runtime.Serialization.EnumMember]
        DispatchDocument = 300,
        [System.Runtime.Serialization.EnumMember]
        InventoryTransfer = 310,
        [System.Runtime.Serialization.EnumMember]
        InventoryWarehouseReception = 350,
        [System.Runtime.Serialization.EnumMember]
        InventoryWarehouseDelivery = 351,
        [System.Runtime.Serialization.EnumMember]
        DocumentRequest = 352,
        [System.Runtime.Serialization.EnumMember]
        InventoryCount = 400,
        [System.Runtime.Serialization.EnumMember]
        SellerVisit = 500,
        [System.Runtime.Serialization.EnumMember]
        DailyReport = 600,
        [System.Runtime.Serialization.EnumMember]
        ExpensesDocument = 1910,
        [System.Runtime.Serialization.EnumMember]
        IncomeDocument = 1911,
        [System.Runtime.Serialization.EnumMember]
        Reservation = 1912,
        [System.Runtime.Serialization.EnumMember]
        WorkOrder = 5000,
        [System.Runtime.Serialization.EnumMember]
        Packing = 7000, // Pakovanje
        [System.Runtime.Serialization.EnumMember]
        BackOrder = 8000, //back order
        [System.Runtime.Serialization.EnumMember]
        TransportDocument = 9000, //TransportDocument

        [System.Runtime.Serialization.EnumMember]
        WarehouseDemand = 9001,
        /// <summary>
        /// The Books members occupy 10000 to 10003 consecutively, above every other value in the
        /// enum except SPMultipleInventoryReception.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BooksPurchase = 10000, //Knjiga nabavki
        [System.Runtime.Serialization.EnumMember]
        BooksSales = 10001, //Knjiga prodaje
        [System.Runtime.Serialization.EnumMember]
        BooksWarehouseInventoryDelivery = 10002, //Knjiga Lagera
        [System.Runtime.Serialization.EnumMember]
        BooksBills = 10003,

        /// <summary>
        /// 20350 is exactly 20000 above InventoryWarehouseReception (350); no other member lies in
        /// that range.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SPMultipleInventoryReception = 20350,

        /// <summary>
        /// Each Deleted member equals its live counterpart plus 1000. For example, Invoice 0
        /// becomes 1000, CreditNote 4 becomes 1004, SellerVisit 500 becomes 1500 and DailyReport
        /// 600 becomes 1600. Only these eighteen kinds have such a counterpart.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DeletedInvoice = 1000,
        [System.Runtime.Serialization.EnumMember]
        DeletedPayment = 1001,
        [System.Runtime.Serialization.EnumMember]
        DeletedInvoiceWithoutTax = 1002,
        [System.Runtime.Serialization.EnumMember]
        DeletedDebitNote = 1003,
        [System.Runtime.Serialization.EnumMember]
        DeletedCreditNote = 1004,
        [System.Runtime.Serialization.EnumMember]
        DeletedHonoraryTicket = 1005,
        [System.Runtime.Serialization.EnumMember]
        DeletedPurchaseOrder = 1006,
        [System.Runtime.Serialization.EnumMember]
        DeletedPreInvoice = 1007,
        [System.Runtime.Serialization.EnumMember]
        DeletedBill = 1008,
        [System.Runtime.Serialization.EnumMember]
        DeletedBillSummary = 1009,
        [System.Runtime.Serialization.EnumMember]
        DeletedWayBill = 1010,
        [System.Runtime.Serialization.EnumMember]
        DeletedSubscription = 1011,
        [System.Runtime.Serialization.EnumMember]
        DeletedExportInvoice = 1012,
        [System.Runtime.Serialization.EnumMember]
        DeletedThirdBill = 1013,
        [System.Runtime.Serialization.EnumMember]
        DeletedServiceBill = 1014,
        [System.Runtime.Serialization.EnumMember]
        DeletedSaleNote = 1015,
        [System.Runtime.Serialization.EnumMember]
        DeletedSellerVisit = 1500,
        [System.Runtime.Serialization.EnumMember]
        DeletedDailyReport = 1600
    }
}
namespace B2BAdmin.ViewModels
{
    /// <summary>
    /// Client user roles numbered 0 to 6 without gaps. Info is 0 and is therefore the value of an
    /// unset field.
    /// </summary>
    public enum enClientUserType
    {
        Info = 0,
        B2B = 1,
        Seller = 2,
        Admin = 3,
        CRM = 4,
        Servis = 5,
        Other = 6,
    }
}
namespace B2BAdmin.ViewModels.Resources
{
    /// <summary>
    /// Strongly typed accessor for the EntityFields resource set. Each string property returns the
    /// entry stored under a key identical to its own name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class EntityFields
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The internal constructor stops code outside the assembly from creating instances. Every
        /// member is static, so no instance is needed.
        /// </summary>
        internal EntityFields()
        { }

        /// <summary>
        /// Builds the ResourceManager on first read and caches it in resourceMan. The base name
        /// must match the embedded resource name, or the first GetString throws
        /// MissingManifestResourceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("B2BAdmin.ViewModels.Resources.EntityFields", typeof(EntityFields).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// While this stays null, every lookup uses the current thread's UI culture. Setting it
        /// overrides that for all properties of the class at once, because the backing field is
        /// static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// GetString returns null when the key is absent from the resources for the culture and its
        /// fallbacks, so callers of these properties can receive null.
        /// </summary>
        public static string NOTIFY_ReadAll
        {
            get
            {
                return ResourceManager.GetString("NOTIFY_ReadAll", resourceCulture);
            }
        }

        public static string Validation_AmountOfLoyaltyPoints
        {
            get
            {
                return ResourceManager.GetString("Validation_AmountOfLoyaltyPoints", resourceCulture);
            }
        }

        public static string Validation_DispatchDocument_PayTotal
        {
            get
            {
                return ResourceManager.GetString("Validation_DispatchDocument_PayTotal", resourceCulture);
            }
        }

        public static string Validation_DispatchDocument_Total
        {
            get
            {
                return ResourceManager.GetString("Validation_DispatchDocument_Total", resourceCulture);
            }
        }

        public static string Validation_DispatchDocument_WeightTotal
        {
            get
            {
                return ResourceManager.GetString("Validation_DispatchDocument_WeightTotal", resourceCulture);
            }
        }

        public static string Validation_NewClient_CreditAmount
        {
            get
            {
                return ResourceManager.GetString("Validation_NewClient_CreditAmount", resourceCulture);
            }
        }

        public static string Validation_NewClient_CurrentDiscount
        {
            get
            {
                return ResourceManager.GetString("Validation_NewClient_CurrentDiscount", resourceCulture);
            }
        }

        public static string Validation_PaymentMethod_DiscountValue
        {
            get
            {
                return ResourceManager.GetString("Validation_PaymentMethod_DiscountValue", resourceCulture);
            }
        }

        public static string Validation_PaymentMethod_Order
        {
            get
            {
                return ResourceManager.GetString("Validation_PaymentMethod_Order", resourceCulture);
            }
        }

        public static string Validation_Required
        {
            get
            {
                return ResourceManager.GetString("Validation_Required", resourceCulture);
            }
        }

        public static string Validation_SalesItemPrice_Price
        {
            get
            {
                return ResourceManager.GetString("Validation_SalesItemPrice_Price", resourceCulture);
            }
        }

        public static string Validation_Select_One_Value
        {
            get
            {
                return ResourceManager.GetString("Validation_Select_One_Value", resourceCulture);
            }
        }
    }
}
namespace B2BAdmin.ViewModels
{
    /// <summary>
    /// All three discount enums start at 1. So 0, the default of an unset field of any of them, is
    /// never a defined member.
    /// </summary>
    public enum DiscountPriceType
    {
        FullPrice = 1,
        SalePrice = 2,
        DiscountPrice = 3
    }

    public enum DiscountType
    {
        ProductListDiscount = 1,
        OrderValueDiscount = 2,
        AmountDiscount = 3
    }

    public enum DiscountUsageType
    {
        RegisteredB2C = 1,
        AllB2C = 2,
        OnlyB2B = 3,
        SelectedCustomers = 4
    }
}
