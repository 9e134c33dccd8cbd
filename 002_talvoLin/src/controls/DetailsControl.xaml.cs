/*
 * Shows an operator's detail panel with the online visitors, the other online operators, general
 * events, the visitor in chat, and location and co-browse tabs. startDetailsTimer loads operators
 * with a blocking call and requests visitors asynchronously. Two DispatcherTimers then poll the
 * customer service every 5 and 7 seconds, and each reply is marshalled onto the UI thread through
 * the Dispatcher. The visitor selection feeds VisitorIP and VisitorLastLocationID, which the
 * details menu and double-click read, and currentVisitorInChat is reselected on every visitor
 * refresh. Invite buttons resolve an operator guid, open an operator chat window and send a system
 * invitation message.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using talvoLin.appCode;
using talvoLin.CustomerService;

namespace talvoLin.controls
{
    using System.Collections.Generic;
    using System.Linq;

    using talvoLin.OperatorService;

    // The lists here come from the customer service, whose types share these names with the
    // operator service's.
    using OperatorDetails = talvoLin.CustomerService.OperatorDetails;
    using VisitorLocationDetails = talvoLin.CustomerService.VisitorLocationDetails;

    /// <summary>
    /// Interaction logic for DetailsControl.xaml
    /// </summary>
    public partial class DetailsControl : UserControl
    {
        #region fields

        /// <summary>
        /// Polls visitor location details every 7 seconds once startDetailsTimer runs; its tick
        /// handler stops it when it finds the control no longer loaded.
        /// </summary>
        public DispatcherTimer dispatcherTimerVDetails = new DispatcherTimer();

        /// <summary>
        /// Polls the online operator list every 5 seconds; only the Unloaded handler stops it, and
        /// a tick while unloaded does nothing.
        /// </summary>
        public DispatcherTimer dispatcherTimerOperator = new DispatcherTimer();

        /// <summary>
        /// Sort direction shared by all visitor columns; it starts at Ascending, the enum default,
        /// so the first header click sorts descending.
        /// </summary>
        private ListSortDirection direction;

        /// <summary>
        /// The new visitors list.
        /// </summary>
        private List<string> newVisitorsList = new List<string>();

        /// <summary>
        /// this is the current visitor in chat
        /// </summary>
        public Visitor currentVisitorInChat = new Visitor();

        /// <summary>
        /// The visitor stats.
        /// </summary>
        private List<VisitorLocationDetails> visitorStats = new List<VisitorLocationDetails>();

        #endregion

        #region constructors and destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DetailsControl"/> class.
        /// </summary>
        public DetailsControl()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the visitor ip.
        /// </summary>
        public string VisitorIP { get; set; }

        /// <summary>
        /// Gets or sets the visitor last location id.
        /// </summary>
        public int VisitorLastLocationID { get; set; }

        /// <summary>
        /// Gets or sets the visitors count.
        /// </summary>
        public string VisitorsCount { get; set; }

        /// <summary>
        /// Property path taken from the clicked header's Tag and handed to the SortDescription.
        /// </summary>
        private string VisitorListSortProperty { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Needs the main window's customer service and current operator to be set, since both
        /// initial fetches read them. It fills both lists right away so the panel is not empty
        /// until the first tick, then wires and starts the two timers, and finally starts
        /// operator-chat monitoring.
        /// </summary>
        public void startDetailsTimer()
        {
            this.GetOperatorsDetails();
            this.GetVisitorsDetails();

            // Removing before adding keeps one handler per timer when a later sign-in starts them
            // again.
            this.dispatcherTimerOperator.Tick
                -= this.dispatcherTimerOperator_Tick;
            this.dispatcherTimerOperator.Tick
                += this.dispatcherTimerOperator_Tick;

            // set the interval to 5 seconds
            this.dispatcherTimerOperator.Interval = new TimeSpan(0, 0, 5);
            this.dispatcherTimerOperator.Start();

            this.dispatcherTimerVDetails.Tick
                -= this.dispatcherTimerVisitorDetails_Tick;
            this.dispatcherTimerVDetails.Tick
                += this.dispatcherTimerVisitorDetails_Tick;

            // set the interval to 7 seconds
            this.dispatcherTimerVDetails.Interval = new TimeSpan(0, 0, 7);
            this.dispatcherTimerVDetails.Start();

            OperatorsChat.StartMonitoring();
        }

        /// <summary>
        /// The get operators details.
        /// </summary>
        private void GetOperatorsDetails()
        {
            // Fetches the online operators for the customer with a blocking service call on the
            // caller's thread; any failure, including a missing current operator, is shown in a
            // message box and leaves the list as it was.
            var mainWin = (MainWindow)Application.Current.MainWindow;
            Guid customerGuid = PanelGeneralInfo.CustomerGuid;
            var customerService = ((MainWindow)Application.Current.MainWindow).customerService;
            try
            {
                var onlineOperators = customerService.getOnlineOperators(customerGuid).ToList();
                int curOperatorID = mainWin.CurrentOperator.ID;
                // Drops the signed-in operator so the list shows only the others. The break right
                // after Remove is required, because continuing a foreach over a List that was just
                // changed throws InvalidOperationException; only the first matching entry is
                // removed.
                foreach (OperatorDetails operatorDetails in onlineOperators)
                {
                    if (operatorDetails.ID == curOperatorID)
                    {
                        onlineOperators.Remove(operatorDetails);
                        break;
                    }
                }

                // Invoke runs the assignment on the control's UI thread, and runs it at once when
                // already called from that thread.
                this.Dispatcher.Invoke(
                    new Action(delegate
                        {
                            this.onlineOperatorsList.ItemsSource = onlineOperators;
                        }));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The get visitors details.
        /// </summary>
        private void GetVisitorsDetails()
        {
            // Requests visitor location details asynchronously; the reply replaces visitorStats,
            // rebinds the visitor list with no selection and publishes the count to the main
            // window's general info.
            var mainWin = (MainWindow)Application.Current.MainWindow;
            ServicesClass appServices = new ServicesClass();
            var customerService = ((MainWindow)Application.Current.MainWindow).customerService;
            try
            {
                // The callback can run off the UI thread, so the ItemsSource and SelectedIndex
                // changes go through the Dispatcher; failures inside it are logged rather than
                // shown.
                AsyncCallback callback = result =>
                    {
                        try
                        {
                            this.visitorStats =
                                customerService.EndGetVisitorLocationDetails(result).ToList();
                            this.Dispatcher.Invoke(
                                new Action(() =>
                                    {
                                        this.listViewVisitors.ItemsSource = this.visitorStats;
                                        // Clearing the selection after rebinding leaves no row
                                        // selected from the previous list.
                                        this.listViewVisitors.SelectedIndex = -1;
                                    }));
                            this.VisitorsCount = this.visitorStats.Count.ToString();
                            mainWin.appGeneralInfo.OnlineVisitors = this.VisitorsCount;
                        }
                        catch (Exception ex1)
                        {
                            Logger.AddError(string.Format("Failed to get visitors details. Exception: {0}", ex1.Message));
                        }
                    };
                try
                {
                    // Returns at once, so the lines below run before the reply arrives: the count
                    // written here is from the previous fetch, which is 0 on the first call
                    // because visitorStats starts empty.
                    customerService.BeginGetVisitorLocationDetails(PanelGeneralInfo.CustomerGuid, callback, customerService);
                    this.VisitorsCount = this.visitorStats.Count.ToString();
                    mainWin.appGeneralInfo.OnlineVisitors = this.VisitorsCount;

                    //updating events
                    this.listViewGenralEvents.ItemsSource = PanelGeneralInfo.PanelEventsList;

                    //update the room details for the current visitor
                    if (currentVisitorInChat != null)
                        setCurrentVisitorInRoomDetails(currentVisitorInChat);

                }
                catch (Exception ex2)
                {
                    MessageBox.Show("Error on loding visitors details", "Error", MessageBoxButton.OK);
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error on loding visitors details", "Error", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Repeats the GetVisitorsDetails request on each tick. It keeps the current selection
        /// instead of clearing it, and it logs a failed request instead of showing a dialog.
        /// </summary>
        private void dispatcherTimerVisitorDetails_Tick(object sender, EventArgs e)
        {
            // A tick after the control is unloaded stops this timer instead of calling the
            // service.
            if (IsLoaded)
            {
                
                var mainWin = (MainWindow)Application.Current.MainWindow;
                ServicesClass appServices = new ServicesClass();
                var customerService = ((MainWindow)Application.Current.MainWindow).customerService;
                try
                {
                    AsyncCallback callback = result =>
                    {
                        try
                        {
                            this.visitorStats = customerService.EndGetVisitorLocationDetails(result).ToList();
                            this.Dispatcher.Invoke(new Action(() => { this.listViewVisitors.ItemsSource = this.visitorStats; }));
                            this.VisitorsCount = this.visitorStats.Count.ToString();
                            mainWin.appGeneralInfo.OnlineVisitors = this.VisitorsCount;
                        }
                        catch (Exception ex1)
                        {
                            Logger.AddError(string.Format("Failed to get visitors details. Exception: {0}", ex1.Message));
                        }
                    };
                    try
                    {
                        // As in the initial request, the count written just after is from the
                        // previous reply, and the visitor in chat is reselected against the list
                        // currently bound.
                        customerService.BeginGetVisitorLocationDetails(PanelGeneralInfo.CustomerGuid, callback, customerService);
                        this.VisitorsCount = this.visitorStats.Count.ToString();
                        mainWin.appGeneralInfo.OnlineVisitors = this.VisitorsCount;

                        //updating events
                        this.listViewGenralEvents.ItemsSource = PanelGeneralInfo.PanelEventsList;

                        //update the room details for the current visitor
                        if (currentVisitorInChat != null)
                            setCurrentVisitorInRoomDetails(currentVisitorInChat);

                    }
                    catch (Exception ex2)
                    {
                        Logger.AddError(string.Format("Failed to request visitors details. Exception: {0}", ex2.Message));
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Error on loding visitors details", "Error", MessageBoxButton.OK);
                }
            }
            else
            {
                dispatcherTimerVDetails.Stop();
            }
        }

        /// <summary>
        /// Fetches the online operators through the asynchronous Begin/End pair, so the UI thread
        /// does not wait on the service. Failures in the request or the callback are discarded
        /// silently, leaving the previous list in place.
        /// </summary>
        void dispatcherTimerOperator_Tick(object sender, EventArgs e)
        {

            if (this.IsLoaded)
            {
                try
                {
                    var appServices = new ServicesClass();
                    var mainWin = (MainWindow)Application.Current.MainWindow;
                    var customerGuid = PanelGeneralInfo.CustomerGuid;
                    var customerService = ((MainWindow)Application.Current.MainWindow).customerService;

                    AsyncCallback callback = result =>
                    {
                        try
                        {
                            var onlineOperators = customerService.EndgetOnlineOperators(result).ToList();
                            int curOperatorID = mainWin.CurrentOperator.ID;
                            // Same self-removal as GetOperatorsDetails; the break after Remove
                            // stops the foreach from going on over the changed list.
                            foreach (var operatorDetails in onlineOperators)
                            {
                                if (operatorDetails.ID == curOperatorID)
                                {
                                    onlineOperators.Remove(operatorDetails);
                                    break;
                                }
                            }

                            // The callback may run on a worker thread, so the rebinding is
                            // marshalled to the UI thread.
                            this.Dispatcher.Invoke(new Action(() => { this.onlineOperatorsList.ItemsSource = onlineOperators; }));
                        }
                        catch (Exception ex1)
                        {
                        }
                    };

                    try
                    {
                        customerService.BegingetOnlineOperators(customerGuid, callback, customerService);
                    }
                    catch (Exception)
                    {
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Error on loding visitors details", "Error", MessageBoxButton.OK);
                }
            }
        }

        /// <summary>
        /// The list view visitors_ mouse down.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void listViewVisitors_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Copies the selected visitor's IP and last location id into the properties that
            // MenuDetails_Click reads; with no selection the old values stay.
            if (this.listViewVisitors.SelectedItem != null)
            {
                var vis = (VisitorLocationDetails)this.listViewVisitors.SelectedItem;

                var mainServiceClient = new mainService.ImainServiceClient();
                int selVisitorID = vis.VisitorID;
                this.VisitorIP = vis.IP;
                this.VisitorLastLocationID = vis.VisitorLastLocationID;
            }
        }

        /// <summary>
        /// The menu details_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void MenuDetails_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing without a selected visitor. It reuses the main window's visitor details
            // window, or creates and shows one when that is null, then loads the history and
            // general details of the selected visitor.
            if (this.listViewVisitors.SelectedItem == null)
                return;

            VisitorDetailWindow visitorWin = ((MainWindow)Application.Current.MainWindow).visitorDetailsWin;
            if (visitorWin == null)
            {
                visitorWin = new VisitorDetailWindow();
                visitorWin.Show();
            }

            // VisitorLastLocationID was set from a row by SelectionChanged or the right-click
            // handler, so it matches the selected row only if one of those ran for it.
            visitorWin.vBrowsingHistory.visitorLastLocationID = this.VisitorLastLocationID;

            var vis = (VisitorLocationDetails)this.listViewVisitors.SelectedItem;

            var mainServiceClient = new mainService.ImainServiceClient();

            int selVisitorID = vis.VisitorID;
            visitorWin.vBrowsingHistory.CurVisitorID = selVisitorID;

            visitorWin.vBrowsingHistory.getVisitorNevigationHistory();
            visitorWin.vGeneralDetails.loadVisitorDetails(selVisitorID);
        }

        /// <summary>
        /// A null visitor blanks the three labels but leaves currentVisitorInChat unchanged.
        /// Otherwise the visitor becomes the one in chat, its name, IP and user agent fill the
        /// labels, and the matching row is selected. The field starts as an empty Visitor, so
        /// refreshes call this even before any chat.
        /// </summary>
        public void setCurrentVisitorInRoomDetails(Visitor vd)
        {
            if (vd != null)
            {
                currentVisitorInChat = vd;

                this.labelVisitorName.Content = vd.Name;
                this.labelVisitorIP.Content = vd.ip;
                this.labelVisitorBrowser.Content = vd.userAgent;

                //search this visitor in the v list
                if (listViewVisitors.ItemsSource != null)
                {
                    // The cast assumes ItemsSource holds VisitorLocationDetails, as both visitor
                    // refreshes bind. The loop does not stop at a match, so if several rows share
                    // the ID the last one ends up selected.
                    foreach (VisitorLocationDetails vds in listViewVisitors.ItemsSource)
                    {
                        if (vds.VisitorID == vd.ID)
                        {
                            listViewVisitors.SelectedItem = vds;
                        }
                    }
                }
            }
            else
            {
                this.labelVisitorName.Content = string.Empty;
                this.labelVisitorIP.Content = string.Empty;
                this.labelVisitorBrowser.Content = string.Empty;
            }
        }

        /// <summary>
        /// The user control_ loaded.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// The user control_ unloaded.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            // Stops both polls when the control is unloaded; startDetailsTimer must be called
            // again to resume them.
            this.dispatcherTimerVDetails.Stop();
            this.dispatcherTimerOperator.Stop();
        }

        /// <summary>
        /// The tab item location_ request bring into view.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void tabItemLocation_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            // The address list is rebuilt only when the location worker is idle; while it is busy
            // the list is kept, and a lookup starts below only if that list is empty.
            if (!this.visitorLocationControl.bw.IsBusy)
            {
                this.visitorLocationControl.VisitorsAddressList.Clear();
            }

            if (this.visitorLocationControl.VisitorsAddressList.Count == 0)
            {
                // we locate only 10 visitors
                foreach (VisitorLocationDetails vd in this.listViewVisitors.Items)
                {
                    //filter only unique ip's
                    if (!this.visitorLocationControl.VisitorsAddressList.Contains(vd.IP))
                    {
                        this.visitorLocationControl.VisitorsAddressList.Add(vd.IP);
                    }

                    // The check runs after every row, so the loop stops as soon as the tenth
                    // unique IP is added.
                    if (this.visitorLocationControl.VisitorsAddressList.Count == 10)
                    {
                        break;
                    }
                }

                this.visitorLocationControl.setVisitorsLocation();
            }
        }

        /// <summary>
        /// when tabitem is selected 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabItemCoBrowser_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            // Points the co-browser at the selected visitor's current page. A null or malformed
            // CurrentPage makes the Uri constructor throw, and the browser is then cleared rather
            // than left on the previous page.
            if (this.listViewVisitors.SelectedIndex >= 0)
            {
                try
                {
                    var vd = (VisitorLocationDetails)this.listViewVisitors.SelectedItem;
                    this.visitorCoBrowser.Source = new Uri(vd.CurrentPage);
                }
                catch (Exception)
                {
                    this.visitorCoBrowser.Source = null;
                }
            }
        }

        /// <summary>
        /// The list view visitors_ selection changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void listViewVisitors_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Keeps VisitorIP and VisitorLastLocationID in step with the selection; a cleared
            // selection keeps the previous values.
            if (this.listViewVisitors.SelectedItem != null)
            {
                var vis = (VisitorLocationDetails)this.listViewVisitors.SelectedItem;
                this.VisitorIP = vis.IP;
                this.VisitorLastLocationID = vis.VisitorLastLocationID;
            }
        }

        /// <summary>
        /// Sorts the visitor list by the property named in the header's Tag. The direction flips on
        /// every click regardless of column: from Ascending, the first click gives Descending and
        /// the next Ascending. Each refresh binds a new List, and that list's default view carries
        /// no sort, so the order holds only until the next reply. Errors such as no bound list are
        /// swallowed.
        /// </summary>
        private void GridViewColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!this.IsInitialized)
                {
                    return;
                }

                if (((GridViewColumnHeader)sender).Tag == null)
                {
                    return;
                }

                this.VisitorListSortProperty = (sender as GridViewColumnHeader).Tag.ToString();
                var view = CollectionViewSource.GetDefaultView(this.listViewVisitors.ItemsSource);
                this.direction = this.direction == ListSortDirection.Descending ? ListSortDirection.Ascending
                                     : ListSortDirection.Descending;
                // Clearing first keeps a single sort key, so the clicked column replaces the
                // previous one instead of becoming a secondary key.
                view.SortDescriptions.Clear();
                view.SortDescriptions.Add(new SortDescription(this.VisitorListSortProperty, this.direction));
                view.Refresh();
            }
            catch (Exception)
            {
            }
        }

       
        /// <summary>
        /// Opens the details for a double-clicked row, but only if that row is selected. The
        /// right-click handler runs first so the last location id matches the row, then the details
        /// handler runs; both ignore their arguments, so nulls are passed.
        /// </summary>
        protected void HandleDoubleClick(Object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (sender.GetType() == typeof(ListViewItem))
                    if (((ListViewItem)sender).IsSelected)
                    {
                        listViewVisitors_MouseRightButtonUp(null, null);
                        MenuDetails_Click(null, null);
                    }
            }
            catch (Exception)
            {
               
            }
        }

        /// <summary>
        /// Linear search for the first OperatorDetails with the given ID, returning its name;
        /// returns an empty string when the collection is null or nothing matches, and skips items
        /// of other types.
        /// </summary>
        private string GetNameFromItemsCollection(ItemCollection collection,int iID)
        {
            if (collection == null)
                return string.Empty;

            for (int i = 0; i < collection.Count; i++)
            {
                OperatorDetails o = collection[i] as OperatorDetails;
                if (o != null && o.ID == iID)
                    return o.Name;
            }
            return string.Empty;
        }

     #region *** INVATION FUNCTIONS

         /// <summary>
         /// Invites the operator whose id is the button's CommandParameter, and only while the chat
         /// rooms view is loaded. The parameter text must parse as an int, or int.Parse throws. The
         /// operator's guid comes from a short-lived service client that is closed right after the
         /// call.
         /// </summary>
         private void btnInvate_Click(object sender, RoutedEventArgs e)
         {
             Control c = sender as Control;
             if (c == null)
                 return;

             MainWindow win = Application.Current.MainWindow as MainWindow;
             if (win.chatRooms.IsLoaded)
             {
                 int iOperatorID = int.Parse(((System.Windows.Input.ICommandSource)sender).CommandParameter.ToString());

                 OperatorServiceClient opClient = new OperatorServiceClient();
                 Guid guidOperatorOnline = opClient.getOperatorGuid(iOperatorID);
                 opClient.Close();
                 
                 // Returns early when a chat with that operator guid already exists, so no second
                 // window or invitation is made.
                 if (OperatorsChat.isAlreadyOnChat(guidOperatorOnline))
                 return;

                 Guid sourceGuid = win.appGeneralInfo.OpGuid;
                 string strOperatorName = GetNameFromItemsCollection(this.onlineOperatorsList.Items, iOperatorID);
                 Guid convGuid = Guid.NewGuid();
                 // The chat window is created before the invitation is sent, and both use the same
                 // new conversation guid.
                 OperatorsChat.CreateOperatorsChatWindow(convGuid, sourceGuid, guidOperatorOnline, strOperatorName,c); 
                 this.CallOperator(convGuid, sourceGuid, guidOperatorOnline);
             }
         }
         /// <summary>
         /// The brush runs from (0.5, 1) to (0.5, 0), so offset 0 is the bottom edge. On hover the
         /// lighter color sits at the bottom and the darker at the top, the reverse of
         /// button_MouseLeave. Errors, such as a sender that is not a Button, are ignored.
         /// </summary>
         private void button_MouseEnter(object sender, MouseEventArgs e)
         {
             try
             {
                 List<GradientStop> gs = new List<GradientStop>();
                 Color lightBlue = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                 gs.Add(new GradientStop(lightBlue, 0));
                 Color darkBlue = (Color)ColorConverter.ConvertFromString("#FF5075B3");
                 gs.Add(new GradientStop(darkBlue, 1));
                 GradientStopCollection gc = new GradientStopCollection(gs);
                 (sender as Button).Background = new LinearGradientBrush(gc, new Point(0.5, 1), new Point(0.5, 0));
                 (sender as Button).BorderBrush = new SolidColorBrush(Colors.DarkGray);
             }
             catch (Exception) { }
         }

         /// <summary>
         /// Restores the resting gradient, with the darker color at the bottom and the lighter at
         /// the top, and the same dark gray border as on hover.
         /// </summary>
         private void button_MouseLeave(object sender, MouseEventArgs e)
         {
             try
             {
                 List<GradientStop> gs = new List<GradientStop>();
                 Color darkBlue = (Color)ColorConverter.ConvertFromString("#FF5075B3");
                 gs.Add(new GradientStop(darkBlue, 0));
                 Color lightBlue = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                 gs.Add(new GradientStop(lightBlue, 1));
                 GradientStopCollection gc = new GradientStopCollection(gs);
                 (sender as Button).Background = new LinearGradientBrush(gc, new Point(0.5, 1), new Point(0.5, 0));
                 (sender as Button).BorderBrush = new SolidColorBrush(Colors.DarkGray);
             }
             catch (Exception) { }
         }
       
         #endregion 
       
        /// <summary>
        /// Enabled matches the resting gradient of button_MouseLeave but takes its border from the
        /// bottom color. Disabled swaps the bottom stop for dark gray and uses dark gray for the
        /// border too.
        /// </summary>
        private void btnInvate_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            try
            {
                List<GradientStop> gs = new List<GradientStop>();
                Color color1;
                Color color2;

                if ((sender as Button).IsEnabled)
                {
                    color1 = (Color)ColorConverter.ConvertFromString("#FF5075B3");
                    color2 = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                }
                else
                {
                    color1 = Colors.DarkGray;
                    color2 = (Color)ColorConverter.ConvertFromString("#FF73A9EB");
                }
                gs.Add(new GradientStop(color1, 0));
                gs.Add(new GradientStop(color2, 1));
                GradientStopCollection gc = new GradientStopCollection(gs);
                (sender as Button).Background = new LinearGradientBrush(gc, new Point(0.5, 1), new Point(0.5, 0));
                (sender as Button).BorderBrush = new SolidColorBrush(color1);
            }
            catch (Exception) { }
        }

        private void btnInvateToChat_Click(object sender, RoutedEventArgs e)
        {

        }

        private void visitorLocationControl_Loaded(object sender, RoutedEventArgs e)
        {

        }

        #region invate \ ADD

        /// <summary>
        /// Sends the companion operator a system message tagged with the given conversation guid,
        /// with the current operator as sender and a body naming the inviting operator; the sending
        /// client is closed after that one call.
        /// </summary>
        public void CallOperator(Guid conversationGuid, Guid curOperatorGuid, Guid companionOperatorGuid)
        {
            var msg = new OperatorToOperatorMessage();
            var opClient = new OperatorServiceClient();
            var mainWin = (MainWindow)Application.Current.MainWindow;

            msg.ConversationUID = conversationGuid;
            msg.SenderUID = curOperatorGuid;
            msg.ReceiverUID = companionOperatorGuid;
            msg.Body = string.Format("New invintation from {0}", mainWin.appGeneralInfo.OperatorName);
            msg.isSystemMsg = true;
            OperatorServiceClient oClient = new OperatorServiceClient();
            oClient.addMessageToOperator(msg);
            oClient.Close();
            opClient.Close();
        }

        /// <summary>
        /// Creates a fresh conversation guid and sends a system message under it with the roles
        /// reversed: the companion is the sender and the current operator the receiver. The new
        /// guid is returned.
        /// </summary>
        private Guid StartNewConversation(Guid curOperatorGuid, Guid companionOperatorGuid)
        {
            var msg = new OperatorToOperatorMessage();

            Guid convGuid = Guid.NewGuid();

            msg.ConversationUID = convGuid;
            msg.SenderUID = companionOperatorGuid;
            msg.ReceiverUID = curOperatorGuid;
            msg.Body = " Invited";
            msg.isSystemMsg = true;
            OperatorServiceClient opClient = new OperatorServiceClient();
            opClient.addMessageToOperator(msg);
            return convGuid;
        }

        /// <summary>
        /// Reads the operator id from the button's CommandParameter and looks up the name;
        /// Convert.ToInt32 accepts a boxed number or numeric text, and any failure is swallowed.
        /// </summary>
        private void btnAddOperator_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                object o = this.onlineOperatorsList.SelectedItem;
                MainWindow win = Application.Current.MainWindow as MainWindow;
                int iID = Convert.ToInt32(((System.Windows.Input.ICommandSource)sender).CommandParameter);
                string strOperatorName = GetNameFromItemsCollection(this.onlineOperatorsList.Items, iID);
                {

                    if (win.chatRooms.IsLoaded)
                    {
                    }
                }
            }
            catch { }
        }

        #endregion

        #endregion
    }
}
