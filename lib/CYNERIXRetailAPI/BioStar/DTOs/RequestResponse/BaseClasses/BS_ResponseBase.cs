using Newtonsoft.Json;

namespace CYNERIXRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses
{
    /// <summary>
    /// The status block every BioStar answer carries: "Response": { "code", "message" }.
    /// Code "0" with message "Success" means the call was done.
    /// </summary>
    public class BS_Response
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("link")]
        public string Link { get; set; }
    }

    public class BS_ResponseBase
    {
        [JsonProperty("Response")]
        public BS_Response Response { get; set; }

        [JsonIgnore]
        public bool IsSuccess
        {
            get { return this.Response != null && (this.Response.Code == "0" || string.Equals(this.Response.Message, "success", System.StringComparison.OrdinalIgnoreCase)); }
        }
    }
}
