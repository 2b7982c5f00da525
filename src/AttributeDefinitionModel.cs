/*
 * Describes one attribute definition keyed by Uid, with separate flags and sort positions for its
 * general, filter and specification use.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class AttributeDefinitionModel
    {
        [Key]
        public Guid Uid { get; set; }
        public string Name { get; set; }
        public int AttributeDefinitionType { get; set; }
        public bool Active { get; set; }
        public int Order { get; set; }
        public bool Filter { get; set; }
        /// <summary>
        /// FilterOrder and SpecificationOrder are non-nullable ints, so they read 0 when unset,
        /// whether or not Filter or Specification is true.
        /// </summary>
        public int FilterOrder { get; set; }
        public bool FilterMultiSelect { get; set; }
        public bool Specification { get; set; }
        public int SpecificationOrder { get; set; }
    }
}
