/*
 * An InFormo goods group row keyed by the string id. The three nullable long properties at the end
 * stay null until set, and pripada and poreklo are plain strings.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class InFormo_RobnaGrupaModel
    {
        [Key]
        public string id { get; set; }
        public string sifra { get; set; }
        public string naziv { get; set; }
        public string opis { get; set; }
        public string pripada { get; set; }
        public string poreklo { get; set; }
        public string IdVlasnika { get; set; }
        public long? R { get; set; }
        public long? M { get; set; }
        public long? POPUST { get; set; }

        public InFormo_RobnaGrupaModel()
        {

        }
    }
}
