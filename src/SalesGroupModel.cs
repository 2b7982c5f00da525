/*
 * Tree node for a group. Ids are strings, ParentUidString links a node to its parent, and IsParent
 * and Expanded are node flags.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class SalesGroupModel
    {
        [Key]
        public string UidString { get; set; }
        public string ParentUidString { get; set; }
        public string GroupName { get; set; }
        public bool IsParent { get; set; }
        public bool Expanded { get; set; }
    }
}
