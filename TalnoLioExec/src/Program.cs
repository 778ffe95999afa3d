using System;
using System.Windows.Forms;

namespace TalnoLioExec
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                Application.Run(new frmTalnoLioExec(args));
            }
            catch (ObjectDisposedException)
            {
                // Mono shows the main form after its Load handler's Application.Exit() has
                // disposed it; the launcher's work is done by then.
            }
        }
    }
}
