/*
 * Starts a Windows Forms message loop on frmMain; both settings must precede creating any form, or
 * SetCompatibleTextRenderingDefault throws.
 */
using System;
using System.Windows.Forms;

namespace BrivoLor
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
