/*
 * Command naming a client, its master client and a user, all as Guids.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class SelectClientCommand
    {
        public Guid ClientId { get; set; }
        public Guid MasterClientId { get; set; }
        public Guid UserId { get; set; }
    }
}
