using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    /// <summary>
    /// Same tree-node shape as SalesGroupModel but with Name in place of GroupName.
    /// </summary>
    public class SalesItemGroupModel
    {
        [Key]
        public string UidString { get; set; }
        public string ParentUidString { get; set; }
        public string Name { get; set; }
        public bool IsParent { get; set; }
        public bool Expanded { get; set; }
    }
}
