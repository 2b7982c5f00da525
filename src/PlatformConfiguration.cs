/*
 * Each property stands for one site setting. SiteSettingsKey gives the stored key, and
 * SettingGroup and SettingSection place it under a group and a section; all three attributes only
 * keep that string in a public name field. Keys and property names often differ, so a lookup must
 * read the attribute rather than the property name. Several keys use a double-colon prefix such as
 * NewUser:: or LoginNotification::, and the prefix keeps keys distinct even when their suffixes
 * match.
 */
namespace B2BAdmin.ViewModels
{
    public class PlatformConfiguration
    {
        /// <summary>
        /// As an example of the mapping, key DefaultLoginRedirectPage is placed under group CMS,
        /// section Login; the mobile variant below shares that group and section.
        /// </summary>
        [SettingGroup("CMS")]
        [SettingSection("Login")]
        [SiteSettingsKey("DefaultLoginRedirectPage")]
        public string DefaultLoginRedirectPage { get; set; }

        [SettingGroup("CMS")]
        [SettingSection("Login")]
        [SiteSettingsKey("DefaultMobileLoginRedirectPage")]
        public string DefaultMobileLoginRedirectPage { get; set; }

        /// <summary>
        /// The key and the property are both REDIRECT, and the bool type means it holds only true
        /// or false.
        /// </summary>
        [SettingGroup("CMS")]
        [SettingSection("Redirect")]
        [SiteSettingsKey("REDIRECT")]
        public bool REDIRECT { get; set; }

        /// <summary>
        /// SiteTemplate and SiteSkin share the section string Temaplte, so anything matching
        /// sections by name must use that exact spelling.
        /// </summary>
        [SettingGroup("CMS")]
        [SettingSection("Temaplte")]
        [SiteSettingsKey("SiteTemplate")]
        public string SiteTemplate { get; set; }

        [SettingGroup("CMS")]
        [SettingSection("Temaplte")]
        [SiteSettingsKey("SiteSkin")]
        public string SiteSkin { get; set; }

        [SettingGroup("eBusiness")]
        [SettingSection("Lista proizvoda")]
        [SiteSettingsKey("ShowOnlyItemsOnStock")]
        public bool ShowOnlyItemsOnStock { get; set; }

        /// <summary>
        /// Decimal rather than int, so the stock threshold may be fractional, for example 0.5.
        /// </summary>
        [SettingGroup("eBusiness")]
        [SettingSection("Lista proizvoda")]
        [SiteSettingsKey("MinimumStockToShow")]
        public decimal MinimumStockToShow { get; set; }

        [SettingGroup("eBusiness")]
        [SettingSection("Lista proizvoda")]
        [SiteSettingsKey("ShowPropertyOnList")]
        public bool ShowPropertyOnList { get; set; }

        [SettingGroup("eBusiness")]
        [SettingSection("Lista proizvoda")]
        [SiteSettingsKey("ActionDiscountInList")]
        public bool ActionDiscountInList { get; set; }

        /// <summary>
        /// listImgSize and detailsImgSize keep lower-case names that match their keys exactly, but
        /// they sit in different sections.
        /// </summary>
        [SettingGroup("eBusiness")]
        [SettingSection("Lista proizvoda")]
        [SiteSettingsKey("listImgSize")]
        public int listImgSize { get; set; }

        [SettingGroup("eBusiness")]
        [SettingSection("Detalji proizvoda")]
        [SiteSettingsKey("detailsImgSize")]
        public int detailsImgSize { get; set; }

        /// <summary>
        /// The property is named ClientAccountMoviements while its key ends in ::OnlyToClientOwner;
        /// only the attribute links the two.
        /// </summary>
        [SettingGroup("eBusiness")]
        [SettingSection("Kartica kupca")]
        [SiteSettingsKey("ClientAccountMoviements::OnlyToClientOwner")]
        public bool ClientAccountMoviements { get; set; }

        /// <summary>
        /// BCCMail and CCMail read the NewUser:: keys. The other BCCMail key,
        /// LoginNotification::BCCMail, maps to LoginNotificationBCCMail, and the prefix keeps the
        /// two apart.
        /// </summary>
        [SettingGroup("Ecommerce")]
        [SettingSection("Novi korisnici B2B Managera")]
        [SiteSettingsKey("NewUser::BCCMail")]
        public string BCCMail { get; set; }

        [SettingGroup("Ecommerce")]
        [SettingSection("Novi korisnici B2B Managera")]
        [SiteSettingsKey("NewUser::CCMail")]
        public string CCMail { get; set; }

        [SettingGroup("Ecommerce")]
        [SettingSection("Novi korisnici B2B Managera")]
        [SiteSettingsKey("NewUser::MailToCreator")]
        public bool MailToCreator { get; set; }

        [SettingGroup("Ecommerce")]
        [SettingSection("Novi korisnici B2B Managera")]
        [SiteSettingsKey("NewUser::MailToAgent")]
        public bool MailToAgent { get; set; }

