/*
 * Shows the ActivityTimeOut setting in a text box on load and writes back the edited value when
 * the button is clicked.
 */
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Windows;
using System.IO.Ports;
namespace talvoLin
{
    /// <summary>
    /// Interaction logic for TimeoutWindow.xaml
    /// </summary>
    public partial class TimeoutWindow : System.Windows.Window
    {
        public TimeoutWindow()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            string timeout = txtTimeOut.Text;
            int timeoutInt = Properties.Settings.Default.ActivityTimeOut;
            // TryParse sets timeoutInt to 0 on failure, so the setting is written only on success.
            // Text like "abc" leaves the setting unchanged and the window open. Any integer,
            // including 0 or negative, is accepted.
            bool result = int.TryParse(timeout, out timeoutInt);
            if(result)
            {
                Properties.Settings.Default.ActivityTimeOut = timeoutInt;
                this.Close();
            }


        }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            txtTimeOut.Text = Properties.Settings.Default.ActivityTimeOut.ToString();
        }
    }
}
