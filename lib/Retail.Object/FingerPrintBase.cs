using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Retail.Object
{
    /// <summary>
    /// A fingerprint reader as the enrolment form uses it: scan a finger, compare two templates and
    /// look a template up among the enrolled ones. The device implementations derive from it.
    /// </summary>
    public abstract class FingerPrintBase
    {
        /// <summary>Scans one finger within timeoutseconds; null where nothing was read.</summary>
        public abstract Task<FingerPrint> ScanFingerPrint(int timeoutseconds, bool withimage, CancellationToken cancellationtoken);

        /// <summary>True where both templates are of the same finger at the security level.</summary>
        public abstract Task<bool> IsSameFingerPrint(string template0, string template1, string securitylevel, CancellationToken cancellationtoken);

        /// <summary>Item1: the template is already enrolled; Item2: the lines describing the matches.</summary>
        public abstract Task<Tuple<bool, List<string>>> VerifyDuplicateFingerprint(string template, CancellationToken cancellationtoken);

        /// <summary>Releases the device.</summary>
        public virtual void Close()
        {
        }
    }
}
