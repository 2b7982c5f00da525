/*
 * Maps an OData v4 response: the value array and @odata.count, which stays 0 when it is absent.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace B2BAdmin.ViewModels
{
    public class ODataV4Result
    {
        [JsonProperty("value")]
        public List<Object> value { get; set; }

        [JsonProperty("@odata.count")]
        public int count { get; set; }
    }
}
