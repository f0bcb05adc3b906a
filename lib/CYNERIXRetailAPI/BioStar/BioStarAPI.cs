using POPSRetailAPI.BioStar.Core;

namespace CYNERIXRetailAPI.BioStar
{
    /// <summary>
    /// The program's BioStar session (LoginBioStarServer.Instance.API): one server, one account,
    /// signed in once and reused by the BioStar screens.
    /// </summary>
    public class BioStarAPI : BioStarClient
    {
        public BioStarAPI()
        {
        }

        public BioStarAPI(string loginId, string password, string address, int timeoutMilliseconds)
            : base(loginId, password, address, timeoutMilliseconds)
        {
        }
    }
}
