/*
 * A command-line helper that waits for a running process to exit, runs an update file, waits for
 * that to finish and then starts the application again. Main checks the three arguments in order,
 * and on the first bad one it logs and returns. Each wait polls ProcessIDExists once a second
 * through WaitForProcess. Every step logs through Logger, and a failure ends the run before any
 * later step starts.
 */
using System.IO;
using System.Diagnostics;
using System.Threading;

namespace UpdateAndRestart
{
    class Program
    {
        /// <summary>
        /// It should take 3 Arguments
        /// 1. The Path of the Application.  This should be restarted by this tool after the update
        /// 2. The Id of the Process which should be killed by this tool before update
        /// 3. THe Path of the Update File
        /// </summary>
        /// <param name="args"></param>
        static void Main(string[] args)
        {
            // Logged before validation, so a wrong argument count still shows in the log.
            Logger.AddInfo(string.Format("nArgs = {0}", args.Length));
            if (args.Length != 3)
            {
                Logger.AddError("There should be exactly three arguments - the path to restart, the processid to kill and the path to update!");
                return;
            }

            string strPathtoRestart = args[0];
            if (!File.Exists(strPathtoRestart))
            {
                Logger.AddError(string.Format("Application File {0} doesn't exist", strPathtoRestart));
                return;
            }

            int iProcesstoKill;

            string strtoKill = args[1];
            // Any parsable integer passes; the ID is not checked against running processes, so an
            // ID that is already gone makes the wait below return at once.
            if (!int.TryParse(strtoKill, out iProcesstoKill))
            {
                iProcesstoKill = 0;
                Logger.AddError(string.Format("Process ID to kill should be integer and not '{0}'", strtoKill));
                return;
            }

            string strPathtoUpdate = args[2];
            if (!File.Exists(strPathtoUpdate))
            {
                Logger.AddError(string.Format("Update File {0} doesn't exist", strPathtoUpdate));
                return;
            }

            Logger.AddInfo(string.Format("Path to restart = {0}, iProcessID = {1}, strPathtoUpdate = {2}", strPathtoRestart, iProcesstoKill, strPathtoUpdate));
            // The tool only waits here, up to 180 seconds; nothing in this code ends the process
            // named by args[1].
            if (!WaitForProcess(iProcesstoKill, 180))
            {
                Logger.AddError(string.Format("Wait for Process with ID {0} failed", iProcesstoKill));
                return;
            }

            // The update file starts only after the old process is gone, and its new process ID is
            // what the next wait watches.
            Process updateProcess = Process.Start(strPathtoUpdate);
            if (!ProcessIDExists(updateProcess.Id))
            {
                Logger.AddError(string.Format("Failed to start {0}", strPathtoUpdate));
                return;
            }

            int iProcesstoWait = updateProcess.Id;
            // Waits up to 300 seconds for the updater to exit; on timeout the application is not
            // restarted.
            if (!WaitForProcess(iProcesstoWait, 300))
            {
                Logger.AddError(string.Format("Wait for Updating Process with ID {0} failed", iProcesstoWait));
                return;
            }

            Process restartedProcess = Process.Start(strPathtoRestart);

            // A failure is only logged, since no step follows the restart.
            if (!ProcessIDExists(restartedProcess.Id))
            {
                Logger.AddError(string.Format("Failed to start {0}", strPathtoRestart));
            }
        }

        /// <summary>
        /// Check if the Process ID Exists
        /// </summary>
        static bool ProcessIDExists(int iProcessID)
        {
            // Takes a fresh snapshot of all processes on every call and compares IDs, so no
            // Process handle is held between checks.
            Process[] processlist = Process.GetProcesses();

            foreach (Process theprocess in processlist)
                if (theprocess.Id == iProcessID)
                    return true;

            return false;
        }

        /// <summary>
        /// Wait for Process to Exit
        /// </summary>
        static bool WaitForProcess(int iProcessID, int nSecs)
        {
            // Checks nSecs times, one second apart. With 180 it returns true at the first check
            // where the ID is gone, or false after about 180 seconds.
            for (int i = 0; i < nSecs; i++)
            {
                if (!ProcessIDExists(iProcessID))
                    return true;

                Thread.Sleep(1000);
            }

            return false;
        }
    }
}
