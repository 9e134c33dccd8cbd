using System;
using System.Windows;
using talvoLin.appCode;
using talvoLin.controls;
using talvoLin.CustomerService;

namespace talvoLin
{
    /// <summary>
    /// Interaction logic for CannedResponsesWindow.xaml. Lists the account's canned responses.
    /// </summary>
    public partial class CannedResponsesWindow : Window
    {
        public CannedResponsesWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                CustomerServiceClient customerService = new CustomerServiceClient();
                lbxResponses.ItemsSource = customerService.getCannedResponses(PanelGeneralInfo.CustomerGuid);
            }
            catch (Exception ex)
            {
                Logger.AddError(string.Format("Failed to get canned responses. Exception: {0}", ex.Message));
            }
        }

        /// <summary>
        /// Puts the chosen response into the input of the chat in the selected tab, replacing what
        /// was typed there; it is sent as usual. Nothing happens while no accepted chat is selected.
        /// </summary>
        private void buttonUse_Click(object sender, RoutedEventArgs e)
        {
            CannedResponse response = lbxResponses.SelectedItem as CannedResponse;
            if (response == null)
                return;

            CallControlTabItem tabItem = ((MainWindow)Application.Current.MainWindow).chatRooms.CurrentTab;
            if (tabItem == null)
                return;
            ChatControl chatControl = tabItem.Content as ChatControl;
            if (chatControl == null)
                return;

            chatControl.txtMessage.Text = response.Text;
            chatControl.txtMessage.CaretIndex = chatControl.txtMessage.Text.Length;
        }
    }
}
