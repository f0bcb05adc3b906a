using System.Collections.Generic;
using Newtonsoft.Json;

namespace POPSRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses
{
    /// <summary>
    /// A list as BioStar returns it: { "total": "n", "rows": [ ... ] }.
    /// </summary>
    public class BS_Collection<T>
    {
        [JsonProperty("total")]
        public string Total { get; set; }

        [JsonProperty("rows")]
        public List<T> Rows { get; set; } = new List<T>();
    }
}
