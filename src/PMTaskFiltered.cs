/*
 * Holds two optional filters, a client id and a user id, each of which may be null.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class PMTaskFiltered
    {
        public Guid? ClientUid { get; set; }
        public Guid? UserUid { get; set; }
    }
}
