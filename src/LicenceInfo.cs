/*
 * Describes a client's licence: user and order totals, the package name, a connection string, and
 * the applications with their domains.
 */
using System;
using System.Collections.Generic;


namespace B2BAdmin.ViewModels
{
    public class LicenceInfo
    {
        public Guid ClientUid { get; set; }
        public string ConnectionString { get; set; }
        public int TotalUsers { get; set; }
        public int TotalOrders { get; set; }
        public string PackageName { get; set; }
        /// <summary>
        /// This stays null until assigned; each entry pairs an application name with a domain.
        /// </summary>
        public List<LicenceInfoApplications> Applications { get; set; }
    }

    public class LicenceInfoApplications
    {
        public string ApplicationName { get; set; }
        public string Domain { get; set; }
    }

}
