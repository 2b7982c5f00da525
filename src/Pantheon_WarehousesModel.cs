/*
 * A Pantheon warehouse row keyed by its string Id, with a name and an address.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_WarehousesModel
    {
        [Key]
        public string Id { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }

        public Pantheon_WarehousesModel()
        {
                
        }
    }
}
