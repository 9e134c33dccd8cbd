/*
 * Shows one visitor's navigation history in fullDetailsList and keeps it current. Setting
 * CurVisitorID fetches the history at once from the main window's mainService. While the control
 * is loaded, a DispatcherTimer asks for the same history again every 10 seconds without blocking
 * the UI. Loaded starts the timer, and Unloaded or stopTimer stops it. A visitor id of 0 makes the
 * tick and getVisitorNevigationHistory skip the service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using talvoLin.mainService;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for VisitorBrowsingHistoryControl.xaml
    /// </summary>
    public partial class VisitorBrowsingHistoryControl : UserControl
    {
        #region Members
        /// <summary>
        /// Creates visitor timer
        /// </summary>
        private DispatcherTimer dispatcherTimer = new DispatcherTimer();
        /// <summary>
        /// Visitor last page
        /// </summary>
        public int visitorLastLocationID = 0;
        /// <summary>
        /// currently visitor ID
        /// </summary>
        private int iCurVisitorID = 0;
        #endregion Members
        #region Properties
        /// <summary>
        /// current visitor ID
        /// </summary>
        public int CurVisitorID
        {
            get { return iCurVisitorID; }
            set
            {
                // The id is stored before the fetch, so later ticks and
                // getVisitorNevigationHistory use the new visitor even if the fetch below fails.
                iCurVisitorID = value;
                ImainServiceClient ms;
                try
                {

                    ms = ((MainWindow)(System.Windows.Application.Current.MainWindow)).mainService;
                    List<visitorNevigationHistory> visitorStats = new List<visitorNevigationHistory>();
                    // This is a blocking call on the caller's thread. If it fails, or the main
                    // window is not a MainWindow, the message box below is shown and the list
                    // keeps its old items.
                    visitorStats = ms.getVistorNevigationHistory(iCurVisitorID).ToList<visitorNevigationHistory>();
                    // Dispatcher.Invoke makes the assignment on the control's own thread. When the
                    // setter already runs on that thread, it runs directly.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        fullDetailsList.ItemsSource = visitorStats;
                    }));
                }
                catch (Exception) { MessageBox.Show("Failed to get user navigation history"); }

            }
        }
        #endregion Properties
        #region Constructors
        /// <summary>
        /// Setups ontrol view
        /// </summary>
        public VisitorBrowsingHistoryControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Starts Timer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                startTimer();
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Stops Timer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Stop();

        }
        /// <summary>
        /// starts timer on defined time
        /// </summary>
        private void startTimer()
        {
            // The handler is removed before it is added, so repeated Loaded events leave one
            // subscription. Each tick then sends one request instead of one per load. Removing a
            // handler that is not attached does nothing.
            dispatcherTimer.Tick -= new EventHandler(dispatcherTimerBrowsing_Tick);
            dispatcherTimer.Tick += new EventHandler(dispatcherTimerBrowsing_Tick);
            // Hours, minutes, seconds: one tick every 10 seconds.
            dispatcherTimer.Interval = new TimeSpan(0, 0, 10);
            dispatcherTimer.Start();
        }
        #endregion Constructors
        #region Methodes
        /// <summary>
        /// Checks if hapens events and if it does it changes view of control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void dispatcherTimerBrowsing_Tick(object sender, EventArgs e)
        {
            // Zero means no visitor is selected, so no request is sent.
            if (CurVisitorID == 0)
                return;
            try
            {
                #region Asynchronous thread

                AsyncCallback asynccallback;


                // If the main window is not a MainWindow, the cast throws and the outer catch ends
                // the tick silently.
                ImainServiceClient ms = ((MainWindow)Application.Current.MainWindow).mainService;
                // The id is read once here so the reply can be compared against it later.
                int iRequestedVisitorID = CurVisitorID;

                List<visitorNevigationHistory> visitorStats = new List<visitorNevigationHistory>();
                try
                {
                    // The service client runs this callback when the reply arrives, possibly off
                    // the UI thread, so the list is set through Dispatcher.Invoke. A failed reply
                    // is ignored and the list keeps its last items.
                    asynccallback = delegate(IAsyncResult result)
                    {

                        try
                        {
                            visitorStats = ms.EndgetVistorNevigationHistory(result).ToList<visitorNevigationHistory>();
                            this.Dispatcher.Invoke(new Action(() =>
                            {
                                if (iRequestedVisitorID == CurVisitorID)
                                    fullDetailsList.ItemsSource = visitorStats;
                            }));
                        }
                        catch (Exception) { }

                    };


                    // If starting the request throws, the tick ends quietly and the next tick
                    // tries again 10 seconds later.
                    try
                    {
                        // The visitor id is read when the request starts; a reply that arrives
                        // after the id has changed is dropped, so the list stays the new visitor's.
                        ms.BegingetVistorNevigationHistory(iRequestedVisitorID, asynccallback, ms);
                    }
                    catch (Exception) { }
                }
                catch (Exception)
                {
                    MessageBox.Show("Error on loding Details", "Error", MessageBoxButton.OK);
                }

                #endregion Asynchronous thread

            }
            catch (Exception) { }
        }
        /// <summary>
        /// gets visitor location history
        /// </summary>
        /// <returns></returns>
        public List<visitorNevigationHistory> getVisitorNevigationHistory()
        {
            // With no visitor, an empty list is returned without calling the service. Unlike the
            // setter, a failure of the service call reaches the caller.
            List<visitorNevigationHistory> visitorStats = new List<visitorNevigationHistory>();
            if (CurVisitorID == 0)
                return visitorStats;
            ImainServiceClient ms = ((MainWindow)(System.Windows.Application.Current.MainWindow)).mainService;

            visitorStats = ms.getVistorNevigationHistory(CurVisitorID).ToList<visitorNevigationHistory>();
            return visitorStats;
        }
        #endregion Methodes

        #region Sets
        /// <summary>
        /// Only stops the ticks. A later Loaded event restarts them through startTimer.
        /// </summary>
        public void stopTimer()
        {
            dispatcherTimer.Stop();
        }
        #endregion Sets

        #region Events
        private void fullDetailsList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
        #endregion Events

        private void Hyperlink_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            App.Navigate(e);
        }

    }
}
