/*
 * A Pantheon client discount row keyed by ClientId. It has a category, a type and three nullable
 * decimal rebates that stay null until set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class Pantheon_ClientRabateModel
    {
        [Key]
        public string ClientId { get; set; }
        public string CategoryId { get; set; }
        public string Type { get; set; }
        public decimal? Anrebate { get; set; }
        public decimal? Anrebate2 { get; set; }
        public decimal? Anrebate3 { get; set; }

        public Pantheon_ClientRabateModel()
        {
            
        }
    }
}
