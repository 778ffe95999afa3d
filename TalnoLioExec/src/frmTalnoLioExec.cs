/*
 * Forwards a command-line argument to the TalnoLio program. If a process named TalnoLio is
 * running, the argument goes into its ini file and that process's main window is brought forward.
 * Otherwise the executable is started with the argument, or a missing-file message appears. All
 * work happens in the constructor, and the minimized form then exits on Load.
 */
using System;
using System.Windows.Forms;

using YS.Core;
using System.Runtime.InteropServices;
using System.IO;
using System.Diagnostics;
using System.Threading;

namespace TalnoLioExec
{
    public partial class frmTalnoLioExec : Form
    {
        //명령창 숨김,표시 및 포커스 API설정
        [DllImport("User32.dll", EntryPoint = "FindWindow")]
        private static extern IntPtr FindWindow(String lpClassName, String lpWindowName);
        [DllImport("User32.dll")]
        private static extern Boolean ShowWindowAsync(IntPtr hWnd, int nCmdShow);
        [DllImport("User32.dll")]
        public static extern Boolean SetForegroundWindow(IntPtr windowHandle);

        /// <summary>
        /// Restores and activates the window at its normal size and position.
        /// </summary>
        private const int SW_SHOWNORMAL = 1;
        
        public frmTalnoLioExec(string[] args)
        {
            InitializeComponent();

            string param = string.Empty;

            // Only the first argument is used, and any further arguments are ignored.
            if (args.Length.Equals(0))
            {
                param = string.Empty;
            }
            else
            {
                param = args[0];
            }

            // The name is given without ".exe". If several instances run, only the first one
            // returned is targeted.
            Process[] processes = Process.GetProcessesByName(@"TalnoLio");

            if (processes.Length > 0)
            {
                // The running TalnoLio picks up the argument from this ini file; an empty argument
                // is written too, replacing any earlier value.
                IniFileManager.SetIniValue("Exec", "TalnoLio", param, @"C:\GaldeRex\BPSubPrg\TalnoLio.ini");

                System.Threading.Thread.Sleep(500);

                IntPtr app_handle = processes[0].MainWindowHandle;

                // The handle is zero when the process has no main window, so nothing is raised,
                // but the ini value is still written.
                if (!app_handle.Equals(IntPtr.Zero))
                {
                    ShowWindowAsync(app_handle, SW_SHOWNORMAL);

                    SetForegroundWindow(app_handle);
                }
            }
            else
            {
                string path = @"C:\GaldeRex\BPSubPrg\TalnoLio.exe";

                if (File.Exists(path))
                {
                    ProcessManager.ExecuteFileProcess(path, param);
                }
                else
                {
                    MessageBox.Show(@"C:\GaldeRex\BPSubPrg\TalnoLio.exe 파일이 없습니다." + "\n\n" + @"설치를 확인하시기 바랍니다.", @"파일없음",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Runs after the constructor has finished, so the program ends without showing a usable
        /// window.
        /// </summary>
        private void frmTalnoLioExec_Load(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
