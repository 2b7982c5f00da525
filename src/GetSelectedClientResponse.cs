/*
 * Returns the selected client together with a count of available clients and a master client Guid.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class GetSelectedClientResponse
    {
        public ClientModel SelectedClient { get; set; }

        public int AvailableClients { get; set; }

        public Guid MasterClientId { get; set; }
    }
}
