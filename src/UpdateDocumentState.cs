/*
 * Request to set the state of one document, with both the document and the state given by Guid.
 */
using System;

namespace B2BAdmin.ViewModels
{
    public class UpdateDocumentState
    {
        public Guid DocumentUid { get; set; }

        public Guid DocumentStateUid { get; set; }
    }
}
