/*
 * Runs UpdateAndRestart.exe under mono with two shell scripts, one for the app and one for the
 * update. Each script writes its start time, in nanoseconds, to its own marker file. The first
 * test checks three things: the updater waits for a three-second sleep process, runs the update
 * before the app, and logs the restart path. The second test checks that a process id that is not
 * a number is logged as an error and that neither script runs. Each test works in a fresh
 * temporary directory, which is also the updater's working directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace talvoLin.Tests
{
    /// <summary>
    /// UpdateAndRestart.exe started as the panel starts it, with the app, a process id and the update.
    /// </summary>
    public class UpdateAndRestartTests
    {
        /// <summary>
        /// Writes an sh script whose only effect is to write the current time, in nanoseconds since
        /// the epoch, to the marker file, so the test can tell whether and when it ran.
        /// </summary>
        static string MakeScript(string strDir, string strName, string strMarker)
        {
            string strPath = Path.Combine(strDir, strName);
            File.WriteAllText(strPath, "#!/bin/sh\ndate +%s%N > \"" + Path.Combine(strDir, strMarker) + "\"\n");
            // The execute bit is needed for the script to be started directly as a program.
            Process.Start("chmod", "+x \"" + strPath + "\"").WaitForExit();
            return strPath;
        }

        static Process RunUpdater(string strDir, string strArgs)
        {
            string strExe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateAndRestart.exe");
            var psi = new ProcessStartInfo("mono", "\"" + strExe + "\" " + strArgs) { WorkingDirectory = strDir, UseShellExecute = false };
            return Process.Start(psi);
        }

        static string TodaysLog(string strDir)
        {
            // On Unix "C:\\" is not a root, so the log is looked for in a folder of that name
            // inside the test directory; the file is named by today's date as dd-MM-yyyy.log, and
            // if none exists, indexing [0] throws.
            return File.ReadAllText(Directory.GetFiles(Path.Combine(strDir, "C:\\", "UpdateAndRestart", "Logs"), DateTime.Now.ToString("dd-MM-yyyy") + ".log")[0]);
        }

        static string NewDir()
        {
            string strDir = Path.Combine(Path.GetTempPath(), "uar" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            return strDir;
        }

        [Fact]
        public void WaitsForTheProcessThenUpdatesThenRestartsTheApp()
        {
            string strDir = NewDir();
            string strApp = MakeScript(strDir, "app.sh", "app.marker");
            string strUpdate = MakeScript(strDir, "update.sh", "update.marker");
            // This time is taken before the sleep starts, so it is a lower bound for when the
            // waited-for process ends.
            long lStartMs = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            Process pOld = Process.Start("sleep", "3");

            // The arguments are the app to restart, the id of the process to wait for, and the
            // update to run, with the paths quoted.
            Process pUpdater = RunUpdater(strDir, string.Format("\"{0}\" {1} \"{2}\"", strApp, pOld.Id, strUpdate));
            Assert.True(pUpdater.WaitForExit(60000));

            string strAppMarker = Path.Combine(strDir, "app.marker");
            // The app may start after the updater exits, so the marker is polled for up to about
            // five seconds (50 × 100 ms).
            for (int i = 0; i < 50 && !File.Exists(strAppMarker); i++)
                Thread.Sleep(100);
            // This pause lets the script finish writing the marker before it is read.
            Thread.Sleep(200);
            long lUpdate = long.Parse(File.ReadAllText(Path.Combine(strDir, "update.marker")).Trim());
            long lApp = long.Parse(File.ReadAllText(strAppMarker).Trim());
            Assert.True(lUpdate <= lApp);
            // Nanoseconds divided by 1,000,000 give milliseconds, so the update must have started
            // at least 3000 ms after the sleep began.
            Assert.True(lUpdate / 1000000 >= lStartMs + 3000);
            Assert.Contains("Path to restart = " + strApp, TodaysLog(strDir));
        }

        [Fact]
        public void ProcessIdThatIsNoNumberIsLoggedAndNothingStarts()
        {
            string strDir = NewDir();
            string strApp = MakeScript(strDir, "app.sh", "app.marker");
            string strUpdate = MakeScript(strDir, "update.sh", "update.marker");

            Process pUpdater = RunUpdater(strDir, string.Format("\"{0}\" abc \"{1}\"", strApp, strUpdate));
            Assert.True(pUpdater.WaitForExit(30000));
            // This pause leaves time for any script the updater might have started to write its
            // marker.
            Thread.Sleep(500);

            Assert.Contains("Process ID to kill should be integer and not 'abc'\tERROR", TodaysLog(strDir));
            Assert.False(File.Exists(Path.Combine(strDir, "update.marker")));
            Assert.False(File.Exists(Path.Combine(strDir, "app.marker")));
        }
    }
}
