/*
 * Lets the user either download an update or continue without it, and records that choice in
 * Download. Clicking download shows the progress panel, subscribes to Updater's static Changed,
 * Cancelled and Completed events, and then starts the download. When the download completes, the
 * bar is filled, the window closes and the application restarts with Updater.UpdateFileName.
 */
using System.Windows;
using System.Windows.Controls;
using System.Threading;
using System.Windows.Threading;

using talvoLin.appCode;

namespace talvoLin
{
    /// <summary>
    /// Interaction logic for DownloadWindow.xaml
    /// </summary>
    public partial class DownloadWindow : Window
    {
        bool m_bDownload;

        /// <summary>
        /// Set to true once the download has been started, and to false when the user continues
        /// without downloading.
        /// </summary>
        public bool Download
        {
            get { return m_bDownload; }
            set { m_bDownload = value; }
        }

        public DownloadWindow()
        {
            InitializeComponent();
        }

        private void btnDownload_Click(object sender, RoutedEventArgs e)
        {
            pnlDownload.Visibility = Visibility.Visible;

            // Each handler is removed before it is added, so clicking again leaves one
            // subscription and each event is handled once.
            Updater.Changed -= new Updater.ChangedHandler(Updater_Changed);
            Updater.Changed += new Updater.ChangedHandler(Updater_Changed);

            Updater.Cancelled -= new Updater.CancelledHandler(Updater_Cancelled);
            Updater.Cancelled += new Updater.CancelledHandler(Updater_Cancelled);

            Updater.Completed -= new Updater.CompletedHandler(Updater_Completed);
            Updater.Completed += new Updater.CompletedHandler(Updater_Completed);
            pnlDownload.Visibility = Visibility.Visible;
            Updater.DownloadUpdates();
            Download = true;
        }

        async void Updater_Completed()
        {
            progressBar1.SetValue(ProgressBar.ValueProperty, 100.0);
            // Waits a second, without blocking the UI thread, so the full bar can be seen before
            // the window closes.
            await System.Threading.Tasks.Task.Delay(1000);

            this.Close();

            PanelGeneralInfo.RestartApplication(Updater.UpdateFileName);
        }

        void Updater_Cancelled()
        {
            MessageBox.Show("Cancelled");
        }

        /// <summary>
        /// Moves the bar to the reported percentage, on the same scale as the 100.0 set at
        /// completion.
        /// </summary>
        void Updater_Changed(double dblPercent)
        {
            progressBar1.SetValue(ProgressBar.ValueProperty, dblPercent);
        }

        private void btnContinue_Click(object sender, RoutedEventArgs e)
        {
            Download = false;
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {

        }

    }
}
