/*
 * Tests for the launcher form, each run in a fresh temporary folder set as the current directory,
 * where backslashed Windows paths become plain file names. The constructor and Dispose wrap every
 * test, since xUnit builds a new instance for each. InstallTalnoLio places a real TalnoLio build,
 * and Started finds launched processes by their command line. Parallel runs are disabled because
 * the current directory is shared by the whole process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TalnoLioExec;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalnoLioExec.Tests
{
    /// <summary>
    /// The launcher in a run folder of its own, where C:\GaldeRex\BPSubPrg\... are plain file names.
    /// </summary>
    public class LauncherTests : IDisposable
    {
        /// <summary>
        /// A new GUID folder per instance keeps files from one test out of the next.
        /// </summary>
        private readonly string _strFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Kept so Dispose can restore the directory before deleting the folder it was set to.
        /// </summary>
        private readonly string _strCurrent = Environment.CurrentDirectory;

        public LauncherTests()
        {
            Directory.CreateDirectory(_strFolder);
            Environment.CurrentDirectory = _strFolder;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = _strCurrent;
            // The recursive delete also removes the C: directory tree made by InstallTalnoLio.
            Directory.Delete(_strFolder, true);
        }

        /// <summary>
        /// The built TalnoLio program beside the launcher, its exe under the plain file name
        /// C:\GaldeRex\BPSubPrg\TalnoLio.exe; Mono checks the file under C:/GaldeRex/BPSubPrg.
        /// </summary>
        static void InstallTalnoLio()
        {
            // Copies the build output by file name only, so the launcher's files land in the
            // current folder.
            foreach (string strFile in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory)) File.Copy(strFile, Path.GetFileName(strFile));
            File.Move("TalnoLio.exe", @"C:\GaldeRex\BPSubPrg\TalnoLio.exe");
            // Path.Combine joins with '/', so this is a real nested C/GaldeRex/BPSubPrg directory,
            // unlike the one-name file above.
            Directory.CreateDirectory(Path.Combine("C:", "GaldeRex", "BPSubPrg"));
            File.Copy(@"C:\GaldeRex\BPSubPrg\TalnoLio.exe", Path.Combine("C:", "GaldeRex", "BPSubPrg", "TalnoLio.exe"));
        }

        static Process[] Started(string strArgument)
        {
            return Process.GetProcesses().Where(p =>
            {
                // The cmdline file holds NUL-separated arguments, so only an exact argument
                // matches; an exited process gives IOException and is skipped.
                try { return File.ReadAllText("/proc/" + p.Id + "/cmdline").Split('\0').Contains(strArgument); }
                catch (IOException) { return false; }
            }).ToArray();
        }

        [Fact]
        public void StartsTalnoLioWithTheArgumentWhenItIsNotRunning()
        {
            InstallTalnoLio();
            // The GUID makes the argument unique, so Started cannot match an unrelated process.
            string strArgument = "Rx" + Guid.NewGuid().ToString("N");

            new frmTalnoLioExec(new[] { strArgument, "second" }).Dispose();

            Process pTalnoLio = Started(strArgument).Single();
            // False means TalnoLio was still running after three seconds; it is then killed so it
            // doesn't outlive the test.
            Assert.False(pTalnoLio.WaitForExit(3000));
            pTalnoLio.Kill();
        }

        [Fact]
        public void ShowsItsMessageWithoutTalnoLioExe()
        {
            string strCaption = null;
            // The handler records the form's caption and closes it, so the test is not left
            // waiting on the message.
            using (WinFormsTest.Answer(f => { strCaption = f.Text; f.Close(); }))
            {
                new frmTalnoLioExec(new[] { "x" }).Dispose();
            }
            Assert.Equal("파일없음", strCaption);
        }

        [Fact]
        public void HandsTheArgumentToARunningTalnoLioThroughTheIniFile()
        {
            File.Copy("/bin/sleep", "TalnoLio");
            File.SetAttributes("TalnoLio", FileAttributes.Normal);
            // Running sleep for 30 seconds under the file name TalnoLio keeps a process of that
            // name alive through both launches.
            using (Process pRunning = Process.Start(new ProcessStartInfo(Path.GetFullPath("TalnoLio"), "30") { UseShellExecute = false }))
            {
                new frmTalnoLioExec(new[] { "R12345" }).Dispose();
                Assert.Equal(new[] { "[Exec]", "TalnoLio=R12345" }, File.ReadAllLines(@"C:\GaldeRex\BPSubPrg\TalnoLio.ini"));

                // With no arguments the value is written empty, replacing R12345.
                new frmTalnoLioExec(new string[0]).Dispose();
                Assert.Equal(new[] { "[Exec]", "TalnoLio=" }, File.ReadAllLines(@"C:\GaldeRex\BPSubPrg\TalnoLio.ini"));
                pRunning.Kill();
            }
        }
    }
}
