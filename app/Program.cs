using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Retail.Object;

namespace Retail.Main.POS
{
    /// <summary>
    /// The start: login, then the back-office main window (the menu); "/pos" on the command line opens
    /// the sale screen at once.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            LoginManager.SetCulture();

            bool startpos = args.Any(a => string.Equals(a, "/pos", StringComparison.OrdinalIgnoreCase) || string.Equals(a, "--pos", StringComparison.OrdinalIgnoreCase));

            using (frmLogin login = new frmLogin())
            {
                login.ProgramType = startpos ? LoginSystem.E_ProgramType.POS : LoginSystem.E_ProgramType.BackOffice;
                if (login.ShowDialog() != DialogResult.OK) return;
            }

            frmMain main = new frmMain();
            main.StartPOS = startpos;
            // the background jobs (the auto mail, the BioStar sync queue), run every minute
            AutoMailSender.Register();
            Retail.Daemon.BioStarSyncJob.Register();
            Retail.Daemon.VarDemon.Instance.Start(60000);
            Application.Run(main);
        }

        /// <summary>
        /// Runs an action of a window and shows its error in a message (the error a call by name wraps, as
        /// itself); a busy window shows the wait cursor meanwhile.
        /// </summary>
        internal static void Run(Action action, Control busy = null)
        {
            try
            {
                if (busy != null) busy.Cursor = Cursors.WaitCursor;
                action();
            }
            catch (TargetInvocationException ex)
            {
                UMessageBox.NotifyErrorStatus(ex.InnerException ?? ex);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                if (busy != null) busy.Cursor = Cursors.Default;
            }
        }

        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            UMessageBox.NotifyErrorStatus(e.Exception);
        }
    }
}
