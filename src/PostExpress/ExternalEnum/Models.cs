/*
 * Models the data exchanged with a postal delivery service and the admin API's error and
 * configuration types. Requests such as GetNaseljeIn, GetUlicaIn and ProveraAdreseIn hold integer
 * codes. TransakcijaIn wraps a request as a string together with a transaction-kind number and a
 * Guid, and TransakcijaOut returns a numeric result and two strings. Klijent supplies one
 * process-wide set of client details read from environment variables on first use. Manifest nests
 * Porudzbina, Posiljka, Korisnik and Adresa to describe a shipment batch, with Greska entries
 * carrying errors, and InterfaceConfig carries data-annotation rules for ERP and shop settings.
 */
namespace B2BAdmin.ViewModels.PostExpress.ExternalEnum
{
    /// <summary>
    /// Address roles numbered from 0. ProveraAdreseIn.TipAdrese stores them as a plain int, so a
    /// value must be cast when filling that field.
    /// </summary>
    public enum TipAdrese
    {
        AdresaPreuzimanja = 0,
        AdresaPosiljaoca = 1,
        AdresaPrimaoca = 2
    }

    /// <summary>
    /// Device kinds start at 1, so 0 is not a member. Klijent casts Racunar to int when it sets
    /// IdTipUredjaja.
    /// </summary>
    public enum TipUredjaja
    {
        Racunar = 1,
        Server = 2,
        Telefon = 3,
        Tablet = 4,
    }

    /// <summary>
    /// Transaction kind numbers are explicit and non-contiguous (3, 4, 6, 9, 11, 63, 64, 73).
    /// TransakcijaIn.IdVrstaTranskacije is an int, so one of these must be cast into it.
    /// </summary>
    public enum IdVrstaTransakcije
    {
        GetNaselje = 3,
        GetUlica = 4,
        ProveraAdrese = 6,
        ProveraDostupnostiUsluge = 9,
        PostarinaPosiljke = 11,
        TTKretanjaUsluge = 63,
        TTPosiljkeStatusi = 64,
        B2BManifest = 73
    }
}
namespace B2BAdmin.ViewModels.PostExpress.ExternalEntities
{
    /// <summary>
    /// Holds client identity details behind a single shared instance. Any property set through
    /// Instance is seen by every later caller in the process.
    /// </summary>
    public class Klijent
    {
        /// <summary>
        /// Null until Instance is first read. Because the constructor is private, this field is the
        /// only place an instance comes from.
        /// </summary>
        private static Klijent instance;

        private Klijent()
        {
            // Environment.GetEnvironmentVariable returns null for an unset variable. A missing
            // ProviderUsername, ProviderPassword or ProviderLanguage therefore leaves the matching
            // property null instead of failing here.
            Username = System.Environment.GetEnvironmentVariable("ProviderUsername");
            Password = System.Environment.GetEnvironmentVariable("ProviderPassword");
            Jezik = System.Environment.GetEnvironmentVariable("ProviderLanguage");
            IdTipUredjaja = (int)ExternalEnum.TipUredjaja.Racunar;
            NazivUredjaja = System.Environment.MachineName;
            ModelUredjaja = "";
            // Version.ToString() gives the dotted numeric form, for example
            // major.minor.build.revision.
            VerzijaOS = System.Environment.OSVersion.Version.ToString();
            VerzijaAplikacije = "";
            IPAdresa = System.Net.IPAddress.Loopback.ToString();
            Geolokacija = null;
            Referenca = "";
        }

        /// <summary>
        /// The environment is read only once, on the first call. Variables changed later are not
        /// picked up unless properties are assigned directly.
        /// </summary>
        public static Klijent Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Klijent();
                }
                return instance;
            }
        }

        public string Username { get; set; }
        public string Password { get; set; }

        public string Jezik { get; set; }
        public int IdTipUredjaja { get; set; }
        public string NazivUredjaja { get; set; }
        public string ModelUredjaja { get; set; }
        public string VerzijaOS { get; set; }
        public string VerzijaAplikacije { get; set; }
        public string IPAdresa { get; set; }
        public string Geolokacija { get; set; }
        public string Referenca { get; set; }
    }
}
namespace B2BAdmin.ViewModels.PostExpress.ExternalEntities
{
    /// <summary>
    /// Envelope for one call. StrKlijent and StrIn are strings, so client details and request
    /// objects such as GetNaseljeIn must be turned into text before assignment. IdTransakcija is a
    /// Guid set by the caller.
    /// </summary>
    public class TransakcijaIn
    {
        public string StrKlijent { get; set; }
        public int Servis { get; set; }
        public int IdVrstaTranskacije { get; set; }
        public int TipSerijalizacije { get; set; }
        public System.Guid IdTransakcija { get; set; }
        public string StrIn { get; set; }
    }

