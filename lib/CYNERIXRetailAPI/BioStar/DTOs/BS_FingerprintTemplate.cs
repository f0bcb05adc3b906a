using Newtonsoft.Json;

namespace CYNERIXRetailAPI.BioStar.DTOs
{
    /// <summary>
    /// One enrolled finger of a BioStar user: two scans of the same finger as base64 templates.
    /// </summary>
    public class BS_FingerprintTemplate
    {
        public string template0 { get; set; }
        public string template1 { get; set; }
        public bool finger_mask { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? isNew { get; set; }

        /// <summary>
        /// A finger kept in the product's database becomes a template for the server; the images
        /// stay behind, the server only matches templates.
        /// </summary>
        public static explicit operator BS_FingerprintTemplate(Retail.Object.FingerPrint fingerPrint)
        {
            if (fingerPrint == null) return null;
            return new BS_FingerprintTemplate
            {
                template0 = fingerPrint.template0,
                template1 = fingerPrint.template1,
                finger_mask = false,
            };
        }
    }
}
