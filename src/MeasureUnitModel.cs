/*
 * A measure unit row keyed by a nullable Guid and tied to a client through ClientUid. IsActive
 * defaults to false.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class MeasureUnitModel
    {
        [Key]
        public Guid? Uid { get; set; }
        public Guid? ClientUid { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public string Code { get; set; }
    }
}
