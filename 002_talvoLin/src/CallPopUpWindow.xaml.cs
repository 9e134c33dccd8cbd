using System.Windows;

namespace talvoLin
{
    /// <summary>
    /// Interaction logic for CallPopUpWindow.xaml. Lists the short messages of calls and chats
    /// while the main window is minimised.
    /// </summary>
    public partial class CallPopUpWindow : Window
    {
        public CallPopUpWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The window grows and shrinks with its list, and stays in the bottom right corner of the
        /// work area.
        /// </summary>
        private void callPopUpWindow_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Left = SystemParameters.WorkArea.Right - ActualWidth;
            Top = SystemParameters.WorkArea.Bottom - ActualHeight;
        }
    }
}