        [SettingGroup("Ecommerce")]
        [SettingSection("Novi korisnici B2B Managera")]
        [SiteSettingsKey("NewUser::MailBody")]
        public string MailBody { get; set; }

        [SettingGroup("Ecommerce")]
        [SettingSection("Novi korisnici B2B Managera")]
        [SiteSettingsKey("NewUser::MailSubject")]
        public string MailSubject { get; set; }

        /// <summary>
        /// Group WPDisclamer reuses the section string of the Ecommerce new-user settings, so a
        /// section name is not unique across groups, and grouping needs both values.
        /// </summary>
        [SettingGroup("WPDisclamer")]
        [SettingSection("Novi korisnici B2B Managera")]
        [SiteSettingsKey("DisclamerForClient")]
        public bool DisclamerForClient { get; set; }

        /// <summary>
        /// An int, so it is 0 until a value is assigned.
        /// </summary>
        [SettingGroup("WPLogin")]
        [SettingSection("Kontrola pristupa")]
        [SiteSettingsKey("MaxDevicesPerUser")]
        public int MaxDevicesPerUser { get; set; }

        [SettingGroup("WPLogin")]
        [SettingSection("Kontrola pristupa")]
        [SiteSettingsKey("MaxDevicesPerUserAlertMail")]
        public string MaxDevicesPerUserAlertMail { get; set; }

        [SettingGroup("WPLogin")]
        [SettingSection("Kontrola pristupa")]
        [SiteSettingsKey("MaxDevicesPerUserMessage")]
        public string MaxDevicesPerUserMessage { get; set; }

        [SettingGroup("WPLogin")]
        [SettingSection("Notifikacije o logovanju")]
        [SiteSettingsKey("LoginNotification")]
        public bool LoginNotification { get; set; }

        /// <summary>
        /// Key LoginNotification::TOMail maps to the shorter property name TOMail.
        /// </summary>
        [SettingGroup("WPLogin")]
        [SettingSection("Notifikacije o logovanju")]
        [SiteSettingsKey("LoginNotification::TOMail")]
        public string TOMail { get; set; }

        [SettingGroup("WPLogin")]
        [SettingSection("Notifikacije o logovanju")]
        [SiteSettingsKey("LoginNotification::BCCMail")]
        public string LoginNotificationBCCMail { get; set; }

        [SettingGroup("WPLogin")]
        [SettingSection("Notifikacije o logovanju")]
        [SiteSettingsKey("LoginNotification::MailToAgent")]
        public bool LoginNotificationMailToAgent { get; set; }

        [SettingGroup("WPMetaGenerator")]
        [SettingSection("SEO")]
        [SiteSettingsKey("DefaultGroupDescription")]
        public string DefaultGroupDescription { get; set; }

        [SettingGroup("WPMetaGenerator")]
        [SettingSection("SEO")]
        [SiteSettingsKey("ShowGroupDescriptionOnlyFirstPage")]
        public bool ShowGroupDescriptionOnlyFirstPage { get; set; }

        /// <summary>
        /// The key contains a hyphen, which a C# property name cannot, so the property drops it.
        /// </summary>
        [SettingGroup("WPMetaGenerator")]
        [SettingSection("Front konfigurator")]
        [SiteSettingsKey("FrontConfiguration-sellerman")]
        public string FrontConfigurationSellerman { get; set; }

        [SettingGroup("WPMetaGenerator")]
        [SettingSection("Front konfigurator")]
        [SiteSettingsKey("FrontConfiguration")]
        public string FrontConfiguration { get; set; }

        /// <summary>
        /// The SEO entries of WPMetaGenerator are split around the Front konfigurator entries, so
        /// declaration order alone does not keep a section together.
        /// </summary>
        [SettingGroup("WPMetaGenerator")]
        [SettingSection("SEO")]
        [SiteSettingsKey("TitlePrefix")]
        public string TitlePrefix { get; set; }

        [SettingGroup("WPMetaGenerator")]
        [SettingSection("SEO")]
        [SiteSettingsKey("SEO")]
        public bool SEO { get; set; }

        [SettingGroup("WPMetaGenerator")]
        [SettingSection("SEO")]
        [SiteSettingsKey("ItemType")]
        public string ItemType { get; set; }

        /// <summary>
        /// Group Ecommerce appears again here, apart from its earlier entries, with section
        /// Kupovina.
        /// </summary>
        [SettingGroup("Ecommerce")]
        [SettingSection("Kupovina")]
        [SiteSettingsKey("ApplySalesRulesOnlyPuchasePage")]
        public bool ApplySalesRulesOnlyPuchasePage { get; set; }

        [SettingGroup("WebAdmin")]
        [SettingSection("Napredne opcije")]
        [SiteSettingsKey("ExportSalesInterval")]
        public int ExportSalesInterval { get; set; }

        /// <summary>
        /// The group, the section and the key all use the same string, CustomCSS.
        /// </summary>
        [SettingGroup("CustomCSS")]
        [SettingSection("Custom CSS")]
        [SiteSettingsKey("CustomCSS")]
        public string CustomCSS { get; set; }




    }
}
