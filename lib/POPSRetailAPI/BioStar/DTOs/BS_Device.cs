namespace POPSRetailAPI.BioStar.DTOs
{
    /// <summary>
    /// A device added to the BioStar server. "fingerprint" is set only for devices with a
    /// fingerprint sensor.
    /// </summary>
    public class BS_Device
    {
        public string id { get; set; }
        public string name { get; set; }
        public string ip { get; set; }
        public string status { get; set; }
        public BS_DeviceFingerprint fingerprint { get; set; }
    }

    public class BS_DeviceFingerprint
    {
        public string security_level { get; set; }
        public string template_format { get; set; }
    }
}
