using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Retail.Object;

namespace POPSRetailAPI.BioStar.API
{
    /// <summary>
    /// A fingerprint reader reached through the BioStar server: the device set up in POSDevice
    /// "F00" (IPAddr server, String2 login id, String3 password, TermID device id). Scans a
    /// finger, compares two templates, and looks for a finger among the server's users.
    /// </summary>
    public class BioStarFingerPrintDevice : IDisposable
    {
        private readonly BioStarService m_Service;
        private readonly string m_DeviceId;

        public BioStarFingerPrintDevice(POSDevice posDevice)
        {
            if (posDevice == null) throw new ArgumentNullException(nameof(posDevice));
            m_Service = new BioStarService(posDevice.String2, posDevice.String3, posDevice.IPAddr, 60000);
            m_DeviceId = posDevice.TermID;
        }

        /// <summary>The finger now on the sensor; Quality0 holds the scan's quality. Null when none was read.</summary>
        public async Task<FingerPrint> ScanFingerPrint(int enrollQuality, bool rawImage, CancellationToken ct)
        {
            if (string.IsNullOrWhiteSpace(m_DeviceId)) throw new InvalidOperationException("No fingerprint device is selected.");
            var scanned = await m_Service.ScanFingerprintAsync(m_DeviceId, enrollQuality, rawImage, ct).ConfigureAwait(false);
            if (scanned == null || string.IsNullOrEmpty(scanned.template0)) return null;
            return new FingerPrint
            {
                template0 = scanned.template0,
                template_image0 = scanned.template_image0 ?? "",
                raw_image0 = scanned.raw_image0 ?? "",
                Quality0 = scanned.enroll_quality ?? "0",
            };
        }

        public Task<bool> IsSameFingerPrint(string template0, string template1, string securityLevel, CancellationToken ct)
        {
            if (string.IsNullOrEmpty(template0) || string.IsNullOrEmpty(template1)) return Task.FromResult(false);
            return m_Service.VerifyFingerprintAsync(template0, template1, securityLevel, ct);
        }

        /// <summary>Item1: the finger is already enrolled on the server; Item2: who holds it.</summary>
        public async Task<Tuple<bool, List<string>>> VerifyDuplicateFingerprint(string template0, CancellationToken ct)
        {
            var users = await m_Service.IdentifyFingerprintAsync(template0, "0", ct).ConfigureAwait(false);
            var lines = users.Select(u => u.user_id + " " + u.name).ToList();
            return Tuple.Create(lines.Count > 0, lines);
        }

        public void Close()
        {
            try
            {
                m_Service.LogoutAsync().Wait(5000);
            }
            catch
            {
            }
            m_Service.Dispose();
        }

        public void Dispose()
        {
            this.Close();
        }
    }
}
