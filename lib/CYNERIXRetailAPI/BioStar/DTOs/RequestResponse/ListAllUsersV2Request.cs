/*
 * Request and response shapes for BioStar user calls: a paged search body whose keys are set by
 * JsonProperty, and three answers that each add one payload beside the status block and IsSuccess
 * they inherit from BS_ResponseBase.
 */
using CYNERIXRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;
using Newtonsoft.Json;
using POPSRetailAPI.BioStar.DTOs.RequestResponse.BaseClasses;

namespace CYNERIXRetailAPI.BioStar.DTOs.RequestResponse
{
    /// <summary>Body of POST api/v2/users/search: a page of users.</summary>
    public class ListAllUsersV2Request
    {
        /// <summary>
        /// Page size, 50 unless set; with 50, an offset of 100 skips two pages and asks for the
        /// third.
        /// </summary>
        [JsonProperty("limit")]
        public int Limit { get; set; } = 50;

        [JsonProperty("offset")]
        public int Offset { get; set; }

        /// <summary>
        /// Left out of the JSON while null, so the body then carries no group filter.
        /// </summary>
        [JsonProperty("user_group_id", NullValueHandling = NullValueHandling.Ignore)]
        public string UserGroupId { get; set; }
    }

    public class ListAllUsersV2Response : BS_ResponseBase
    {
        [JsonProperty("UserCollection")]
        public BS_Collection<BS_User> UserCollection { get; set; }
    }

    public class SingleUserResponse : BS_ResponseBase
    {
        [JsonProperty("User")]
        public BS_User User { get; set; }
    }

    public class LoginResponse : BS_ResponseBase
    {
        [JsonProperty("User")]
        public BS_User User { get; set; }
    }
}
