/*
 * Shows a five-minute logout countdown driven by a one-second DispatcherTimer that the constructor
 * starts. Each tick displays the remaining time and subtracts a second. When the time reaches
 * zero, or the immediate button is pressed, Logout closes this window and has the main window log
 * out and show the login window. The other button only closes this window.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace talvoLin
{
    public partial class LogoutWindow : Window
    {
        public DispatcherTimer dispatcherCountingBackTimer = new DispatcherTimer();
        TimeSpan tsTimeout = new TimeSpan(0,5,0);
        public LogoutWindow()
        {
            InitializeComponent();
            
            dispatcherCountingBackTimer.Tick += new EventHandler(dispatcherCountingBackTimer_Tick);
            dispatcherCountingBackTimer.Interval = new TimeSpan(0, 0, 1);
            dispatcherCountingBackTimer.Start();

        }

        void dispatcherCountingBackTimer_Tick(object sender, EventArgs e)
        {

            // The text shows the time before the decrement and is not padded. The first tick shows
            // " 5 : 0 " and a later one " 4 : 5 ". After 300 ticks tsTimeout reaches zero, and the
            // last text shown is " 0 : 1 ".
            txtCount.Text = String.Format(" {0} : {1} ", tsTimeout.Minutes, tsTimeout.Seconds);

            TimeSpan tsDt = new TimeSpan(0, 0, 1);
            tsTimeout = tsTimeout - tsDt;
            if (tsTimeout.TotalSeconds <= 0)
            {
                Logout();
                appCode.Logger.AddInfo("Logout initialized logout");
                dispatcherCountingBackTimer.Stop();
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            appCode.Logger.AddInfo("Logout window loaded");
            SoundsPanel.PlayOperatorAwake();
        }

        void Logout()
        {
            CloseMyself();
            ((talvoLin.MainWindow)System.Windows.Application.Current.MainWindow).TotalLogout();
            ((talvoLin.MainWindow)System.Windows.Application.Current.MainWindow).ShowLoginWindow();
        }

        private void CloseMyself()
        {
            this.Close();
            dispatcherCountingBackTimer.Stop();
            // A minimized main window is restored and focused, whichever path closed this window,
            // so the user lands back on it.
            if (Application.Current.MainWindow.WindowState == WindowState.Minimized)
            {
                Application.Current.MainWindow.WindowState = WindowState.Normal;
                Application.Current.MainWindow.Focus();
            }
        }

        private void btnYes_Click(object sender, RoutedEventArgs e)
        {
            CloseMyself();
        }

        private void btnNow_Click(object sender, RoutedEventArgs e)
        {
            Logout();
        }
    }
}
