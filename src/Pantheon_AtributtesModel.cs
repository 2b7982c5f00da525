/*
 * One Pantheon attribute name/value pair keyed by ProductId. The empty constructor leaves all
 * three strings null.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_AtributtesModel
    {
        [Key]
        public string ProductId { get; set; }
        public string AttributeName { get; set; }
        public string AttributeValue { get; set; }

        public Pantheon_AtributtesModel()
        {
                
        }
    }
}
