/*
 * Downloads an update executable in the background to a fixed folder on the C drive, and reports
 * progress, completion and cancellation through static events. The static initializer at the end
 * of the class creates the single instance when the type is first used. Its private constructor
 * creates C:\talvoLin\Updates and a WebClient whose callbacks raise those events. DownloadUpdates
 * starts the download from the settings URL to Update.exe in that folder and returns at once. It
 * does nothing if that setup failed.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows;

namespace talvoLin
{ 
    class Updater
    {
        public delegate void ChangedHandler(Double dblPercent);
        /// <summary>
        /// WebClient raises its callbacks on the synchronization context captured when the download
        /// began, so handlers run on the UI thread if DownloadUpdates was called from there.
        /// </summary>
        public static event ChangedHandler Changed = null;

        public delegate void CompletedHandler();
        public static event CompletedHandler Completed = null;

        public delegate void CancelledHandler();
        public static event CancelledHandler Cancelled = null;

        #region Variables

        private static StreamReader m_UpdateStream;
        private static string m_strUpdateDirectory;
        private static WebClient m_webClient;
        private static string m_strUpdateFileName;
        #endregion

        #region Properties

        public static string UpdateFileName
        {
            get { return m_strUpdateFileName; }
            private set { m_strUpdateFileName = value; }
        }
        #endregion

        #region Singleton
        internal static Updater Instance
        {
            get 
            {
                // The static initializer has normally already set m_Instance, so this branch only
                // covers a read that happens during type initialization.
                if (m_Instance == null)
                    return m_Instance = new Updater();
                return m_Instance;
            }
        }

        private Updater()
        {
            try
            {
                // Builds C:\talvoLin first, then C:\talvoLin\Updates. Each level is created only
                // if it is missing.
                m_strUpdateDirectory = Path.Combine("C:\\", "talvoLin");
                if (!Directory.Exists(m_strUpdateDirectory))
                {
                    Directory.CreateDirectory(m_strUpdateDirectory);
                }
                m_strUpdateDirectory = Path.Combine(m_strUpdateDirectory, "Updates");
                if (!Directory.Exists(m_strUpdateDirectory))
                {
                    Directory.CreateDirectory(m_strUpdateDirectory);
                }
                m_webClient = new WebClient();
                m_webClient.DownloadFileCompleted +=
                    new AsyncCompletedEventHandler(m_webClient_DownloadFileCompleted);
                m_webClient.DownloadProgressChanged +=
                    new DownloadProgressChangedEventHandler(m_webClient_DownloadProgressChanged);
            }
            catch
            {
                // After a failure, m_webClient or the directory may be missing, and
                // DownloadUpdates checks both before doing anything.
                talvoLin.appCode.Logger.AddError("Failed to create Updater");
            }
        }

        private void m_webClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // ProgressPercentage is a whole number from 0 to 100, widened to double for the event.
            double percentage = e.ProgressPercentage;

            if (Changed != null)
            {
                Changed(percentage);
            }
        }

       private void m_webClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // The cancellation test and the error test below are independent, so Completed or the
            // message box can still follow Cancelled, depending on Error.
            if (e.Cancelled && Cancelled != null)
            {
                Cancelled();
            }

            Exception ex = e.Error;
            if (ex == null)
            {
                if (Completed != null)
                {
                    Completed();
                }
            }
            else
            {
                // An error reaches the user only through this message box; no event is raised.
                MessageBox.Show(ex.Message, "Update");
            }
        }
        #endregion

        #region Public methods

        public static void DownloadUpdates()
        {
            if (m_strUpdateDirectory == null)
                return;

            if (!Directory.Exists(m_strUpdateDirectory))
                return;

            if (m_webClient == null)
                return;

            // WebClient allows one operation at a time, so calling this again before the last
            // download finishes throws.
            UpdateFileName = Path.Combine(m_strUpdateDirectory, "Update.exe");
            // A malformed URL in the settings makes the Uri constructor throw here, and nothing in
            // this method catches it.
            Uri updateFileURI = new Uri(talvoLin.Properties.Settings.Default.UpdateFileUrl);
            m_webClient.DownloadFileAsync(updateFileURI, UpdateFileName);
        }
        #endregion

        #region Private variables
        /// <summary>
        /// This initializer is last in the class, so the event fields above are set before the
        /// constructor runs.
        /// </summary>
        private static Updater m_Instance = new Updater();
        #endregion
    }
}
