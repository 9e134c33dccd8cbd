/*
 * Shows a login control in a window centred over the application's main window. It passes the
 * control's login result on through its own LoginDone event, and closes itself when the control
 * asks, then gives focus back to the main window.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using talvoLin.appCode;
using System.Windows.Controls.Primitives;
using Microsoft.Win32;
using talvoLin.controls;



namespace talvoLin
{
    /// <summary>
    /// Interaction logic for LogInWindow.xaml
    /// </summary>
    public partial class LogInWindow : Window
    {
        
        public LogInWindow()
        {
            InitializeComponent();

            logInControl.rbOperator.IsChecked = true;
            // Centres the window over the main window, e.g. main Left 100, Width 800 and this
            // Width 400 give 100 + 400 - 200 = 300.
            Left = Application.Current.MainWindow.Left + (Application.Current.MainWindow.Width / 2) - (Width / 2);
            Top = Application.Current.MainWindow.Top + (Application.Current.MainWindow.Height / 2) - (Height / 2);
            this.logInControl.closeLoginWindow += new RoutedEventHandler(LogInWindow_closeLoginWindow);
            logInControl.LoginDone += new LogInControl.LoginDoneHandler(logInControl_LoginDone);
            Logger.AddInfo("Login Window Loaded");

        }
        public delegate void LoginDoneHandler(bool bSuccess);
        public event LoginDoneHandler LoginDone;  

      
        /// <summary>
        /// Passes the result on, and does nothing when no handler is attached.
        /// </summary>
        void logInControl_LoginDone(bool bSuccess)
        {
            if (LoginDone != null)
            {
                LoginDone(bSuccess);
            }
        }

        void LogInWindow_closeLoginWindow(object sender, RoutedEventArgs e)
        {
            Close();
            // Runs after Close so the main window gets focus back.
            Application.Current.MainWindow.Activate();
            
        }

        private void logInControl_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }
}
