/*
 * Holds one item's master data keyed by ID, all as plain strings: codes, units, packaging, tax,
 * weights, origin, grouping, action pricing and volume.
 */
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Calculus_PodaciArtiklaModel
    {
        [Key]
        public string ID { get; set; }
        public string Identifer { get; set; }
        public string Name { get; set; }
        public string Barcode { get; set; }
        public string MeasureUnit { get; set; }
        public string Package { get; set; }
        public string PackageMeasureUnit { get; set; }
        /// <summary>
        /// Numeric-looking values such as VAT, the weights and Volume are strings, so this type
        /// enforces no number format or range.
        /// </summary>
        public string VAT { get; set; }
        public string Author { get; set; }
        /// <summary>
        /// Weights appear twice: NetWeight, GrossWeight and TransportWeight share WeightMeasure,
        /// while Weight has its own unit in WeightUM.
        /// </summary>
        public string NetWeight { get; set; }
        public string GrossWeight { get; set; }
        public string TransportWeight { get; set; }
        public string WeightMeasure { get; set; }
        public string Importer { get; set; }
        public string CountryOfOrigin { get; set; }
        public string CountryOfImport { get; set; }
        public string CatalogNumber { get; set; }
        public string Location { get; set; }
        public string WarrantyPeriod { get; set; }
        public string GroupID { get; set; }
        public string GroupIdentifer { get; set; }
        public string GroupName { get; set; }
        public string Varioation { get; set; }
        public string LifeTime { get; set; }
        public string OnAction { get; set; }
        public string ActionPriceList { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Volume is paired with VolumeUM as its unit.
        /// </summary>
        public string Volume { get; set; }
        public string VolumeUM { get; set; }
        public string Weight { get; set; }
        public string WeightUM { get; set; }
    }
}
