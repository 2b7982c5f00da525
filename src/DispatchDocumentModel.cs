/*
 * Holds a dispatch document for data binding: recipient address and contact, a second EmitClient
 * address block, document identity and state, weight and money totals, and delivery and print
 * details. Every property with a backing field stores the value and then raises PropertyChanged
 * through OnPropertyChanged, even when the new value equals the old one. IsAddressValid is an
 * auto-property and raises nothing. Validation comes from DataAnnotations attributes whose
 * messages are looked up by resource name in EntityFields: several address and name fields are
 * required, and the three totals carry numeric ranges.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using B2BAdmin.ViewModels.Resources;

namespace B2BAdmin.ViewModels
{
    public class DispatchDocumentModel : INotifyPropertyChanged
    {
        private Guid uid;
        private string name;
        private string clientName;
        private Guid clientUid;
        private string clientDirection;
        private string street;
        private string streetNumber;
        private string streetSubNumber;
        private string city;
        private string zip;
        private string pak;
        private string country;
        private int documentId;
        private string reference;
        private string childReference;
        private DateTime date;
        private short documentState;
        private string documentStateName;
        private int documentType;
        private string emitClientName;
        private string emitClientStreet;
        private string emitClientStreetNumber;
        private string emitClientStreetSubnumber;
        private string emitClientZip;
        private string emitClientPak;
        private string emitClientCity;
        private string emitClientPhone;
        private string phone;
        private decimal weightTotal;
        private decimal payTotal;
        private decimal total;
        /// <summary>
        /// Nullable, so an unset delivery company stays distinct from Guid.Empty.
        /// </summary>
        private Guid? deliveryCompanyUid;
        private string receiptNumber;
        private bool saveClientDirection;
        private string colorClass;
        private bool isSpecialDocument;
        /// <summary>
        /// Null stays distinct from DateTime.MinValue for both dates, and the properties pass null
        /// through unchanged.
        /// </summary>
        private DateTime? printDate;
        private DateTime? dateUpdated;
        private string postOffice;
        private string cityName;
        private string streetName;
        private int printState;
        /// <summary>
        /// Null is kept apart from a shipping price of zero.
        /// </summary>
        private decimal? shippingPrice;
        private bool internalDelivery;
        /// <summary>
        /// Contact and ContactPhone start as empty strings rather than null, so a new instance
        /// never returns null for them until null is assigned.
        /// </summary>
        private string contact = "";
        private string contactPhone = "";
        /// <summary>
        /// A three-state flag that starts at true; null is a separate state from false and is
        /// stored as given.
        /// </summary>
        private bool? isPerson = true;

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raising with no subscribers does nothing because of the null-conditional invoke. The
        /// method is virtual so a derived class can act on each notification. Every setter calls it
        /// after writing the field, so handlers already see the new value.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
            => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        /// <summary>
        /// Marks Uid as the identity for consumers that read DataAnnotations metadata; the setter
        /// does not prevent it from being changed later.
        /// </summary>
        [Key]
        public Guid Uid
        {
            get => uid;
            set
            {
                uid = value;
                OnPropertyChanged(nameof(Uid));
            }
        }

        /// <summary>
        /// RequiredAttribute rejects null, empty and whitespace-only names; the message text comes
        /// from the Validation_Required resource.
        /// </summary>
        [Required(ErrorMessageResourceName = "Validation_Required",
            ErrorMessageResourceType = typeof(EntityFields))]
        public string Name
        {
            get => name;
            set
            {
                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        public string ClientName
        {
            get => clientName;
            set
            {
                clientName = value;
                OnPropertyChanged(nameof(ClientName));
            }
        }

        public Guid ClientUid
        {
            get => clientUid;
            set
            {
                clientUid = value;
                OnPropertyChanged(nameof(ClientUid));
            }
        }

        /// <summary>
        /// Contact, ContactPhone and IsPerson pass string literals instead of nameof, so renaming
        /// one of these properties means updating its literal as well, or bound views stop
        /// refreshing for it.
        /// </summary>
        public string Contact { get => contact; set {
                contact = value;
                OnPropertyChanged("Contact");
            } }

        public string ContactPhone { get => contactPhone; set {
                contactPhone = value;
                OnPropertyChanged("ContactPhone");
            } }

        public bool? IsPerson { get => isPerson; set {
                isPerson = value;
                OnPropertyChanged("IsPerson");
            } }

        public string ClientDirection
        {
            get => clientDirection;
            set
            {
                clientDirection = value;
                OnPropertyChanged(nameof(ClientDirection));
            }
        }

        /// <summary>
        /// Street, StreetNumber and City are required; StreetSubNumber, Zip, Pak and Country are
        /// not, so an address without a postal code still validates.
        /// </summary>
        [Required(ErrorMessageResourceName = "Validation_Required",
            ErrorMessageResourceType = typeof(EntityFields))]
        public string Street
        {
            get => street;
            set
            {
                street = value;
                OnPropertyChanged(nameof(Street));
            }
        }

        [Required(ErrorMessageResourceName = "Validation_Required",
            ErrorMessageResourceType = typeof(EntityFields))]
        public string StreetNumber
        {
            get => streetNumber;
            set
            {
                streetNumber = value;
                OnPropertyChanged(nameof(StreetNumber));
            }
        }

        public string StreetSubNumber
        {
            get => streetSubNumber;
            set
            {
                streetSubNumber = value;
                OnPropertyChanged(nameof(StreetSubNumber));
            }
        }

        [Required(ErrorMessageResourceName = "Validation_Required",
            ErrorMessageResourceType = typeof(EntityFields))]
        public string City
        {
            get => city;
            set
            {
                city = value;
                OnPropertyChanged(nameof(City));
            }
        }

        public string Zip
        {
            get => zip;
            set
            {
                zip = value;
                OnPropertyChanged(nameof(Zip));
            }
        }

        public string Pak
        {
            get => pak;
            set
            {
                pak = value;
                OnPropertyChanged(nameof(Pak));
            }
        }

        public string Country
        {
            get => country;
            set
            {
                country = value;
                OnPropertyChanged(nameof(Country));
            }
        }


        public int DocumentId
        {
            get => documentId;
            set
            {
                documentId = value;
                OnPropertyChanged(nameof(DocumentId));
            }
        }

        public string Reference
        {
            get => reference;
            set
            {
                reference = value;
                OnPropertyChanged(nameof(Reference));
            }
        }

        /// <summary>
        /// Required, even though Reference just above carries no attribute and may stay empty.
        /// </summary>
        [Required(ErrorMessageResourceName = "Validation_Required",
            ErrorMessageResourceType = typeof(EntityFields))]
        public string ChildReference
        {
            get => childReference;
            set
            {
                childReference = value;
                OnPropertyChanged(nameof(ChildReference));
            }
        }

        /// <summary>
        /// Unlike the rest of the class, this auto-property raises no PropertyChanged, so a bound
        /// view will not refresh when only this value changes. Null is a third state alongside true
        /// and false.
        /// </summary>
        public bool? IsAddressValid { get; set; }

        public DateTime Date
        {
            get => date;
            set
            {
                date = value;
                OnPropertyChanged(nameof(Date));
            }
        }

        /// <summary>
        /// DocumentState and DocumentStateName are set separately; changing the number does not
        /// update the name.
        /// </summary>
        public short DocumentState
        {
            get => documentState;
            set
            {
                documentState = value;
                OnPropertyChanged(nameof(DocumentState));
            }
        }

        public string DocumentStateName
        {
            get => documentStateName;
            set
            {
                documentStateName = value;
                OnPropertyChanged(nameof(DocumentStateName));
            }
        }

        public int DocumentType
        {
            get => documentType;
            set
            {
                documentType = value;
                OnPropertyChanged(nameof(DocumentType));
            }
        }

        /// <summary>
        /// The EmitClient properties form a second, separate address and phone block. No setter
        /// copies values between it and Street, City and the other recipient fields, and none of
        /// its properties is required.
        /// </summary>
        public string EmitClientName
        {
            get => emitClientName;
            set
            {
                emitClientName = value;
                OnPropertyChanged(nameof(EmitClientName));
            }
        }

        public string EmitClientStreet
        {
            get => emitClientStreet;
            set
            {
                emitClientStreet = value;
                OnPropertyChanged(nameof(EmitClientStreet));
            }
        }

        public string EmitClientStreetNumber
        {
            get => emitClientStreetNumber;
            set
            {
                emitClientStreetNumber = value;
                OnPropertyChanged(nameof(EmitClientStreetNumber));
            }
        }

        public string EmitClientStreetSubnumber
        {
            get => emitClientStreetSubnumber;
            set
            {
                emitClientStreetSubnumber = value;
                OnPropertyChanged(nameof(EmitClientStreetSubnumber));
            }
        }

        public string EmitClientZip
        {
            get => emitClientZip;
            set
            {
                emitClientZip = value;
                OnPropertyChanged(nameof(EmitClientZip));
            }
        }

        public string EmitClientPak
        {
            get => emitClientPak;
            set
            {
                emitClientPak = value;
                OnPropertyChanged(nameof(EmitClientPak));
            }
        }

        public string EmitClientCity
        {
            get => emitClientCity;
            set
            {
                emitClientCity = value;
                OnPropertyChanged(nameof(EmitClientCity));
            }
        }

        public string EmitClientPhone
        {
            get => emitClientPhone;
            set
            {
                emitClientPhone = value;
                OnPropertyChanged(nameof(EmitClientPhone));
            }
        }

        public string Phone
        {
            get => phone;
            set
            {
                phone = value;
                OnPropertyChanged(nameof(Phone));
            }

        }

        /// <summary>
        /// RangeAttribute converts the decimal to double and requires a value from 1 through
        /// 9.9999999999999E13. A weight of 0 or 0.5 therefore fails with
        /// Validation_DispatchDocument_WeightTotal, while 1 passes.
        /// </summary>
        [Range(1, 9.9999999999999E13,
            ErrorMessageResourceName = "Validation_DispatchDocument_WeightTotal",
            ErrorMessageResourceType = typeof(EntityFields))]
        public decimal WeightTotal
        {
            get => weightTotal;
            set
            {
                weightTotal = value;
                OnPropertyChanged(nameof(WeightTotal));
            }
        }

        /// <summary>
        /// The lower bound of 0 lets a zero amount pass, while any negative amount fails with
        /// Validation_DispatchDocument_PayTotal.
        /// </summary>
        [Range(0,9.9999999999999E13,
            ErrorMessageResourceName = "Validation_DispatchDocument_PayTotal",
            ErrorMessageResourceType = typeof(EntityFields))]
        public decimal PayTotal
        {
            get => payTotal;
            set
            {
                payTotal = value;
                OnPropertyChanged(nameof(PayTotal));
            }
        }

        /// <summary>
        /// Same bounds as PayTotal; nothing here ties Total to PayTotal or ShippingPrice.
        /// </summary>
        [Range(0,9.9999999999999E13,
            ErrorMessageResourceName = "Validation_DispatchDocument_Total",
            ErrorMessageResourceType = typeof(EntityFields))]
        public decimal Total
        {
            get => total;
            set
            {
                total = value;
                OnPropertyChanged(nameof(Total));
            }
        }

        public Guid? DeliveryCompanyUid
        {
            get => deliveryCompanyUid;
            set
            {
                deliveryCompanyUid = value;
                OnPropertyChanged(nameof(DeliveryCompanyUid));
            }
        }

        public string ReceiptNumber
        {
            get => receiptNumber;
            set
            {
                receiptNumber = value;
                OnPropertyChanged(nameof(ReceiptNumber));
            }
        }

        public bool SaveClientDirection
        {
            get => saveClientDirection;
            set
            {
                saveClientDirection = value;
                OnPropertyChanged(nameof(SaveClientDirection));
            }
        }

        public string ColorClass
        {
            get => colorClass;
            set
            {
                colorClass = value;
                OnPropertyChanged(nameof(ColorClass));
            }
        }


        public bool IsSpecialDocument
        {
            get => isSpecialDocument;
            set
            {
                isSpecialDocument = value;
                OnPropertyChanged(nameof(IsSpecialDocument));
            }
        }

        /// <summary>
        /// PrintDate and PrintState are independent values; setting one leaves the other unchanged.
        /// </summary>
        public DateTime? PrintDate
        {
            get => printDate;
            set
            {
                printDate=value;
                OnPropertyChanged(nameof(PrintDate));
            }
        }

        public DateTime? DateUpdated
        {
            get => dateUpdated;
            set
            {
                dateUpdated = value;
                OnPropertyChanged(nameof(DateUpdated));
            }
        }

        public string PostOffice
        {
            get => postOffice;
            set
            {
                postOffice = value;
                OnPropertyChanged(nameof(PostOffice));
            }
        }

        public string CityName
        {
            get => cityName;
            set
            {
                cityName = value;
                OnPropertyChanged(nameof(CityName));
            }
        }

        public string StreetName
        {
            get => streetName;
            set
            {
                streetName = value;
                OnPropertyChanged(nameof(StreetName));
            }
        }

        public int PrintState
        {
            get => printState;
            set
            {
                printState = value;
                OnPropertyChanged(nameof(PrintState));
            }
        }

        /// <summary>
        /// Carries no range attribute, unlike the totals above, so any value or null passes
        /// validation.
        /// </summary>
        public decimal? ShippingPrice
        {
            get => shippingPrice;
            set
            {
                shippingPrice = value;
                OnPropertyChanged(nameof(ShippingPrice));
            }
        }

        public bool InternalDelivery
        {
            get => internalDelivery;
            set
            {
                internalDelivery = value;
                OnPropertyChanged(nameof(InternalDelivery));
            }
        }

    }
}
