/*
 * A Pantheon product record keyed by Id, with a name, unit, EAN and barcode, a description, two
 * category ids, and a group quantity and unit.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_ProductdataModel
    {
        [Key]
        public string Id { get; set; }
        public string Name { get; set; }
        public string MeasureUnit { get; set; }
        public string Ean { get; set; }
        public string Barcode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// MasterProductId is a plain string, and nothing here links it to another product's Id.
        /// </summary>
        public string MasterProductId { get; set; }
        public string CategoryId { get; set; }
        public string CategoryId2 { get; set; }
        public string Vrsta { get; set; }
        public decimal? KolGrupno { get; set; }
        public string JmGrupno { get; set; }

        public Pantheon_ProductdataModel()
        {

        }
    }
}
