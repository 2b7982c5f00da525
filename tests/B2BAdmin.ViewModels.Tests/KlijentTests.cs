/*
 * Checks that Klijent.Instance builds one shared client from the ProviderUsername environment
 * variable, with device type 1 and the loopback address, and then returns that same object on
 * later reads.
 */
using System;
using System.Net;
using B2BAdmin.ViewModels.PostExpress.ExternalEntities;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class KlijentTests
    {
        [Fact]
        public void Instance_ReadsEnvironmentOnceAndIsShared()
        {
            // Set before Instance is first read; later reads return the existing object.
            Environment.SetEnvironmentVariable("ProviderUsername", "kurir-korisnik");

            var klijent = Klijent.Instance;

            Assert.Equal("kurir-korisnik", klijent.Username);
            Assert.Equal(1, klijent.IdTipUredjaja);
            Assert.Equal(IPAddress.Loopback.ToString(), klijent.IPAdresa);
            Assert.Same(klijent, Klijent.Instance);
        }
    }
}
