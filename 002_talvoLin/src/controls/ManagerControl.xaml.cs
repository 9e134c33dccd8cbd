using System;
using System.Windows;
using System.Windows.Controls;
using talvoLin.appCode;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for ManagerControl.xaml. The account owner changes the current
    /// operator's name and password.
    /// </summary>
    public partial class ManagerControl : UserControl
    {
        public event RoutedEventHandler closeManagerWindow;

        public ManagerControl()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            txtName.Text = PanelGeneralInfo.CurrentOperator.Name;
            txtPassword.Password = PanelGeneralInfo.CurrentOperator.Password;
        }

        /// <summary>
        /// Sends the new name and password to the server, then closes the window; if the server
        /// did not take them, the window stays open and says so.
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                PanelGeneralInfo.CurrentOperator.updateDetails(txtName.Text, txtPassword.Password);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("The details were not saved: {0}", ex.Message));
                return;
            }
            btnClose_Click(sender, e);
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            if (closeManagerWindow != null)
            {
                closeManagerWindow(this, new RoutedEventArgs());
            }
        }
    }
}
