using System;
using System.Windows;
using System.Windows.Controls;
using talvoLin.CustomerService;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for StatisticsControl.xaml
    /// </summary>
    public partial class StatisticsControl : UserControl
    {
        public StatisticsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the account's visitors on the site and operators online, as the chat server
        /// gives them now.
        /// </summary>
        public void ShowStat(Guid customerGuid)
        {
            CustomerServiceClient customerService = new CustomerServiceClient();
            try
            {
                txtVisitors.Text = customerService.GetVisitorLocationDetails(customerGuid).Length.ToString();
                txtOperators.Text = customerService.getOnlineOperators(customerGuid).Length.ToString();
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            { MessageBox.Show("Connection failed"); }
            catch (System.ServiceModel.ProtocolException)
            { MessageBox.Show("Connection failed"); }
        }
    }
}
