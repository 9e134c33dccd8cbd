/*
 * Keeps one daily log file under C:\talvoLin\Logs and gives the rest of the program static calls
 * that append timestamped lines to it. Creating the single instance runs the private constructor,
 * which makes the folders, picks or rotates the file and opens a writer. That writer is kept in a
 * static field and used by AddInfo, AddWarning and AddError. CleanLogs removes old files from the
 * same folder. Every failure is swallowed, so logging never throws to its callers.
 */
using System;
using System.IO;

namespace talvoLin.appCode
{
    public class Logger
    {
        #region Variables
        // Define variables
        private static Logger m_Instance = new Logger();
        private static StreamWriter m_LogStream;
        private static int m_iMaxFileSize = 0;
        private static String m_strLogDirectory;
        #endregion

        #region Constructor - Destructor
        /// <summary>
        /// Returns the shared instance and builds a new one only if the field is null; the static
        /// logging methods never go through this property.
        /// </summary>
        internal static Logger Instance
        {
            get
            {
                // Check whether instance already exist
                if (m_Instance == null)
                {
                    // Create new instance of logger
                    m_Instance = new Logger();
                }

                // Return instance
                return m_Instance;
            }
        }

        private Logger()
        {
            // Any exception here is swallowed and leaves m_LogStream null, which turns every later
            // write into a no-op.
            try
            {
                /// Set log directory
                m_strLogDirectory = System.IO.Path.Combine("C:\\", "talvoLin");
                // Builds C:\talvoLin\Logs one level at a time, creating each folder only if it is
                // missing.
                if (!System.IO.Directory.Exists(m_strLogDirectory))
                {
                    System.IO.Directory.CreateDirectory(m_strLogDirectory);
                }
                /// Set log directory
                m_strLogDirectory = System.IO.Path.Combine(m_strLogDirectory, "Logs");
                if (!System.IO.Directory.Exists(m_strLogDirectory))
                {
                    System.IO.Directory.CreateDirectory(m_strLogDirectory);
                }
                /// Set Max File Size
                m_iMaxFileSize = 1024 * 1024; // Default 1 MB

                // Check whether file exists
                string strToday = System.IO.Path.Combine(m_strLogDirectory, GetFileName(DateTime.Now));
                // strToday is the full path without an extension, so the same base is used for
                // both the live file and its archive copies.
                string strFilename = strToday + ".log";
                if (System.IO.File.Exists(strFilename))
                {
                    // Get size of file
                    System.IO.FileInfo fileinfo = new System.IO.FileInfo(strFilename);
                    // Rotation happens only when the file is larger than 1,048,576 bytes; a file
                    // at or below that size is appended to.
                    if (fileinfo.Length > m_iMaxFileSize)
                    {
                        string strArcLogName = String.Empty;
                        int iND = 1;
                        // Finds the first free archive suffix: with name.log, name_1.log and
                        // name_2.log present, iND stops at 3 and the current log is copied to
                        // name_3.log.
                        while (true)
                        {
                            strArcLogName = String.Format("{0}_{1}.log", strToday, iND);
                            if (!System.IO.File.Exists(strArcLogName))
                            {
                                // File doesn't exist -> so we filename
                                break;
                            }
                            else
                            {
                                iND++;
                            }
                        }
                        System.IO.File.Copy(strFilename, strArcLogName);
                        // CreateText truncates the original, so today's name starts empty again
                        // while its old content stays in the archive copy.
                        m_LogStream = System.IO.File.CreateText(strFilename);
                    }
                    else
                    {
                        m_LogStream = System.IO.File.AppendText(strFilename);
                    }
                }
                else
                {
                    // Create file and StreamWriter
                    m_LogStream = System.IO.File.CreateText(strFilename);
                }
                if (m_LogStream != null)
                {
                    /// We always want to flush the file
                    /// Default is true
                    m_LogStream.AutoFlush = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The name is the date as day-month-year with dashes, one per calendar day; it is computed
        /// once in the constructor, so a process running past midnight keeps writing to the file it
        /// opened at start.
        /// </summary>
        private String GetFileName(DateTime dt)
        {
            return dt.ToString("dd-MM-yyyy");
        }
        #endregion

        #region Static Methods
        private static void AddString(string strToAdd, string strSeverity)
        {
            try
            {
                if (m_LogStream == null)
                {
                    return;
                }
                // Each line is the timestamp in the current culture's format, the message and the
                // severity, separated by tabs; AutoFlush sends it to disk straight away.
                m_LogStream.WriteLine(String.Format("{0}\t{1}\t{2}", DateTime.Now.ToString(), strToAdd, strSeverity));
            }
            catch
            {
            }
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
        /// <summary>
        /// Deletes every file in the log folder whose creation time is more than 30 days before
        /// now, so a file 30.5 days old goes and one 30 days old stays. An exception stops the
        /// loop, leaves the rest of the files and logs an error instead of the info line.
        /// </summary>
        internal static void CleanLogs()
        {
            try
            {
                if (String.IsNullOrEmpty(m_strLogDirectory)) return;
                if (!System.IO.Directory.Exists(m_strLogDirectory)) return;

                // Retrieve files
                String[] strFiles = System.IO.Directory.GetFiles(m_strLogDirectory);
                DateTime dtNow = DateTime.Now;
                foreach (String strFile in strFiles)
                {
                    System.IO.FileInfo fileinfo = new System.IO.FileInfo(strFile);
                    DateTime dtCR = fileinfo.CreationTime;
                    TimeSpan ts = dtNow - dtCR;
                    if (ts.TotalDays > 30)
                    {
                        // Delete File
                        System.IO.File.Delete(strFile);
                    }
                }
                AddInfo("Log files cleaned");
            }
            catch
            {
                AddError("Error cleaning Log Files");
            }
        }
        #endregion
    }
}
