/*
 * Holds what is needed to embed a report: ids, name, embed URL and token, all as plain strings.
 */
namespace B2BAdmin.ViewModels
{
    public class PowerBIReportModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string EmbedUrl { get; set; }
        public string Token { get; set; }
        public string DatasetId { get; set; }
    }
}
