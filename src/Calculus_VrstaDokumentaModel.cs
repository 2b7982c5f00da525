/*
 * Holds one document type keyed by an int ID, with its identifier, name and the Prefix and Sufix
 * strings.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_VrstaDokumentaModel
    {
        [Key]
        public int ID { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string Prefix { get; set; }
        public string Sufix { get; set; }

    }
}
