/*
 * Checks JSON name mapping: ODataV4Result fills count from the "@odata.count" key, and serializing
 * a news model leaves out AttachmentUid even when it holds a value.
 */
using System;
using Newtonsoft.Json;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class JsonNamesTests
    {
        [Fact]
        public void ODataV4Result_ReadsCountFromODataName()
        {
            var result = JsonConvert.DeserializeObject<ODataV4Result>("{\"@odata.count\": 42, \"value\": []}");

            Assert.Equal(42, result.count);
        }

        [Fact]
        public void NewsModel_LeavesAttachmentUidOut()
        {
            var json = JsonConvert.SerializeObject(new NewStructureContentNewsModel { Name = "Vest", AttachmentUid = Guid.NewGuid() });

            // Only the property name is searched for, so the check holds whatever value the Guid
            // has.
            Assert.DoesNotContain(nameof(NewStructureContentNewsModel.AttachmentUid), json);
        }
    }
}
