using POPSRetailAPI.BioStar.Core;

namespace POPSRetailAPI.BioStar.API
{
    /// <summary>
    /// A BioStar connection made for one job with its own account (device set-up screens), apart
    /// from the signed-in session of LoginBioStarServer.
    /// </summary>
    public class BioStarService : BioStarClient
    {
        public BioStarService(string loginId, string password, string address, int timeoutMilliseconds)
            : base(loginId, password, address, timeoutMilliseconds)
        {
        }
    }
}
