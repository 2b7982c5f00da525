/*
 * Holds an entry keyed by Uid that also keeps the same id as text in UidString, along with a name,
 * description, sort name, owning ClientUid and an active flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class BsAuthorModel
    {
        [Key]
        public Guid Uid { get; set; }
        public string UidString { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Guid ClientUid { get; set; }
        public bool Active { get; set; }
        public string SortName { get; set; }
    }
}
