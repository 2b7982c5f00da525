namespace B2BAdmin.Models.Infrastructure
{
    /// <summary>
    /// A path's page settings; AspnetPathModel names these members as its settings keys.
    /// </summary>
    public class PathSettings
    {
        public string CustomRedirect { get; set; }
        public bool VisibleInMenu { get; set; }
        public string MasterTemplate { get; set; }
        public string SearchTitle { get; set; }
        public string TitleFormat { get; set; }
        public string Description { get; set; }
        public string KeyWords { get; set; }
        public bool AnonymousAccess { get; set; }
        public bool CanCache { get; set; }
    }
}
