/*
 * Pairs a client name with a decimal total. Total is non-nullable and defaults to 0.
 */
namespace B2BAdmin.ViewModels
{
   public class BestClient
    {
        public string ClientName { get; set; }
        public decimal Total { get; set; }
    }
}
