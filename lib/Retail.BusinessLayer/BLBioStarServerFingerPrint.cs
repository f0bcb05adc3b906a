namespace Retail.BusinessLayer
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using POPSRetailAPI.BioStar.API;
    using Retail.Object;

    /// <summary>
    /// The fingerprint reader of the BioStar server, as the POS device "F00" names it (server,
    /// login, device id). Scans take the lowest enrol quality, so every readable finger comes back
    /// and the enrolment form judges its quality itself.
    /// </summary>
    public class BLBioStarServerFingerPrint : FingerPrintBase
    {
        private const int LowestEnrollQuality = 20;

        private readonly BioStarFingerPrintDevice m_Device;

        public BLBioStarServerFingerPrint(POSDevice posdevice)
        {
            this.m_Device = new BioStarFingerPrintDevice(posdevice);
        }

        /// <summary>The finger on the sensor within timeoutseconds (0 = no limit), or null.</summary>
        public override async Task<FingerPrint> ScanFingerPrint(int timeoutseconds, bool withimage, CancellationToken cancellationtoken)
        {
            using (CancellationTokenSource cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationtoken))
            {
                if (timeoutseconds > 0) cts.CancelAfter(TimeSpan.FromSeconds(timeoutseconds));
                return await this.m_Device.ScanFingerPrint(LowestEnrollQuality, withimage, cts.Token).ConfigureAwait(false);
            }
        }

        public override Task<bool> IsSameFingerPrint(string template0, string template1, string securitylevel, CancellationToken cancellationtoken)
        {
            return this.m_Device.IsSameFingerPrint(template0, template1, securitylevel, cancellationtoken);
        }

        public override Task<Tuple<bool, List<string>>> VerifyDuplicateFingerprint(string template, CancellationToken cancellationtoken)
        {
            return this.m_Device.VerifyDuplicateFingerprint(template, cancellationtoken);
        }

        public override void Close()
        {
            this.m_Device.Close();
        }
    }
}
