/*
 * Writes timestamped, tab-separated log lines to a per-day file under C:\UpdateAndRestart\Logs.
 * The static field initializer builds the single instance, and its constructor does the setup: it
 * creates the folders, picks today's file, rotates that file when it is over 1 MB, and opens an
 * auto-flushing writer in the shared static stream. The static Add methods write through that
 * stream, and CleanLogs deletes log files older than 30 days. The constructor, AddString and
 * CleanLogs each catch every exception.
 */
using System;
using System.IO;

namespace UpdateAndRestart
{
    public class Logger
    {
        /// <summary>
        /// Runs during static initialization, before any Add call can write. If any step throws,
        /// m_LogStream stays null and later writes are skipped.
        /// </summary>
        private Logger()
        {
            try
            {
                m_strLogDirectory = System.IO.Path.Combine(@"C:\", "UpdateAndRestart");
                if (!System.IO.Directory.Exists(m_strLogDirectory))
                {
                    System.IO.Directory.CreateDirectory(m_strLogDirectory);
                }

                m_strLogDirectory = System.IO.Path.Combine(m_strLogDirectory, "Logs");
                if (!System.IO.Directory.Exists(m_strLogDirectory))
                {
                    System.IO.Directory.CreateDirectory(m_strLogDirectory);
                }
                // A file of 1,048,577 bytes is rotated, while one of exactly 1,048,576 bytes is
                // still appended to.
                m_iMaxFileSize = 1024 * 1024; // 1 MB. Limit
                string strPath = System.IO.Path.Combine(m_strLogDirectory, GetFileName(DateTime.Now));
                string strFileName = strPath + ".log";
                if (System.IO.File.Exists(strFileName))
                {
                    FileInfo fileInfo = new FileInfo(strFileName);
                    if (fileInfo.Length > m_iMaxFileSize)
                    {
                        // Copy the file to numbered one and create a new file.
                        string strCopyFileName = string.Empty;
                        int nIndex = 1;
                        while (true)
                        {
                            // Tries dd-MM-yyyy_1.log, then _2.log and so on, stopping at the first
                            // name not yet taken, so earlier copies are kept.
                            strCopyFileName = string.Format("{0}_{1}.log", strPath, nIndex);
                            if (System.IO.File.Exists(strCopyFileName))
                                nIndex++;
                            else
                                break;
                        }

                        System.IO.File.Copy(strFileName, strCopyFileName);
                        // CreateText truncates today's file after the copy, so the copy keeps the
                        // old contents and writing starts from empty.
                        m_LogStream = System.IO.File.CreateText(strFileName);
                    }
                    else
                    {
                        m_LogStream = System.IO.File.AppendText(strFileName);
                    }
                }
                else
                {
                    m_LogStream = System.IO.File.CreateText(strFileName);
                }

                if (m_LogStream != null)
                {
                    // Each WriteLine reaches the file at once; nothing here closes the stream.
                    m_LogStream.AutoFlush = true;
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns the instance built by the static initializer.
        /// </summary>
        internal static Logger Instance
        {
            get
            {
                if (m_Instance == null)
                    return (m_Instance = new Logger());
                else
                    return m_Instance;
            }
        }

        #region Helpers
        /// <summary>
        /// The file name is chosen once, when the constructor runs, so a process keeps writing to
        /// the day's file it started with.
        /// </summary>
        private string GetFileName(DateTime dt)
        {
            return dt.ToString("dd-MM-yyyy");
        }

        // Add to file. 
        static void AddString(string strToAdd, string strSeverity)
        {
            try
            {
                // Null when the constructor failed, in which case messages are dropped.
                if (m_LogStream == null)
                    return;

                // Line layout is local timestamp, message and severity, separated by tabs.
                m_LogStream.WriteLine(string.Format("{0}\t{1}\t{2}", System.DateTime.Now.ToString(), strToAdd, strSeverity));
            }
            catch { }
        }

        internal static void AddInfo(string strToAdd)
        {
            AddString(strToAdd, "INFO");
        }

        internal static void AddWarning(string strToAdd)
        {
            AddString(strToAdd, "WARNING");
        }

        internal static void AddError(string strToAdd)
        {
            AddString(strToAdd, "ERROR");
        }

        internal static void CleanLogs()
        {
            try
            {
                if (string.IsNullOrEmpty(m_strLogDirectory))
                    return;

                if (!System.IO.Directory.Exists(m_strLogDirectory))
                    return;

                // Lists only top-level files, which includes the rotated _N copies.
                string[] strFileArray = System.IO.Directory.GetFiles(m_strLogDirectory);
                DateTime dtrCurrentTime = System.DateTime.Now;
                foreach (string strPath in strFileArray)
                {
                    DateTime dtrCreationTime = new System.IO.FileInfo(strPath).CreationTime;
                    TimeSpan diff = dtrCurrentTime - dtrCreationTime;
                    // Age comes from creation time: a file created 31 days ago is deleted, while
                    // one created 29 days ago stays.
                    if (diff.TotalDays > 30)
                    {
                        System.IO.File.Delete(strPath);
                    }
                }

                AddInfo("Log files cleaned");
            }
            catch
            {
                // An exception ends the loop, so files after the failing one remain until the next
                // call.
                AddError("Error cleaning Log Files");
            }
        }
        #endregion

        // Singleton instance
        private static Logger m_Instance = new Logger();

        /// <summary>
        /// Set only by the constructor. Static initializers run in textual order after m_Instance,
        /// so giving this field or m_strLogDirectory an initializer would overwrite the
        /// constructor's value.
        /// </summary>
        private static StreamWriter m_LogStream;

        private static string m_strLogDirectory;

        /// <summary>
        /// This initializer runs after the constructor and sets the value back to 0. Only the
        /// constructor's size check reads it, using the 1 MB assigned just before.
        /// </summary>
        private static int m_iMaxFileSize = 0;
    }
}
