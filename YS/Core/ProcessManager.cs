using System.Diagnostics;
using System.IO;

namespace YS.Core
{
    public static class ProcessManager
    {
        /// <summary>
        /// Starts the file by its full path with the arguments, in the file's folder.
        /// </summary>
        public static void ExecuteFileProcess(string strPath, string strArguments)
        {
            string strFullPath = Path.GetFullPath(strPath);
            Process.Start(new ProcessStartInfo(strFullPath, strArguments) { UseShellExecute = false, WorkingDirectory = Path.GetDirectoryName(strFullPath) });
        }
    }
}
