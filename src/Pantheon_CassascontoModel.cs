/*
 * A Pantheon row keyed by Client, with an int Days and a decimal Percent that are both zero until
 * set.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_CassascontoModel
    {
        [Key]
        public string Client { get; set; }
        public int Days { get; set; }
        public decimal Percent { get; set; }

        public Pantheon_CassascontoModel()
        {

        }
    }
}
