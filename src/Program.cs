using System;
using System.Windows.Forms;

namespace Voltron
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The web-service calls run on the UI thread. Under Mono the WCF client at times hands
            // the end of a call to the thread's synchronization context, which a UI thread blocked
            // in that call never runs: the call then waits out its timeout. The thread's plain
            // context hands it to the thread pool instead.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
