using CYNERIXRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;
using Newtonsoft.Json;
using POPSRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;

namespace POPSRetailAPI.BioStar.DTOs.RequestResponse
{
    /// <summary>An access group of the BioStar server (the doors a member may pass).</summary>
    public class BS_AG
    {
        public string id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
    }

    /// <summary>A user group of the BioStar server.</summary>
    public class BS_UG
    {
        public string id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
    }

    public class ListAGsResponse : BS_ResponseBase
    {
        [JsonProperty("AccessGroupCollection")]
        public BS_Collection<BS_AG> AccessGroupCollection { get; set; }
    }

    public class ListUGsResponse : BS_ResponseBase
    {
        [JsonProperty("UserGroupCollection")]
        public BS_Collection<BS_UG> UserGroupCollection { get; set; }
    }

    public class ListDevicesResponse : BS_ResponseBase
    {
        [JsonProperty("DeviceCollection")]
        public BS_Collection<BS_Device> DeviceCollection { get; set; }
    }

    /// <summary>Answer of a device scan: the template and images of the finger on the sensor.</summary>
    public class ScanFingerprintResponse : BS_ResponseBase
    {
        [JsonProperty("FingerprintTemplate")]
        public BS_ScannedFingerprint FingerprintTemplate { get; set; }
    }

    public class BS_ScannedFingerprint
    {
        public string template0 { get; set; }
        public string template_image0 { get; set; }
        public string raw_image0 { get; set; }
        public string enroll_quality { get; set; }
    }

    /// <summary>Answer of a server-side identify: the users whose templates match.</summary>
    public class IdentifyFingerprintResponse : BS_ResponseBase
    {
        [JsonProperty("UserCollection")]
        public BS_Collection<CYNERIXRetailAPI.BioStar.DTOs.BS_User> UserCollection { get; set; }
    }
}