    /// <summary>
    /// Reply envelope. Rezultat is an integer status and StrOut is a string, so the caller has to
    /// parse StrOut itself into whatever shape it expects.
    /// </summary>
    public class TransakcijaOut
    {
        public int Rezultat { get; set; }
        public string StrOut { get; set; }
        public string StrRezultat { get; set; }
    }
}
namespace B2BAdmin.ViewModels.PostExpress.ExternalEnum
{
    /// <summary>
    /// Handling codes with explicit, gapped values; 11, 16 and 24 to 26 are absent. The list is not
    /// in numeric order, since PE_Danas_za_sutra_isporuka = 71 precedes PismoRMPS = 64.
    /// ProveraAdreseIn and Posiljka store the code as an int.
    /// </summary>
    public enum IdRukovanje
    {
        PismoUPS = 1,
        PismoMPS = 2,
        DopisnicaUPS = 3,
        DopisnicaMPS = 4,
        PismoUpsR = 5,
        PismoMpsR = 6,
        VPismoUPS = 7,
        VPismoMPS = 8,
        SekogramUps = 9,
        TiskovinaUps = 10,
        DopisnicaUpsR = 12,
        SekogramUpsR = 13,
        TiskovinaUpsR = 14,
        PaketUPS = 15,
        SudskoPismo = 17,
        SekogramMps = 18,
        TiskovinaMPS = 19,
        SekogramMpsR = 20,
        TiskovinaMpsR = 21,
        PaketMPS = 22,
        DopisnicaMpsR = 23,
        MVreca = 27,
        PE_Danas_za_sutra_12 = 29,
        PE_Danas_za_danas = 30,
        Aerogram = 36,
        AerogramR = 37,
        RMVreca = 38,
        EMS_u_polazu = 45,
        PE_Međunarodne = 46,
        PostExportPismo = 49,
        PostExport = 53,
        PE_Danas_za_odmah = 55,
        PE_Danas_za_sutra_19 = 58,
        PE_Danas_za_odmah_Bg = 59,
        PE_Danas_za_sutra_isporuka = 71,
        PismoRMPS = 64,
        DopisnikaRMPS = 65,
        SekogramRMPS = 66,
        TiskovinaRMPS = 67,
        SudskoEPK = 72,
        AvonPaket = 73,
        PoklonPaket = 74,
        PostPak = 75,
        RMaliPaket = 79,
    }
}
namespace B2BAdmin.ViewModels.PostExpress.ExternalEntities.Address
{
    /// <summary>
    /// Lookup request made of a name plus two plain ints, BrojSlogova and NacinSortiranja. No range
    /// is enforced on either here.
    /// </summary>
    public class GetNaseljeIn
    {
        public string Naziv { get; set; }
        public int BrojSlogova { get; set; }
        public int NacinSortiranja { get; set; }
    }
}
namespace B2BAdmin.ViewModels.PostExpress.ExternalEntities.Address
{
    /// <summary>
    /// Same name, count and sort fields as GetNaseljeIn, plus an IdNaselje integer.
    /// </summary>
    public class GetUlicaIn
    {
        public int IdNaselje { get; set; }
        public string Naziv { get; set; }
        public int BrojSlogova { get; set; }
        public int NacinSortiranja { get; set; }
    }
}
namespace B2BAdmin.ViewModels.PostExpress.ExternalEntities.Address
{
    /// <summary>
    /// Every field is an int except BrojPodbroj. Datum is an int too, so a date has to be encoded
    /// as a number by the caller. TipAdrese and IdRukovanje take cast enum values.
    /// </summary>
    public class ProveraAdreseIn
    {
        public int TipAdrese { get; set; }
        public int IdRukovanje { get; set; }
        public int IdNaselje { get; set; }
        public int IdUlica { get; set; }
        public string BrojPodbroj { get; set; }
        public int PostanskiBroj { get; set; }
        public int Datum { get; set; }
    }
}
namespace B2BAdmin.ViewModels.DeliveryService
{
    /// <summary>
    /// Root of the shipment hierarchy: Manifest holds Porudzbina items, and each of those holds
    /// Posiljka items. The list properties start null, so they must be assigned before items are
    /// added.
    /// </summary>
    public class Manifest
    {
        /// <summary>
        /// IdManifest and IdPartner are nullable, so a manifest can exist before these ids are
        /// known. ExtIdManifest is a string here, while Greska.ExtIdManifest is a Guid.
        /// </summary>
        public System.Nullable<long> IdManifest { get; set; }
        public System.Nullable<long> IdPartner { get; set; }
        public string ExtIdManifest { get; set; }
        public int IdTipPosiljke { get; set; }
        public System.Collections.Generic.List<Porudzbina> Porudzbine { get; set; }
        public System.Collections.Generic.List<Greska> Greske { get; set; }
    }
}
namespace B2BAdmin.ViewModels.DeliveryService
{
    public class Porudzbina
    {
        public string ExtIdPorudzbinaKupca { get; set; }
        public string ExtIdPorudzbina { get; set; }
        public string IndGrupnostUrucenja { get; set; }
        public System.Collections.Generic.List<Posiljka> Posiljke { get; set; }
    }
}
namespace B2BAdmin.ViewModels.DeliveryService
{
    /// <summary>
    /// One shipment. Masa is an int while Vrednost, VrednostDTS, Otkupnina and Postarina are long.
    /// The Korisnik type is reused for sender, recipient, pickup place and return place.
    /// </summary>
    public class Posiljka
    {
        public string Rbr { get; set; }
        public string PrijemniBroj { get; set; }
        public string ImaPrijemniBrojDN { get; set; }
        public string ExtReferenca { get; set; }
        public string ReturnExtReferenca { get; set; }
        public string NacinPrijema { get; set; }
        public int IdRukovanje { get; set; }
        public string NazivPP { get; set; }
        public string NacinPlacanja { get; set; }
        public Korisnik Posiljalac { get; set; }
        public Korisnik Primalac { get; set; }
        public Korisnik MestoPreuzimanja { get; set; }
        public Korisnik MestoVracanja { get; set; }
        public int Masa { get; set; }
        public long Vrednost { get; set; }
        public long VrednostDTS { get; set; }
        public long Otkupnina { get; set; }
        public string Sadrzaj { get; set; }
        public System.Collections.Generic.List<Artikal> Artikli { get; set; }
        public System.Collections.Generic.List<OtkupniDokument> OtkupniDokumenti { get; set; }
        public string PosebneUsluge { get; set; }
        public long Postarina { get; set; }
        public string ExtBrend { get; set; }
        public System.Nullable<long> IdBrend { get; set; }
        public string ExtMagacin { get; set; }
        public System.Nullable<long> IdMagacin { get; set; }
    }
}
namespace B2BAdmin.ViewModels.DeliveryService
{
    /// <summary>
    /// Party record. Adresa is a nested object that stays null until it is assigned.
    /// </summary>
    public class Korisnik
    {
        public string Vrsta { get; set; }
        public string Naziv { get; set; }
        public string Prezime { get; set; }
        public string Ime { get; set; }
        public string KontaktTelefon { get; set; }
        public string KontaktOsoba { get; set; }
        public string EMail { get; set; }
        public Adresa Adresa { get; set; }
    }
}
namespace B2BAdmin.ViewModels.DeliveryService
{
    /// <summary>
    /// Reference ids are nullable and sit next to text fields (IdNaselje with Naselje, IdUlica with
    /// Ulica), so either or both can be filled. PostanskiBroj is a string here but an int in
    /// ProveraAdreseIn.
    /// </summary>
    public class Adresa
    {
        public System.Nullable<int> IdZemlja { get; set; }
        public string OznakaZemlje { get; set; }
        public System.Nullable<int> IdNaselje { get; set; }
        public string Naselje { get; set; }
        public System.Nullable<int> IdUlica { get; set; }
        public string Ulica { get; set; }
        public string Broj { get; set; }
        public string Podbroj { get; set; }
        public string Sprat { get; set; }
        public string Stan { get; set; }
        public string PostanskiBroj { get; set; }
        public string Pak { get; set; }
    }
}
namespace B2BAdmin.ViewModels.DeliveryService
{
    /// <summary>
    /// Kolicina and Masa are nullable, so an item line can leave quantity and weight unset.
    /// </summary>
    public class Artikal
    {
        public string TarifniBrojSH { get; set; }
        public string Opis { get; set; }
        public System.Nullable<int> Kolicina { get; set; }
        public string JedinicaMereSifra { get; set; }
        public string JedinicaMere { get; set; }
        public System.Nullable<int> Masa { get; set; }
    }
}
namespace B2BAdmin.ViewModels.DeliveryService
{
    public class OtkupniDokument
    {
        public int Iznos { get; set; }
        public string VrstaDokumenta { get; set; }
        public string TekuciRacun { get; set; }
        public string ModelPNB { get; set; }
        public string PNB { get; set; }
        public string SifraPlacanja { get; set; }
    }
}
namespace B2BAdmin.ViewModels.DeliveryService
{
    /// <summary>
    /// ExtIdPorudzbina and Rbr can be null. Rbr is an int? here, whereas Posiljka.Rbr is a string,
    /// so matching the two needs a conversion.
    /// </summary>
    public class Greska
    {
        public System.Guid ExtIdManifest { get; set; }
        public System.Nullable<System.Guid> ExtIdPorudzbina { get; set; }
        public System.Nullable<int> Rbr { get; set; }
        public string PorukaGreske { get; set; }
    }
}
namespace B2BAdmin.ViewModels.Core
{
    /// <summary>
    /// Starts at 1, so an ApiResult whose ErrorCode was never set holds 0, which matches no member.
    /// DocumentIdAlreadyDefined (130) is listed last even though its value falls between 120 and
    /// 300.
    /// </summary>
    public enum ApiErrorType
    {
        GeneralError = 1,
        Error = 2,
        PriceAlreadyDefinedInRange = 100,
        PriceTypeAlreadyDefined = 101,
        AddressTypeAlreadyDefined = 110,
        ProductAlreadyDefined = 120,
        SqlError = 300,
        JsonFormatInvalid = 400,
        DocumentIdAlreadyDefined = 130
    }

