/*
 * A plain Id/Name pair of strings with no key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class KeyValueModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
