/*
 * Carries an address entry for a client: an int DirrectionType plus Street, City and Country.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class CreateDirrectionModel

    {
        public int DirrectionType { get; set; }
        public Guid ClientId { get; set; }
        /// <summary>
        /// Street, City and Country are each required, so a null, empty or whitespace-only value
        /// fails validation with the given message.
        /// </summary>
        [Required(ErrorMessage = "Polje je obavezno")]
        public string Street { get; set; }
        [Required(ErrorMessage = "Polje je obavezno")]
        public string City { get; set; }
        [Required(ErrorMessage = "Polje je obavezno")]
        public string Country { get; set; }
    }
}
