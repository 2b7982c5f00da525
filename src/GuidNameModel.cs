/*
 * Pairs a Guid with a display name, for lists such as added clients.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class GuidNameModel
    {
        public Guid uid { get; set; }

        public string name { get; set; }
    }
}
