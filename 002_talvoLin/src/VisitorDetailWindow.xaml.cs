using System;
using System.Windows;

namespace talvoLin
{
    /// <summary>
    /// Interaction logic for VisitorDetailWindow.xaml
    /// </summary>
    public partial class VisitorDetailWindow : Window
    {
        public VisitorDetailWindow()
        {
            InitializeComponent();
            // The main window holds the open details window, so Details reuses it until it is
            // closed.
            ((MainWindow)Application.Current.MainWindow).visitorDetailsWin = this;
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            ((MainWindow)Application.Current.MainWindow).visitorDetailsWin = null;
        }
    }
}
