/*
 * Centers a manager window over the application's main window and closes it when the embedded
 * manager control raises closeManagerWindow. For a main window at Left 100 and 800 wide, and this
 * window 400 wide, Left becomes 100 + 400 − 200 = 300.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using talvoLin.OperatorService;


namespace talvoLin
{
    public partial class ManagerWindow : Window
    {
        public ManagerWindow()
        {
            InitializeComponent();
            this.Left = Application.Current.MainWindow.Left + Application.Current.MainWindow.Width / 2 - this.Width / 2;
            this.Top = Application.Current.MainWindow.Top + Application.Current.MainWindow.Height / 2 - this.Height / 2;

            managerControl.closeManagerWindow += new RoutedEventHandler(managerControl_closeManagerWindow);
        }

        void managerControl_closeManagerWindow(object sender, RoutedEventArgs e)
        {
            Close();
        }

    }
}
