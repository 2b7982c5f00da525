/*
 * Groups the result of matching an uploaded file: items found, plus the Guids and identifiers that
 * were not found.
 */
using B2BAdmin.Models;
using System.Collections.Generic;
using System;

namespace B2BAdmin.ViewModels
{
    public class FileUploadResult
    {
        public List<SalesItemModel> foundItems { get; set; }

        public List<Guid> notFoundUids { get; set; }

        public List<string> notFoundIdentifiers { get; set; }
    }
}