    public class ApiResult
    {
        public bool Sucess { get; set; }
        public ApiErrorType ErrorCode { get; set; }
    }

    public class ApiError
    {
        public ApiError(ApiErrorType errorType, string message)
        {
            this.errorType = errorType;
            this.message = message;
        }

        public ApiErrorType errorType { get; set; }
        public string message { get; set; }
    }

    /// <summary>
    /// ErrorCode defaults to GeneralError through its initializer, and the public constructor keeps
    /// that default. The protected constructor, reachable only from subclasses, runs the
    /// initializer first and then overwrites it with the given code.
    /// </summary>
    public class ApiException : System.Exception
    {
        public ApiErrorType ErrorCode { get; set; } = ApiErrorType.GeneralError;

        public ApiException(string message) : base(message)
        {
        }

        protected ApiException(ApiErrorType errorCode, string message) : base(message)
        {
            this.ErrorCode = errorCode;
        }
    }

    public class PriceDefinedInRangeException : ApiException
    {
        /// <summary>
        /// The message is the literal text Error_DuplicatePriceInRange, passed unchanged to
        /// Exception.Message.
        /// </summary>
        public PriceDefinedInRangeException() : base(ApiErrorType.PriceAlreadyDefinedInRange, "Error_DuplicatePriceInRange")
        {
        }
    }

