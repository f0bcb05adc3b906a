using System.Collections.Generic;

namespace CYNERIXRetailAPI.BioStar.DTOs
{
    /// <summary>A reference by id, as BioStar writes groups: { "id": "2", "name": "..." }.</summary>
    public class BS_IdRef
    {
        public string id { get; set; }
        public string name { get; set; }
    }

    /// <summary>A user (member) as the BioStar server keeps it.</summary>
    public class BS_User
    {
        public string user_id { get; set; }
        public string name { get; set; }
        public string phone { get; set; }
        public string email { get; set; }
        public bool disabled { get; set; }
        public string start_datetime { get; set; }
        public string expiry_datetime { get; set; }
        public BS_IdRef user_group_id { get; set; }
        public List<BS_IdRef> access_groups { get; set; }
        public List<BS_FingerprintTemplate> fingerprint_templates { get; set; }
    }
}
