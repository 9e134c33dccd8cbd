using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for ChatPopUpControl.xaml. One short message in the pop-up window.
    /// </summary>
    public partial class ChatPopUpControl : UserControl
    {
        public ChatPopUpControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The room GUID of the call whose message this is.
        /// </summary>
        public Guid ChatPopUpUid { get; set; }

        /// <summary>
        /// Clicking the message restores the main window, which hides the pop-up.
        /// </summary>
        private void richTextBoxShortMsg_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            Application.Current.MainWindow.WindowState = WindowState.Normal;
        }
    }
}
