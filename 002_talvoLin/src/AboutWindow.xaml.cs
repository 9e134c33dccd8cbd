using System.Windows;

namespace talvoLin
{
    /// <summary>
    /// Interaction logic for AboutWindow.xaml
    /// </summary>
    public partial class AboutWindow : Window
    {
        /// <summary>
        /// Shows the program's name and the given version.
        /// </summary>
        public AboutWindow(string version)
        {
            InitializeComponent();
            txtTitle.Text = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            txtVersion.Text = "Version " + version;
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
