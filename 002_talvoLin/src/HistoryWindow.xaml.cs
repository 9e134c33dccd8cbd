/*
 * Window that shows the shared panel event list.
 */
using System.Windows;
using System.Windows.Controls;

namespace talvoLin
{
    /// <summary>
    /// Interaction logic for HistoryWindow.xaml
    /// </summary>
    public partial class HistoryWindow : Window
    {
        public HistoryWindow()
        {
            InitializeComponent();
           
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Binding waits until the window has loaded, then points the list at the shared
            // PanelEventsList collection.
            listViewGenralEvents.ItemsSource = appCode.PanelGeneralInfo.PanelEventsList;

        }
    }
}
