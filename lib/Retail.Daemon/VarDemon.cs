using System;
using System.Collections.Generic;

namespace Retail.Daemon
{
    /// <summary>
    /// The background jobs of the POS (uploads, synchronisation). The start program registers them;
    /// DemonForceExcute runs every job at once instead of waiting for its next turn.
    /// </summary>
    public class VarDemon
    {
        public static VarDemon Instance { get; } = new VarDemon();

        private readonly List<KeyValuePair<string, Action>> m_Jobs = new List<KeyValuePair<string, Action>>();

        /// <summary>Errors of the last forced run, by job name.</summary>
        public Dictionary<string, Exception> LastErrors { get; } = new Dictionary<string, Exception>();

        public void Register(string name, Action job)
        {
            if (job == null) throw new ArgumentNullException("job");
            lock (this.m_Jobs) this.m_Jobs.Add(new KeyValuePair<string, Action>(name ?? string.Empty, job));
        }

        private System.Threading.Timer m_Timer;
        private int m_Running;

        /// <summary>Runs the jobs every period from now on (a turn still running is not started again).</summary>
        public void Start(TimeSpan period)
        {
            this.m_Timer = new System.Threading.Timer(s =>
            {
                if (System.Threading.Interlocked.Exchange(ref this.m_Running, 1) == 1) return;
                try { this.DemonForceExcute(); }
                finally { this.m_Running = 0; }
            }, null, period, period);
        }

        /// <summary>Runs every registered job now, in registration order; a failing job does not stop the others.</summary>
        public void DemonForceExcute()
        {
            List<KeyValuePair<string, Action>> jobs;
            lock (this.m_Jobs) jobs = new List<KeyValuePair<string, Action>>(this.m_Jobs);
            this.LastErrors.Clear();
            foreach (KeyValuePair<string, Action> job in jobs)
            {
                try { job.Value(); }
                catch (Exception ex) { this.LastErrors[job.Key] = ex; }
            }
        }
    }
}
