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

        private System.Windows.Forms.Timer m_Timer;

        /// <summary>Runs the jobs every interval (ms) from now on, on the thread that starts it (the program's window thread).</summary>
        public void Start(int interval)
        {
            if (this.m_Timer != null) return;
            this.m_Timer = new System.Windows.Forms.Timer { Interval = interval };
            this.m_Timer.Tick += (s, e) =>
            {
                this.m_Timer.Stop();
                try { this.DemonForceExcute(); }
                finally { this.m_Timer.Start(); }
            };
            this.m_Timer.Start();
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
