/*
 * User row with a name, an optional client, a position and Suspended, which is a short rather than
 * a bool.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace B2BAdmin.ViewModels
{
    public class UserModel
    {
        [Key]
        public Guid Uid { get; set; }
        public string Name { get; set; }
        public Guid? ClientId { get; set; }
        public string Position { get; set; }
        public short Suspended { get; set; }

    }
}
