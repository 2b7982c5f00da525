/*
 * A Pantheon category row keyed by ID, with a type, name, description and a ParentCategory string.
 * Nothing here checks that ParentCategory matches another ID.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_CategoryDefinitionModel
    {
        [Key]
        public string ID { get; set; }
        public string Tip { get; set; }
        public string Name { get; set; }
        public string ParentCategory { get; set; }
        public string Description { get; set; }

        public Pantheon_CategoryDefinitionModel()
        {
            
        }

    }
}
