/*
 * DocumentTypeName maps a listed numeric code, such as 6, to its name key, and returns "N/A" for
 * any code outside the map, such as 42.
 */
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class DocumentModelTests
    {
        [Fact]
        public void DocumentTypeName_MapsListedTypeAndFallsBackToNA()
        {
            Assert.Equal("DOCUMENT_TYPE_ORDER", new DocumentModel { DocumentType = 6 }.DocumentTypeName);
            Assert.Equal("N/A", new DocumentModel { DocumentType = 42 }.DocumentTypeName);
        }
    }
}
