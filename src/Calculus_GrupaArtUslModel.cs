/*
 * Holds one group node keyed by an int ID, with its parent's id and name and its level.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_GrupaArtUslModel
    {
        [Key]
        public int ID { get; set; }
        public string Name { get; set; }
        public string ParentName { get; set; }
        /// <summary>
        /// ParentId and Level are nullable, so a node without a parent can carry null.
        /// </summary>
        public int? ParentId { get; set; }
        public int? Level { get; set; }
    }
}
