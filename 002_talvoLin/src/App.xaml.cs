using System;
using System.Windows;
using System.Windows.Navigation;

namespace talvoLin
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private static bool m_bApplicationIsClosing;

        /// <summary>
        /// Turns true once the application shuts down (Exit) or the Windows session ends, so the
        /// main window skips its exit prompt and cleanup.
        /// </summary>
        public static bool ApplicationIsClosing
        {
            get
            {
                return m_bApplicationIsClosing;
            }
        }

        private void Application_Exit(object sender, ExitEventArgs e)
        {
            m_bApplicationIsClosing = true;
            // Keeps the user settings that the Sounds panel and the Timeout window changed.
            talvoLin.Properties.Settings.Default.Save();
        }

        private void Application_SessionEnding(object sender, SessionEndingCancelEventArgs e)
        {
            m_bApplicationIsClosing = true;
        }

        /// <summary>
        /// Opens an absolute http or https link in the default browser; any other link is ignored.
        /// </summary>
        public static void Navigate(RequestNavigateEventArgs e)
        {
            appCode.ChatRoom.navHandler(null, e);
        }
    }
}
