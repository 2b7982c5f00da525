/*
 * Holds one attribute value of an item, with the attribute's group, name and unit.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_VrednostiSvojstavaArtiklaModel
    {
        /// <summary>
        /// The key ID is a nullable int, so a row may be bound without one.
        /// </summary>
        [Key]
        public int? ID { get; set; }
        public string ItemIdentifier { get; set; }
        public string ItemName { get; set; }
        public string AttributeGroupName { get; set; }
        public string AttributeName { get; set; }
        public string AttributeValue { get; set; }
        public string UM { get; set; }
    }
}