    public class PriceTypeAlreadyDefinedException : ApiException
    {
        public PriceTypeAlreadyDefinedException() : base(ApiErrorType.PriceTypeAlreadyDefined, "Error_DuplicatePriceType")
        {
        }
    }
}
namespace B2BAdmin.ViewModels.Config
{
    /// <summary>
    /// Starts at 1, so 0 is not a valid ERP type. InterfaceConfig uses a nullable form, so an unset
    /// choice there is null.
    /// </summary>
    public enum ErpTypeEnum
    {
        Calculus = 1,
        Pantheon = 2,
        Logik = 3
    }

    /// <summary>
    /// Unlike the other sync enums this one starts at 0, so an unset non-nullable field would read
    /// as AllProducts.
    /// </summary>
    public enum ProductSyncTypeEnum
    {
        AllProducts = 0,
        GroupProducts = 1,
        PriceListProducts = 2,
        ProductsWithAttribute = 3
    }

    public enum ClientSyncTypeEnum
    {
        AllClients = 1,
        GroupClients = 2
    }

    public enum SyncGroupTypeEnum
    {
        FromMultipleAttributes = 1,
        FromErp = 2,
        FromSingleAttribute = 3
    }

    public class ConfigSettings
    {
        /// <summary>
        /// Because this is a const, its value is copied into every referencing assembly at compile
        /// time. Changing it requires those callers to be rebuilt.
        /// </summary>
        public const int ConfigVersion = 1;

