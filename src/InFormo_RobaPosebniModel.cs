/*
 * An InFormo product row keyed by robaid. Its percentages and purchase price are all kept as
 * strings, so nothing here parses or checks them, and the constructor is empty.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_RobaPosebniModel
    {
        [Key]
        public string robaid { get; set; }
        public string procmarze { get; set; }
        public string nabcen { get; set; }
        public string KOMP { get; set; }
        public string OPIS { get; set; }
        public string prockala { get; set; }
        public string procrabata { get; set; }

        public InFormo_RobaPosebniModel()
        {

        }
    }
}
