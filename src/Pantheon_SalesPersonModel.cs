/*
 * A Pantheon salesperson keyed by a nullable int Id, with a name and an email.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_SalesPersonModel
    {
        [Key]
        public int? Id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }

        public Pantheon_SalesPersonModel()
        {

        }
    }
}