        public ERPConfig ERPConfig { get; set; }
        public InterfaceConfig InterfaceConfig { get; set; }
        public B2CConfig B2CConfig { get; set; }
        public B2BConfig B2BConfig { get; set; }
    }

    public class ERPConfig
    {
        public ErpTypeEnum ErpType { get; set; }
        public string ErpAddress { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
    }

    public class B2CConfig
    {
    }

    [System.Serializable]
    public class InterfaceConfig
    {
        /// <summary>
        /// Required on a nullable enum rejects only null. Any cast integer passes, even one outside
        /// the enum.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please select ERP type")]
        public ErpTypeEnum? ErpType { get; set; }

        /// <summary>
        /// Required on a string rejects null, empty and whitespace-only text, since
        /// AllowEmptyStrings is false by default. The = default initializer leaves these strings
        /// null, so a new instance fails every such check until they are filled.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please enter ERP address")]
        public string ErpUri { get; set; } = default;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please enter ERP username")]
        public string ErpUsername { get; set; } = default;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please enter ERP password")]
        public string ErpPassword { get; set; } = default;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please select product synchronization type")]
        public ProductSyncTypeEnum? ProductSyncType { get; set; }

        public bool StockByWarehouses { get; set; } = false;
        public bool SyncAttributes { get; set; } = false;
        public string MasterSalesItemAttributeName { get; set; } = default;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please select sync group type")]
        public SyncGroupTypeEnum? SyncGroupType { get; set; }

        public string Level1AttributeName { get; set; } = default;
        public string Level2AttributeName { get; set; } = default;
        public string Level3AttributeName { get; set; } = default;
        public string SalesItemClassificationAttrName { get; set; } = default;
        public string SalesItemClassificationAttrValue { get; set; } = default;
        public string GroupTreeAttributeName { get; set; } = default;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please select B2C price list")]
        public string B2C_PriceListId { get; set; } = default;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please select B2B price list")]
        public string B2B_PriceListId { get; set; } = default;

        /// <summary>
        /// Starts null and has no validation attribute, so leaving it unset passes validation.
        /// </summary>
        public System.Collections.Generic.List<string> CustomPriceList { get; set; } = default;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please select order warehouse")]
        public string OrderWarehouseId { get; set; } = default;

        /// <summary>
        /// MinLength(1) fails on an empty list but passes null. The initializer supplies an empty
        /// list, so a fresh instance fails this rule until a warehouse id is added.
        /// </summary>
        [System.ComponentModel.DataAnnotations.MinLength(1, ErrorMessage = "Please select at least one warehouse")]
        public System.Collections.Generic.List<string> SelectedWarehouseIds { get; set; } = new System.Collections.Generic.List<string> { };

        public string SalesItemActiveAttribute { get; set; } = default;
        public bool StockByWarehouse { get; set; } = false;
        public bool ShowOnlyItemsOnStock { get; set; } = false;
        public bool BuyProductNotOnStock { get; set; } = false;
        public bool ShowOnlyItemsWithImage { get; set; } = false;
        public bool ShowPricesWithVAT { get; set; } = false;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please select client sync type")]
        public ClientSyncTypeEnum? ClientSyncType { get; set; }

        public string ClientSyncGroupId { get; set; } = default;

        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please select document type")]
        public string OrderDocumentTypeId { get; set; } = default;

        public string OrderEmail { get; set; } = default;

        public bool SyncInvoices { get; set; } = false;

        /// <summary>
        /// The attribute is unconditional, so CalculusPrefix must be filled whichever ErpType is
        /// chosen.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please enter Calculus prefix")]
        public string CalculusPrefix { get; set; } = default;

        /// <summary>
        /// No initializer and no validation, so null passes for both option strings.
        /// </summary>
        public string DeliveryOptions { get; set; }
        public string PaymentOptions { get; set; }
    }

    public class B2BConfig
    {
    }
}
