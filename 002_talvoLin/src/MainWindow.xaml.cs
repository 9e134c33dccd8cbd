/*
 * Runs the main window of a WPF client for handling visitor chats. The window starts disabled
 * behind a login window, and a successful login starts polling several WCF services through
 * DispatcherTimers and BackgroundWorkers. Every five seconds a worker fetches queued visitors off
 * the UI thread and hands them to ProcessVisitorsList, which opens conversations in the chat rooms
 * control. Other timers refresh the online operators, the visitor location list and the operator's
 * idle time. The code shares state through fields such as m_newVisitorList and m_lstDetails and
 * through static PanelGeneralInfo members. Logout stops the timers and marks the operator offline,
 * and TotalLogout also waits for both workers before the login window can start them again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Navigation;
using System.Windows.Threading;
using System.ComponentModel;
using talvoLin.appCode;
using talvoLin.OperatorService;
using System.Runtime.InteropServices;

namespace talvoLin
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window, INotifyPropertyChanged
    {
        private bool m_bShouldBeClosed;
        /// <summary>
        /// Tray icon, hidden until the window is minimized; a double-click on it restores the
        /// window, and the Normal branch of WindowMain_StateChanged hides it again.
        /// </summary>
        private System.Windows.Forms.NotifyIcon MyNotifyIcon;
        /// <summary>
        /// Created and shown only when the window is minimized while this is still null, then kept;
        /// HidePopup empties and hides this same instance when the window is restored.
        /// </summary>
        public CallPopUpWindow m_callPopUpWindow;
        /// <summary>
        /// MenuDetails_Click reuses this window when it is set; while it is null, each call opens a
        /// fresh VisitorDetailWindow that is held only in a local.
        /// </summary>
        public VisitorDetailWindow visitorDetailsWin;
        public ManagerWindow mangerWin;
        /// <summary>
        /// Set to true on the UI thread by BackgrowndGetNewVersion when the local assembly version
        /// is lower than the server's.
        /// </summary>
        public bool getNewVersion;
        /// <summary>
        /// Backing field of LoggedIn, whose setter raises the change notification for bindings.
        /// </summary>
        private bool m_bLoggedIn;
        /// <summary>
        /// Written by the queue worker's DoWork and read by RunWorkerCompleted on the UI thread;
        /// each fetch stores a new list, or null when there is no operator or the fetch failed.
        /// </summary>
        private List<Visitor> m_newVisitorList;
        /// <summary>
        /// Last visitor location list from GetVisitorsDetails; it is also the visitors list view's
        /// ItemsSource, so an index found in it is a row index in that view.
        /// </summary>
        private List<talvoLin.CustomerService.VisitorLocationDetails> m_lstDetails;

        public appCode.Customer customer = new appCode.Customer();
        /// <summary>
        /// Shared operator client used from the UI thread (online state, logout) and from the queue
        /// worker (GetVisitorsMessages).
        /// </summary>
        public OperatorServiceClient operatorService = new OperatorServiceClient();
        /// <summary>
        /// Used by GetOnlineOperators; GetVisitorsDetails and GetOperatorsDetails declare their own
        /// local client under the same name.
        /// </summary>
        public talvoLin.CustomerService.CustomerServiceClient customerService = new talvoLin.CustomerService.CustomerServiceClient();
        public talvoLin.mainService.ImainServiceClient mainService = new talvoLin.mainService.ImainServiceClient();
        /// <summary>
        /// Per-session info: Logout replaces it with a new instance, so anything stored on it
        /// during a session is dropped at logout.
        /// </summary>
        public PanelGeneralInfo appGeneralInfo = new PanelGeneralInfo();
        public OperatorsViewPanelInfo opViewsPanelInfo = new OperatorsViewPanelInfo();
        /// <summary>
        /// Runs the version check once, starting from the constructor, before any login.
        /// </summary>
        public BackgroundWorker bw_getNewVersion = new BackgroundWorker();
        /// <summary>
        /// Its DoWork is attached in GetUpdates; it starts the main and details timers after each
        /// login.
        /// </summary>
        public BackgroundWorker bw_getUpdates = new BackgroundWorker();
        /// <summary>
        /// Fetches queued visitors; started by the five-second queue timer, which skips a tick
        /// while it is still busy.
        /// </summary>
        public BackgroundWorker bw_getVisitorsMessages = new BackgroundWorker();

        /// <summary>
        /// Positions of the info panel; Bottom is 1 and the rest follow, and layout_Click cycles
        /// Bottom, Left, Top, Right, then back to Bottom.
        /// </summary>
        private enum enLayout { Bottom = 1, Left, Top, Right };
        /// <summary>
        /// Lets GetOperatorsDetails call GetOnlineOperators through BeginInvoke and EndInvoke.
        /// </summary>
        private delegate List<talvoLin.CustomerService.OperatorDetails> GetOnlineOperatorsDelegate(Guid customerGuid);

        public bool ShouldBeClosed
        {
            get
            {
                return m_bShouldBeClosed;
            }
            set
            {
                m_bShouldBeClosed = value;
            }
        }

        public MainWindow()
        {
            // While the application is shutting down the constructor stops here, so no workers,
            // login window, components or tray icon are set up.
            if (App.ApplicationIsClosing) { return; }
            Console.WriteLine(string.Format("MainWindow Thread. ThreadID = {0} IsPoolThread = {1}", Thread.CurrentThread.ManagedThreadId, Thread.CurrentThread.IsThreadPoolThread));
            bw_getNewVersion.WorkerSupportsCancellation = true;
            bw_getNewVersion.WorkerReportsProgress      = true;
            // The version check starts right away on a pool thread and runs alongside the login
            // window.
            bw_getNewVersion.DoWork += new DoWorkEventHandler(BackgrowndGetNewVersion);
            bw_getNewVersion.RunWorkerAsync();

            // Only the flags are set here; GetUpdates attaches the DoWork handler and starts the
            // worker after login.
            bw_getUpdates.WorkerSupportsCancellation = true;
            bw_getUpdates.WorkerReportsProgress = true;

            InitializeComponent();
            // The window stays disabled until login; Window_IsEnabledChanged puts the operator
            // online when it becomes enabled.
            this.IsEnabled = false;

            // Shown without blocking, so the constructor goes on; lw_LoginDone continues the
            // startup only when login succeeds.
            LogInWindow lw = new LogInWindow();
            lw.LoginDone += new LogInWindow.LoginDoneHandler(lw_LoginDone);
            lw.Show();
            
            OperatorsChat.StartMonitoring();
            chatsTab.IsSelected = true;

            // A new NotifyIcon starts hidden; WindowMain_StateChanged makes it visible on
            // minimize.
            MyNotifyIcon = new System.Windows.Forms.NotifyIcon();
            MyNotifyIcon.Icon = talvoLin.Properties.Resources.icon32;
            MyNotifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(MyNotifyIcon_MouseDoubleClick);
            
            // Appends the executing assembly's version to the title text before it is shown.
            appGeneralInfo.MainTitle = appGeneralInfo.MainTitle + " , version " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            Title = appGeneralInfo.MainTitle;
            // The window is its own binding source, so XAML bindings reach the properties in the
            // second part of this class.
            this.DataContext = this;

            // After a chat tab loads, chatRooms_chatLoaded syncs the details panel and the
            // visitors list selection to that chat.
            chatRooms.chatLoaded += new talvoLin.controls.ChatRoomControl.chatLoadedHandler(chatRooms_chatLoaded);
            
        }

        private void chatRooms_chatLoaded(string strVisitorUID)
        {
            // The details panel's Room details show the visitor that the loaded chat holds; only
            // the selected tab's chat is ever loaded.
            controlDetails.setCurrentVisitorInRoomDetails(((talvoLin.controls.ChatControl)chatRooms.CurrentTab.Content).ActiveVisitor);
            // m_lstDetails is null until the first details fetch, and then there is no row to
            // select.
            if (m_lstDetails == null) return;
            int selectedIndex = -1;
            // The last row whose UID matches wins, and -1 clears the selection when none does; for
            // example, the UID found in rows 0 and 3 gives 3.
            for(int i=0; i<m_lstDetails.Count; i++)
            {
                if (m_lstDetails[i].UID == strVisitorUID)
                    selectedIndex = i;
            }
            listViewVisitors.SelectedIndex = selectedIndex;
        }

        /// <summary>
        /// Returns a constant; the window title comes from appGeneralInfo.MainTitle instead.
        /// </summary>
        public string MainTitle
        {
            get
            {
                return "jalbeza selvovia";
            }
        }

        /// <summary>
        /// DoWork handler of bw_getUpdates, so it runs on a pool thread. Both start methods also
        /// make their first operator and visitor details calls here, after which the worker
        /// finishes.
        /// </summary>
        public void RunTimersInBackgrownd(object sender, DoWorkEventArgs e)
        {
            Console.WriteLine(string.Format("RunTimersInBackgrownd(from login window). ThreadID = {0} IsPoolThread = {1}", Thread.CurrentThread.ManagedThreadId, Thread.CurrentThread.IsThreadPoolThread));
            startMainTimer();
            startDetailsTimer();
        }
        /// <summary>
        /// DoWork handler of bw_getNewVersion; it compares versions once and ends.
        /// </summary>
        private void BackgrowndGetNewVersion(object sender, DoWorkEventArgs e)
        {
            Console.WriteLine(string.Format("BackgrowndGetNewVersion(from Main Window thread). ThreadID = {0}", Thread.CurrentThread.ManagedThreadId));
            try
            {
                System.Version ServerVersion = talvoLin.appCode.PanelGeneralInfo.VersionOnServer;
                System.Version LocalVersion = talvoLin.appCode.PanelGeneralInfo.VersionLocal;
                if(LocalVersion.CompareTo(ServerVersion)<0)
                {
                    // The flag is set through Dispatcher.Invoke so the write happens on the UI
                    // thread, which owns this window.
                    this.Dispatcher.Invoke(new Action(() => 
                    { 
                        getNewVersion = true; 
                    }));
                }

                // Cancellation is checked only once, after the comparison, so the comparison
                // itself always runs to the end.
                if (bw_getNewVersion.CancellationPending)
                {
                    e.Cancel = true;
                }
            }
            catch (Exception errmsg)
            {
                // Any failure while reading or comparing the versions just marks the worker as
                // cancelled; the flag stays false.
                bw_getNewVersion.CancelAsync();
            }
        }

        /// <summary>
        /// Called from lw_LoginDone after each successful login; it starts the queue timer on the
        /// UI thread and then the main and details timers through bw_getUpdates.
        /// </summary>
        public void GetUpdates()
        {
            StartVisitorsQueueTimer();
            Console.WriteLine(string.Format("Before starting timers in background (from login window). ThreadID = {0}", Thread.CurrentThread.ManagedThreadId));

            bw_getUpdates.WorkerSupportsCancellation = true;
            bw_getUpdates.WorkerReportsProgress = true;
            // Removing before adding keeps a single DoWork subscription when this runs again after
            // a later login.
            bw_getUpdates.DoWork -= this.RunTimersInBackgrownd;
            bw_getUpdates.DoWork += this.RunTimersInBackgrownd;
        
            // RunWorkerAsync throws if the worker is still busy, which is why TotalLogout waits
            // for it before the login window can call this again.
            bw_getUpdates.RunWorkerAsync();
        }

        /// <summary>
        /// Signalled in the finally of each queue fetch, whether the fetch returned or threw.
        /// </summary>
        AutoResetEvent getVisitorsMessagesDoneEvent = new AutoResetEvent(false);

        public DispatcherTimer dispatcherVisitorsQueueTimer = new DispatcherTimer();
        /// <summary>
        /// Runs every five seconds on the UI thread; removing the handler before adding it keeps
        /// one tick subscription across logins.
        /// </summary>
        public void StartVisitorsQueueTimer()
        {
            Console.WriteLine(string.Format("In StartVisitorsQueueTimer. ThreadID = {0}", Thread.CurrentThread.ManagedThreadId));
            dispatcherVisitorsQueueTimer.Tick -= dispatcherVisitorsQueueTimer_Tick;
            dispatcherVisitorsQueueTimer.Tick += dispatcherVisitorsQueueTimer_Tick;
            dispatcherVisitorsQueueTimer.Interval = new TimeSpan(0, 0, 5);
            dispatcherVisitorsQueueTimer.Start();
        }
        /// <summary>
        /// Each tick starts at most one fetch: while the previous one is still running the tick
        /// returns, so a slow service only skips ticks.
        /// </summary>
        private void dispatcherVisitorsQueueTimer_Tick(object sender, EventArgs e)
        {
            Console.WriteLine(string.Format("Before starting timers in background (from login window). ThreadID = {0}", Thread.CurrentThread.ManagedThreadId));
            if (bw_getVisitorsMessages.IsBusy) return;
            bw_getVisitorsMessages.WorkerSupportsCancellation = true;
            bw_getVisitorsMessages.WorkerReportsProgress = true;
            // The handlers are removed and added again on every tick, which leaves exactly one of
            // each attached.
            bw_getVisitorsMessages.DoWork -= this.bw_getVisitorsMessages_DoWork;
            bw_getVisitorsMessages.DoWork += this.bw_getVisitorsMessages_DoWork;
            bw_getVisitorsMessages.RunWorkerCompleted -= this.bw_getVisitorsMessages_RunWorkerCompleted;
            bw_getVisitorsMessages.RunWorkerCompleted += this.bw_getVisitorsMessages_RunWorkerCompleted;
            bw_getVisitorsMessages.RunWorkerAsync();
        }
        /// <summary>
        /// The worker was started from the UI thread, so this runs there and can touch controls; it
        /// reads the list that DoWork just stored.
        /// </summary>
        private void bw_getVisitorsMessages_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ProcessVisitorsList(m_newVisitorList);
        }
        /// <summary>
        /// Runs on a pool thread; GetVisitorsMessages catches its own exceptions and returns null,
        /// which ProcessVisitorsList then ignores.
        /// </summary>
        private void bw_getVisitorsMessages_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                Console.WriteLine(string.Format("bw_getVisitorsMessages_DoWork ThreadID = {0} isPoolThread = {1}", Thread.CurrentThread.ManagedThreadId, Thread.CurrentThread.IsThreadPoolThread));
                m_newVisitorList = GetVisitorsMessages();
            }
            finally
            {
                // The event is set in finally, so it is signalled even if the fetch throws.
                this.getVisitorsMessagesDoneEvent.Set();
            }
        }

        private void WindowMain_Loaded(object sender, RoutedEventArgs e)
        {
            //position on center
            this.Left = System.Windows.SystemParameters.PrimaryScreenWidth / 2 - this.Width / 2;
            // Centers the window on the primary screen; for example, a 1920-wide screen and an
            // 800-wide window give Left = 960 - 400 = 560.
            this.Top = System.Windows.SystemParameters.PrimaryScreenHeight / 2 - this.Height / 2;

            // The setter applies the bottom layout styles; it needs the loaded visual tree for
            // FindUid and for MainPanel's actual size, which is why it runs here and not in the
            // constructor.
            CurLayout = enLayout.Bottom;
            appCode.Logger.AddInfo("Main Window Loaded");
        }

        private void Window_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (this.IsEnabled)
            {
                // On enabling, the bindings are reset and the operator goes online; SetOnLine
                // calls the service.
                this.DataContext = this;
                this.IsOnLine = true;
            }
            // Raised on both enabling and disabling, so the nick binding follows the login state.
            this.Changed("CurOperatorNick");
        }

        /// <summary>
        /// Clears the popup's children before hiding it, so old call entries are gone when it is
        /// shown again.
        /// </summary>
        public void HidePopup()
        {
            if (m_callPopUpWindow != null)
            {
                m_callPopUpWindow.callsPopUpPanel.Children.Clear();
                m_callPopUpWindow.Hide();
            }
        }
        private void WindowMain_StateChanged(object sender, EventArgs e)
        {
            if (WindowState == System.Windows.WindowState.Minimized)
            {
                // While minimized the window leaves the taskbar and lives in the tray; the balloon
                // shows the window title with a 1000 ms timeout.
                ShowInTaskbar = false;
                MyNotifyIcon.Visible = true;
                MyNotifyIcon.ShowBalloonTip(1000, null, this.Title, System.Windows.Forms.ToolTipIcon.None);

                if (m_callPopUpWindow == null)
                {
                    m_callPopUpWindow = new CallPopUpWindow();
                    m_callPopUpWindow.Show();
                }
            }
            else if (WindowState == System.Windows.WindowState.Normal)
            {
                HidePopup();
                MyNotifyIcon.Visible = false;
                ShowInTaskbar = true;
                // Setting Topmost on and then off brings the restored window to the front without
                // keeping it above other windows.
                this.Topmost = true;
                this.Topmost = false;
            }
        }

        /// <summary>
        /// Brings the application's other windows forward with the main window; the one named
        /// callPopUpWindow is left alone.
        /// </summary>
        private void WindowMain_Activated(object sender, EventArgs e)
        {
            WindowCollection list =  Application.Current.Windows;
            foreach(Window win in list)
            {
                if(win!=Application.Current.MainWindow && win.Name != "callPopUpWindow")
                    win.Activate();
            }
        }
        /// <summary>
        /// Keeps each other loaded window centered on the main window as it moves; for example,
        /// main Left 100 and Width 800 with a 400-wide child give the child Left 100 + (400 - 200)
        /// = 300.
        /// </summary>
        private void WindowMain_LocationChanged(object sender, EventArgs e)
        {
            WindowCollection list = Application.Current.Windows;
            foreach (Window win in list)
            {
                if (win != Application.Current.MainWindow && win.IsLoaded && win.Name != "callPopUpWindow")
                {
                    win.Left = this.Left +((this.Width / 2 - win.Width / 2));
                    win.Top = this.Top + ((this.Height / 2 - win.Height / 2));
                    win.Activate();
                }
            }
        }
        private void WindowMain_Closing(object sender, CancelEventArgs e)
        {
            // During an application shutdown the prompt is skipped and the close goes ahead.
            if (App.ApplicationIsClosing)
            {
                return;
            }

            MessageBoxResult result = MessageBoxResult.None;
            result = MessageBox.Show("do you want to exit ?", "Application Close", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (result == MessageBoxResult.Yes)
            {
                if(this.appGeneralInfo.IsOnLine)
                {
                    try
                    {
                        // A failure to mark the operator offline is swallowed so that it cannot
                        // block the exit.
                        operatorService.setOffline(this.appGeneralInfo.OpGuid);
                    }
                    catch
                    {}
                }
                // The timers are stopped and the workers asked to cancel before Shutdown, so no
                // tick starts more service calls while the application ends.
                dispatcherGetVisitorsMessagesTimer.Stop();
                dispatcherGetVisitorsDetailsTimer.Stop();
                dispatcherTimerUpdateActivity.Stop();
                dispatcherTimeClean.Stop();
                bw_getUpdates.CancelAsync();
                bw_getNewVersion.CancelAsync();
                Application.Current.Shutdown();
            
            }
            else
            {
                // Answering No cancels the close and keeps the window open.
                e.Cancel = true;
            }
        }

        private void MyNotifyIcon_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Restoring raises StateChanged, whose Normal branch hides the popup and the tray
            // icon.
            this.WindowState = WindowState.Normal;
            InvalidateVisual();
        }

        #region methods

        public DispatcherTimer dispatcherGetVisitorsMessagesTimer = new DispatcherTimer();
        public DispatcherTimer dispatcherTimerUpdateActivity = new DispatcherTimer();
        /// <summary>
        /// Started from bw_getUpdates after login. The handlers are removed before they are added,
        /// so repeated logins keep one subscription each; the intervals are 5 s, 10 s and 2
        /// minutes.
        /// </summary>
        private void startMainTimer()
        {
            Console.WriteLine(string.Format("In startMainTimer: ThreadID = {0} isPoolThread = {1}", Thread.CurrentThread.ManagedThreadId, Thread.CurrentThread.IsThreadPoolThread));
            dispatcherGetVisitorsMessagesTimer.Tick -= dispatcherGetVisitorsMessagesTimer_Tick;
            dispatcherGetVisitorsMessagesTimer.Tick += dispatcherGetVisitorsMessagesTimer_Tick;
            dispatcherGetVisitorsMessagesTimer.Interval = new TimeSpan(0, 0, 5);
            dispatcherGetVisitorsMessagesTimer.Start();

            dispatcherTimerUpdateActivity.Tick -= dispatcherTimerUpdateActivity_Tick;
            dispatcherTimerUpdateActivity.Tick += dispatcherTimerUpdateActivity_Tick;
            dispatcherTimerUpdateActivity.Interval = new TimeSpan(0, 0, 10);
            // Every 10 seconds this checks system-wide idle time and may open the logout dialog.
            dispatcherTimerUpdateActivity.Start();

            dispatcherTimeClean.Tick -= dispatcherTimeClean_Tick;
            dispatcherTimeClean.Tick += dispatcherTimeClean_Tick;
            dispatcherTimeClean.Interval = new TimeSpan(0, 2, 0);
            dispatcherTimeClean.Start();
        }

        private void dispatcherTimeClean_Tick(object sender, EventArgs e)
        {
        }

        
        /// <summary>
        /// Stops the messages, queue and activity timers; the two-minute clean timer keeps running
        /// until the window closes.
        /// </summary>
        private void StopGetVisitorsMessagesTimer()
        {
            dispatcherGetVisitorsMessagesTimer.Stop();
            dispatcherVisitorsQueueTimer.Stop();
            dispatcherTimerUpdateActivity.Stop();
        }

        /// <summary>
        /// Wraps the idle check so that an exception inside it is logged and the timer keeps
        /// ticking.
        /// </summary>
        private void dispatcherTimerUpdateActivity_Tick(object sender, EventArgs e)
        {
            try
            {
                Console.WriteLine(string.Format("In UpdateActivity: ThreadID = {0}", Thread.CurrentThread.ManagedThreadId));
                CheckUserActivityOnComputer();
            }
            catch(Exception errmsg)
            {
                appCode.Logger.AddError("Failed Update Activity");
            }
        }

        /// <summary>
        /// Blocking service call made on the caller's thread.
        /// </summary>
        public bool isVisitorChatActive(string visitorUID)
        {
            return operatorService.isVisitorChatActive(visitorUID);
        }
        private void ProcessVisitorsList(List<Visitor> newVisitorList )
        {            
            // A null list means the fetch failed or no operator was logged in, so nothing changes.
            if (newVisitorList == null) return;
            // Each fetch stores a new list, so this lock is taken on the list object of that
            // fetch.
            lock (newVisitorList)
            {
                // Only for operator logins, chatRooms.RemoveAnsweredVisitors gets the whole new
                // list before any conversation is added.
                if (!IsCustomer)
                {
                    chatRooms.RemoveAnsweredVisitors(newVisitorList);
                }
                foreach (var visitor in newVisitorList)
                {
                    Dictionary<int, DepartmentsDetails> lstOpDepts = appGeneralInfo.OperatorDepartments;

                    appCode.PanelGeneralInfo.addPanelEvent(3, visitor.Name);

                    // A visitor is taken when it is assigned to this operator or its department is
                    // one of the operator's. For example, operator 7 with departments {2, 5} takes
                    // a visitor with OperatorID 9 and DepartmentID 5, but not one with OperatorID
                    // 9 and DepartmentID 3.
                    if (visitor.OperatorID == appGeneralInfo.ID ||
                        lstOpDepts.ContainsKey(visitor.DepartmentID))
                    {
                        // The window is activated only when addConversation reports a new
                        // conversation, not when a known visitor comes in again.
                        bool bNewConversation= chatRooms.addConversation(visitor, CurrentOperator, bIsAdmin:false);
                        if(bNewConversation)
                            Activate();

                    }
                }
            }
        }
     
        /// <summary>
        /// Runs on the queue worker's thread. Every failure path shows a message box and returns
        /// null, and null leaves the chat rooms unchanged.
        /// </summary>
        private List<Visitor> GetVisitorsMessages()
        {
            Console.WriteLine(string.Format("In GetVisitorsMessages: ThreadID = {0} isPoolThread = {1}", Thread.CurrentThread.ManagedThreadId, Thread.CurrentThread.IsThreadPoolThread));
            List<Visitor> visitorsMessagesList = new List<Visitor>();
            try
            {
                // With no logged-in operator there is nothing to fetch; null tells
                // ProcessVisitorsList to skip.
                if (appCode.PanelGeneralInfo.CurrentOperator == null) return null;
                
                // Inactive visitors are removed on the server before the queue is read, so they do
                // not come back in this fetch.
                operatorService.RemoveNotActiveVisitors(appCode.PanelGeneralInfo.CustomerGuid);
                Guid opGuid = appCode.PanelGeneralInfo.CurrentOperator.OpGuid;

                var visitorList = operatorService.getVisitorsInQueueAndUpdate(appCode.PanelGeneralInfo.CustomerGuid, opGuid);
                // ToList copies the service array into the List that ProcessVisitorsList iterates.
                visitorsMessagesList = visitorList.ToList();
                if (visitorsMessagesList == null)
                {
                    appCode.Logger.AddError(string.Format("newVisitorsList is null"));
                    return null;
                }
                appCode.Logger.AddInfo(string.Format("Get new visitors calls. New Calls Number = {0}", visitorsMessagesList.Count));
                return visitorsMessagesList;
            }
            catch (System.ServiceModel.ProtocolException)
            {
                MessageBox.Show("Connection Failed");
            }
            catch (System.ServiceModel.EndpointNotFoundException)
            {
                MessageBox.Show("Connection Failed");
            }
            catch (Exception errormsg)
            {
                MessageBox.Show(errormsg.Message);
            }
            return null;
        }

        /// <summary>
        /// This timer starts with the main timers, but its tick only writes a trace line.
        /// </summary>
        public void dispatcherGetVisitorsMessagesTimer_Tick(object sender, EventArgs e)
        {
            Console.WriteLine(string.Format("In dispatcherGetVisitorsMessagesTimer_Tick: ThreadID = {0} isPoolThread = {1}", Thread.CurrentThread.ManagedThreadId, Thread.CurrentThread.IsThreadPoolThread));
        }

        private void operatorOption_MouseEnter(object sender, MouseEventArgs e)
        {
        }

        private void operatorOption_MouseLeave(object sender, MouseEventArgs e)
        {
        }

        private void operatorStatus_Click(object sender, RoutedEventArgs e)
        {
            // Toggles through IsOnLine, whose setter calls the service and raises the change
            // notification.
            IsOnLine = !appGeneralInfo.IsOnLine;
        }
        private void operatorResponses_Click(object sender, RoutedEventArgs e)
        {
            CannedResponsesWindow postsWin;
            // One responses window is kept in Application.Current.Properties. A new one is made
            // when none is stored or when the stored one is no longer loaded, and otherwise the
            // stored one is reused.
            if (Application.Current.Properties["CannedResponsesWindow"] == null ||
                !((CannedResponsesWindow)Application.Current.Properties["CannedResponsesWindow"]).IsLoaded)
            {
                postsWin = new CannedResponsesWindow();
                Application.Current.Properties["CannedResponsesWindow"] = postsWin;
                postsWin.Show();
            }
            else
            {
                postsWin = (CannedResponsesWindow)Application.Current.Properties["CannedResponsesWindow"];
            }
            // Topmost is set in both cases so the window comes above the main window.
            postsWin.Topmost = true;

        }

        private void Logout()
        {
            // When the server does not answer, logout stops here: the timers keep running and the
            // operator is not marked offline.
            bool bConnected = appCode.PanelGeneralInfo.PingServer();
            if (!bConnected) return;

            // The timers stop before the lists are cleared, so no tick refills them afterwards.
            StopDetailsTimer();
            StopGetVisitorsMessagesTimer();

            listViewVisitors.ItemsSource = null;
            SetOperatorsList(null);

            // The workers are cancelled and the chats closed only when the application is not
            // already shutting down.
            if (!App.ApplicationIsClosing)
            {
                bw_getUpdates.CancelAsync();
                bw_getNewVersion.CancelAsync();
                chatRooms.closeAllChats(appGeneralInfo.OperatorName);
            }
            if (appCode.PanelGeneralInfo.IsOperator)
            {
                try
                {
                    operatorService.logout(appGeneralInfo.OperatorName);
                }
                catch (System.ServiceModel.EndpointNotFoundException)
                { MessageBox.Show("Connection Failed"); }
                catch (System.ServiceModel.ProtocolException)
                { MessageBox.Show("Connection Failed"); }
            }
            SetOffLine(bConnected);

            // ShowStats runs before IsOperator is cleared, so it still sees the role of the
            // session that is ending.
            ShowStats(true);
            appCode.PanelGeneralInfo.IsOperator = false;

            // A fresh info object drops the session's operator data; the next login fills it
            // again.
            appGeneralInfo = new PanelGeneralInfo();
        }

        private void operatorLogout_Click(object sender, RoutedEventArgs e)
        {
            MessageBoxResult result = MessageBox.Show("do you want to logout ?", "LogOut", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (result != MessageBoxResult.Yes) return;

            // TotalLogout waits for both workers, so the login window's later GetUpdates call does
            // not find them still running.
            TotalLogout();
            ShowLoginWindow();
        }

        /// <summary>
        /// Unlike the first login window, this one is modal; each call attaches lw_LoginDone to a
        /// new window instance.
        /// </summary>
        public void ShowLoginWindow()
        {
            LogInWindow lw = new LogInWindow();
            lw.LoginDone += new LogInWindow.LoginDoneHandler(lw_LoginDone);
            lw.ShowDialog();
        }

        private void lw_LoginDone(bool bSuccess)
        {
            if (!bSuccess) return;
            // The version check and the optional download dialog run before any polling starts;
            // the download dialog is modal, so the timers start only after it closes.
            appCode.PanelGeneralInfo.GetLastVersionOnTheServer();
            if (appCode.PanelGeneralInfo.NewerVersionEsixts())
            {
                DownloadWindow wd = new DownloadWindow();
                wd.ShowDialog();
            }
            GetUpdates();
            // This starts the timer of the details control, not this window's startDetailsTimer,
            // which runs through bw_getUpdates.
            controlDetails.startDetailsTimer();
        }

        public void TotalLogout()
        {

            // Logout may return early when the server is unreachable, yet the window is still
            // disabled below.
            Logout();
            this.IsEnabled = false;

            // These loops wait in 200 ms steps until both workers finish. Each step runs on the
            // dispatcher after what is queued before it, so a worker's completion, which clears
            // IsBusy on this thread, and its Dispatcher calls get through.
            bool bGetNewVersionIsBusy = bw_getNewVersion.IsBusy;
            bool bGetUpdatesIsBusy = bw_getUpdates.IsBusy;
            while (bw_getNewVersion.IsBusy)
                Dispatcher.Invoke(DispatcherPriority.Background, new Action(() => Thread.Sleep(200)));
            while (bw_getUpdates.IsBusy)
                Dispatcher.Invoke(DispatcherPriority.Background, new Action(() => Thread.Sleep(200)));

            chatsTab.IsSelected = true;
        }

        /// <summary>
        /// Switches between the chats and stats panels; the menu header always names the panel the
        /// next click will show.
        /// </summary>
        private void chatstats_Click(object sender, RoutedEventArgs e)
        {
            MenuItem mItem = (sender as MenuItem);
            if (mItem == null) return;
            if (chatsTab1.Visibility == System.Windows.Visibility.Visible)
            {
                statsTab1.Visibility = System.Windows.Visibility.Visible;
                chatsTab1.Visibility = System.Windows.Visibility.Collapsed;
                mItem.Header = "_Chats";
            }
            else
            {
                statsTab1.Visibility = System.Windows.Visibility.Collapsed;
                chatsTab1.Visibility = System.Windows.Visibility.Visible;
                mItem.Header = "_Stats";
            }
        }
        /// <summary>
        /// Each click opens a new manager window.
        /// </summary>
        private void operatorManager_Click(object sender, RoutedEventArgs e)
        {
            mangerWin = new ManagerWindow();
            mangerWin.Show();
            mangerWin.Activate();
        }
        public bool LoggedIn
        {
            get
            {
                return m_bLoggedIn;
            }
            set
            {
                m_bLoggedIn = value;
                Changed("LoggedIn");
            }
            
        }
        private void history_Click(object sender, RoutedEventArgs e)
        {
            HistoryWindow hisWin = new HistoryWindow();
            hisWin.Left = this.Left + 100;
            hisWin.Top = this.Top + 100;
            // Modal, offset 100 pixels right of and below the main window's top-left corner.
            hisWin.ShowDialog();
        }

        private void ViewOperators_Click(object sender, RoutedEventArgs e)
        {
            // Hides the visitors calls panel and hides and disables the statistics control.
            stackPanelVisitorsCalls.Visibility = System.Windows.Visibility.Hidden;
            this.StatisticsCtl.Visibility = System.Windows.Visibility.Hidden;
            this.StatisticsCtl.IsEnabled = false;
        }

        private void ViewStats_Click(object sender, RoutedEventArgs e)
        {
            ShowStats(bShow: true);
        }

        /// <summary>
        /// The stats menu shows only for customer logins. Operators, or bShow false, get the chats
        /// panel; a customer with bShow true gets the stats panel and, if a customer object exists,
        /// statistics for its cGuid.
        /// </summary>
        private void ShowStats(bool bShow)
        {
            if (this.IsCustomer)
            {
                menuStats.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                menuStats.Visibility = System.Windows.Visibility.Collapsed;
            }
            if (!this.IsCustomer || !bShow)
            {
                this.chatsTab1.Visibility = System.Windows.Visibility.Visible;
                this.statsTab1.Visibility = System.Windows.Visibility.Collapsed;
                chatsTab.IsSelected = true;
            }
            else
            {
                this.chatsTab1.Visibility = System.Windows.Visibility.Collapsed;
                this.statsTab1.Visibility = System.Windows.Visibility.Visible;
                statsTab.IsSelected = true;
                if (customer != null)
                {
                    int nCID = customer.cCID;
                    this.StatisticsCtl.ShowStat(customer.cGuid);
                }
            }
        }
        private void HideStats()
        {
            // Collapses the stats tab itself, not the stats panel that ShowStats switches.
            statsTab.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void chatRooms_Loaded(object sender, RoutedEventArgs e)
        {
        }
        private void controlDetails_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void SetOnLine()
        {
            // The online indicator changes before the service call, which is not wrapped, so a
            // failure propagates to the caller of IsOnLine or Window_IsEnabledChanged.
            operatorOnline.Visibility = System.Windows.Visibility.Visible;
            operatorOffline.Visibility = System.Windows.Visibility.Collapsed;
            appGeneralInfo.IsOnLine = true;
            operatorService.setOnline(appGeneralInfo.OpGuid);
            // Going online reapplies the role's default panel and refreshes the IsCustomer
            // bindings.
            ShowStats(bShow: true);
            this.Changed("IsCustomer");
        }
        private void SetOffLine(bool bConnected)
        {
            // The UI and local state turn offline first, so they show offline even when the
            // service call fails or is skipped.
            operatorOnline.Visibility = System.Windows.Visibility.Collapsed;
            operatorOffline.Visibility = System.Windows.Visibility.Visible;
            appGeneralInfo.MyStatus = "Offline";
            appGeneralInfo.IsOnLine = false;
            try
            {
                // The service is called only when the caller's ping succeeded; a failure is
                // logged.
                if (bConnected)
                    operatorService.setOffline(appGeneralInfo.OpGuid);
            }
            catch
            {
                appCode.Logger.AddError("Failed to set offline");
            }
            this.Changed("IsCustomer");
        }
        #endregion

        private void WindowMain_Closed(object sender, EventArgs e)
        {
            // During an application shutdown nothing here runs.
            if (App.ApplicationIsClosing)
            {
                return;
            }
            appCode.Logger.AddInfo("Main Window closed");
            // The chats are closed before Logout, which needs the server to answer before it does
            // anything.
            chatRooms.closeAllChats(appGeneralInfo.OperatorName);

            Logout();
            CleanLogs();

            
        }

        private void CleanLogs()
        {
            appCode.Logger.CleanLogs();
        }
        private void chatTabs_Loaded(object sender, RoutedEventArgs e)
        {
        }
        private void chatTabs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {}
        
        private void GetVisitorsDetails()
        { 
            
            appCode.Logger.AddInfo("Get Visitors Details");
            appCode.ServicesClass sc = new ServicesClass();
            // Each call makes its own client; the callback closes it after a successful read and
            // aborts it on any error.
            talvoLin.CustomerService.CustomerServiceClient customerService = new CustomerService.CustomerServiceClient();
            try
            {
                // The callback runs on a thread chosen by WCF, so the list view is only touched
                // inside Dispatcher.Invoke.
                AsyncCallback callback = delegate(IAsyncResult result)
                {
                    try
                    {
                        m_lstDetails = customerService.EndGetVisitorLocationDetails(result).ToList();
                        customerService.Close();
                        this.Dispatcher.Invoke(new Action(() =>
                        {

                                // WPF refuses an ItemsSource while the Items collection holds
                                // direct items, so those are cleared first.
                                if (!listViewVisitors.Items.IsEmpty && listViewVisitors.ItemsSource == null)
                                {
                                    listViewVisitors.Items.Clear();
                                }

                                listViewVisitors.ItemsSource = m_lstDetails;
                                // The row of the active chat's visitor is reselected; the last
                                // matching row wins, and -1 clears the selection.
                                int selectedIndex = -1;
                                string uid = chatRooms.ActiveVisitorUID;
                                for (int i = 0; i < m_lstDetails.Count; i++)
                                {
                                    if (m_lstDetails[i].UID == uid)
                                        selectedIndex = i;
                                }
                                listViewVisitors.SelectedIndex = selectedIndex;

                                // An empty list swaps the list view for the no-visitors text.
                                if (m_lstDetails != null && m_lstDetails.Count > 0)
                                {
                                    txtNoVisitors.Visibility = System.Windows.Visibility.Collapsed;
                                    listViewVisitors.Visibility = System.Windows.Visibility.Visible;
                                }
                                else
                                {
                                    txtNoVisitors.Visibility = System.Windows.Visibility.Visible;
                                    listViewVisitors.Visibility = System.Windows.Visibility.Collapsed;
                                }
                        }));
                    }
                    catch (System.ServiceModel.ProtocolException errmsg)
                    {
                        string s = errmsg.Message;
                        customerService.Abort();
                    }
                    catch (System.Exception errmsg)
                    {
                        string s = errmsg.Message;
                        customerService.Abort();
                    }

                };
                try
                {
                    // The client is passed as the async state; an error while starting the call is
                    // only logged.
                    IAsyncResult ar = customerService.BeginGetVisitorLocationDetails(appCode.PanelGeneralInfo.CustomerGuid, callback, customerService);
                }
                catch(Exception errmsg)
                {
                    appCode.Logger.AddError(errmsg.Message);
                }
            }
            catch (Exception errmsg)
            {
                appCode.Logger.AddError( errmsg.Message);
                MessageBox.Show("Error on loading visitors details", "Error", MessageBoxButton.OK);
            }
            
        }

        private void SetOperatorsList(List<talvoLin.CustomerService.OperatorDetails> source )
        {
            // Passing null shows the no-operators text; GetOperatorsDetails passes null in place
            // of an empty list.
            onlineOperatorsList.ItemsSource = source;
            if (source != null)
            {
                onlineOperatorsList.Visibility = System.Windows.Visibility.Visible;
                txtNoOperators.Visibility = System.Windows.Visibility.Collapsed;
            }
            else
            {
                onlineOperatorsList.Visibility = System.Windows.Visibility.Collapsed;
                txtNoOperators.Visibility = System.Windows.Visibility.Visible;
            }
            
        }

        /// <summary>
        /// Connection failures show a message and return an empty list; other service exceptions
        /// reach the caller.
        /// </summary>
        private List<talvoLin.CustomerService.OperatorDetails> GetOnlineOperators(Guid customerGuid)
        {
            List<talvoLin.CustomerService.OperatorDetails> lstOnlineOperators = new List<CustomerService.OperatorDetails>();
            try
            {
                lstOnlineOperators = this.customerService.getOnlineOperators(customerGuid).ToList();
            }
            catch (System.ServiceModel.EndpointNotFoundException )
            { MessageBox.Show("Connection failed"); }
            catch (System.ServiceModel.ProtocolException )
            { MessageBox.Show("Connection failed"); }
            return lstOnlineOperators;
        }
        
        private void GetOperatorsDetails()
        {
            // Without a logged-in operator the operators panel is not refreshed.
            if (appCode.PanelGeneralInfo.CurrentOperator == null) return;
            System.Guid customerGuid = appCode.PanelGeneralInfo.CustomerGuid;
            talvoLin.CustomerService.CustomerServiceClient customerService = new CustomerService.CustomerServiceClient();
            try
            {
                // EndInvoke is called right after BeginInvoke, so the calling thread waits for the
                // result just as with a direct call; the work itself runs on a pool thread.
                GetOnlineOperatorsDelegate dlgGetOnlineOperators = new GetOnlineOperatorsDelegate(GetOnlineOperators);
                IAsyncResult iftAR = dlgGetOnlineOperators.BeginInvoke(customerGuid, null, null);
                List<talvoLin.CustomerService.OperatorDetails> lstOnlineOperators = dlgGetOnlineOperators.EndInvoke(iftAR);

                int curOpID = -1;
                if (appCode.PanelGeneralInfo.CurrentOperator != null)
                    curOpID = appCode.PanelGeneralInfo.CurrentOperator.ID;
                // Removes the current operator so the list shows only the others. The break
                // matters: removing during foreach would make the next step throw. For example,
                // IDs 3, 7, 9 with current 7 leave 3 and 9.
                foreach (talvoLin.CustomerService.OperatorDetails op in lstOnlineOperators)
                {
                    if (op.ID == curOpID)
                    {
                        lstOnlineOperators.Remove(op);
                        break;
                    }
                }

                // This can run on the bw_getUpdates pool thread through startDetailsTimer, so the
                // list view is updated inside Dispatcher.Invoke.
                this.Dispatcher.Invoke(new Action(delegate()
                {
                    if (lstOnlineOperators.Count > 0)
                    {
                        // This already runs on the UI thread, so the inner Invoke runs the update
                        // directly.
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            SetOperatorsList(lstOnlineOperators);
                        }));
                    }
                    else
                    {

                        SetOperatorsList(null);
                    }
                    this.Changed("IsOnline");
                    this.Changed("IsOnChat");
                }));
            }
            catch (Exception errmsg)
            {
                // Any other failure, including one from the service call, ends in a message box.
                MessageBox.Show(errmsg.Message);
            }
        }

        public DispatcherTimer dispatcherGetVisitorsDetailsTimer = new DispatcherTimer();
        public DispatcherTimer dispatcherTimerOperator = new DispatcherTimer();
        public DispatcherTimer dispatcherTimeClean= new DispatcherTimer();
        /// <summary>
        /// The first fetch happens immediately; after that the operators refresh every 10 seconds
        /// and the visitor details every 20.
        /// </summary>
        public void startDetailsTimer()
        {
            Console.WriteLine(string.Format("In startDetailsTimer: ThreadID = {0}", Thread.CurrentThread.ManagedThreadId));
            GetOperatorsDetails();
            GetVisitorsDetails();

            // Delegates for the same method and target compare equal, so removing a new delegate
            // detaches an earlier one and keeps a single subscription.
            dispatcherTimerOperator.Tick -= new EventHandler(dispatcherTimerOperator_Tick);
            dispatcherTimerOperator.Tick += new EventHandler(dispatcherTimerOperator_Tick);
            dispatcherTimerOperator.Interval = new TimeSpan(0, 0, 10);
            dispatcherTimerOperator.Start();

            dispatcherGetVisitorsDetailsTimer.Tick -= new EventHandler(dispatcherTimerVisitorDetails_Tick);
            dispatcherGetVisitorsDetailsTimer.Tick += new EventHandler(dispatcherTimerVisitorDetails_Tick);
            dispatcherGetVisitorsDetailsTimer.Interval = new TimeSpan(0, 0, 20);
            dispatcherGetVisitorsDetailsTimer.Start();
        }
        private void StopDetailsTimer()
        {
            dispatcherTimerOperator.Stop();
            dispatcherGetVisitorsDetailsTimer.Stop();
        }

        /// <summary>
        /// Refreshes the operators only while the window is loaded; the timer keeps running either
        /// way.
        /// </summary>
        private void dispatcherTimerOperator_Tick(object sender, EventArgs e)
        {
            if (this.IsLoaded)
                GetOperatorsDetails();
        }

        /// <summary>
        /// Unlike the operators timer, this one stops itself once the window is no longer loaded.
        /// </summary>
        private void dispatcherTimerVisitorDetails_Tick(object sender, EventArgs e)
        {
            if (this.IsLoaded)
                GetVisitorsDetails();
            else
                dispatcherGetVisitorsDetailsTimer.Stop();
        }

        private void listViewVisitors_MouseEnter(object sender, MouseEventArgs e)
        {
        }

        private void MenuDetails_Click(object sender, RoutedEventArgs e)
        {
            // The selected row is a VisitorLocationDetails from m_lstDetails; with no selection
            // nothing happens.
            talvoLin.CustomerService.VisitorLocationDetails visitorLocationDetail = (talvoLin.CustomerService.VisitorLocationDetails)listViewVisitors.SelectedItem;
            if (visitorLocationDetail == null) return;

            // Reads the field through the application's main window, which is this window when it
            // is the main window.
            VisitorDetailWindow vDetatailsWin = ((MainWindow)System.Windows.Application.Current.MainWindow).visitorDetailsWin;
            if (vDetatailsWin == null)
            {
                vDetatailsWin = new VisitorDetailWindow();
                vDetatailsWin.Show();
            }
            // getVisitorNevigationHistory takes no arguments, so the location and visitor IDs are
            // set on the control before it is called.
            vDetatailsWin.vBrowsingHistory.visitorLastLocationID= visitorLocationDetail.VisitorLastLocationID;
            
            talvoLin.mainService.ImainServiceClient mainService = new talvoLin.mainService.ImainServiceClient();
            int visitorID = visitorLocationDetail.VisitorID;
            vDetatailsWin.vBrowsingHistory.CurVisitorID = visitorID;
            vDetatailsWin.vBrowsingHistory.getVisitorNevigationHistory();
            vDetatailsWin.vGeneralDetails.loadVisitorDetails(visitorID);
            
        }

        private void btnAddOperator_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The button's CommandParameter carries the operator row it sits in; any other
                // value makes the click do nothing.
                talvoLin.CustomerService.OperatorDetails operatorDetails = ((System.Windows.Input.ICommandSource)sender).CommandParameter as talvoLin.CustomerService.OperatorDetails;
                if (operatorDetails == null) return;

                Window mainWindow = Application.Current.MainWindow;
                string opName = operatorDetails.Name;
                int opID = operatorDetails.ID;

                talvoLin.controls.CallControlTabItem tabItem = chatRooms.CurrentTab;
                // Without an open chat tab there is nothing to invite the operator into.
                if (tabItem != null)
                {
                    tabItem.InviteOperator(operatorDetails, iDepartmentID:0);
                }
            }
            catch (Exception errormsg)
            {
                MessageBox.Show(errormsg.Message);
            }
        }
        private void btnInvate_Click(object sender, RoutedEventArgs e)
        {
            talvoLin.CustomerService.OperatorDetails operatorDetails = ((System.Windows.Input.ICommandSource)sender).CommandParameter as talvoLin.CustomerService.OperatorDetails;
            if (operatorDetails == null) return;
            // Offline operators cannot be invited to a chat.
            if (!operatorDetails.IsOnline) return;
            Window w = Application.Current.MainWindow;
            if (((MainWindow)w).chatRooms.IsLoaded == true)
            {
                var chatControl = ((MainWindow)w).chatRooms;
                int opID = operatorDetails.ID;
                // A short-lived client turns the operator ID into its Guid and is closed at once.
                OperatorServiceClient operatorService = new OperatorServiceClient();
                Guid operatorGuid = operatorService.getOperatorGuid(opID);
                operatorService.Close();

                // Only one private chat per operator: an existing chat with this operator stops a
                // second one.
                if (OperatorsChat.isAlreadyOnChat(operatorGuid)) return;
                Guid fromOperatorGuid = ((MainWindow)w).appGeneralInfo.OpGuid;

                string opName = operatorDetails.Name;
                // Each new operators chat gets its own Guid, which identifies it to
                // CreateOperatorsChatWindow.
                Guid chatGuid = Guid.NewGuid();

                OperatorsChat.CreateOperatorsChatWindow(chatGuid, fromOperatorGuid, operatorGuid, opName, ctlSender: null);
            }
        }

        /// <summary>
        /// Opens the chosen operator's chats read-only in the chat rooms and forces the chats panel
        /// with ShowStats(false).
        /// </summary>
        private void btnViewChats_Click(object sender, RoutedEventArgs e)
        {
            MainWindow mw = Application.Current.MainWindow as MainWindow;
            if (mw == null) return;
            talvoLin.CustomerService.OperatorDetails opDetails = ((System.Windows.Input.ICommandSource)sender).CommandParameter as talvoLin.CustomerService.OperatorDetails;
            if (opDetails == null) return;

            chatsTab.IsSelected = true;
            this.chatRooms.addConversationReadOnly(CurrentOperator, opDetails.ID);
            ShowStats(bShow: false);
        }

        private void TabItem_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void onlineOperatorsList_Loaded(object sender, RoutedEventArgs e)
        {

        }
        private void onlineOperatorsList_SourceUpdated(object sender, DataTransferEventArgs e)
        {
        }
        private void onlineOperatorsList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            int nCount = onlineOperatorsList.Items.Count ;
        }
        public System.Windows.FlowDirection txtDirection = System.Windows.FlowDirection.RightToLeft;
        
        /// <summary>
        /// Each click moves the info panel one step: Bottom to Left, Left to Top, Top to Right,
        /// Right to Bottom.
        /// </summary>
        private void layout_Click(object sender, RoutedEventArgs e)
        {
            switch (m_CurLayout)
            {
                case enLayout.Bottom:
                    CurLayout = enLayout.Left;
                    break;
                case enLayout.Left:
                    CurLayout = enLayout.Top;
                    break;
                case enLayout.Top:
                    CurLayout = enLayout.Right;
                    break;
                case enLayout.Right:
                    CurLayout = enLayout.Bottom;
                    break;
            }
        }
        /// <summary>
        /// Starts as Left, but WindowMain_Loaded sets Bottom before the layout is first applied.
        /// </summary>
        private enLayout m_CurLayout = enLayout.Left;

        private enLayout CurLayout
        {
            get
            {
                return m_CurLayout;
            }
            // Restyles the splitter, info grid, visitors list and camera for the chosen side. The
            // sizes come from MainPanel's current actual size, taken once here, so later resizes
            // do not change them.
            set 
            {
                m_CurLayout = value;

                System.Windows.UIElement btnSplitter1 = MainWindow.FindUid(this, "dockPanelSplitter1");
                System.Windows.UIElement btnSplitter2 = MainWindow.FindUid(this, "dockPanelSplitter2");
                // The splitter is found by Uid in the visual tree; when it is absent, its style is
                // left as it was.
                System.Windows.FrameworkElement element = btnSplitter1 as System.Windows.FrameworkElement;

                switch (m_CurLayout)
                {
                    // Left and Right make a 150-wide full-height sidebar: the list drops its
                    // GridView for the vertical style, and the camera docks at the bottom at 270
                    // high.
                    case enLayout.Left:
                        if (element != null)
                        {
                            element.Style = this.FindResource("SplitterLeftStyle") as Style;
                        }
                        infoGrid.Style = this.FindResource("InfoLeftStyle") as Style;
                        
                        infoGrid.Height = this.MainPanel.ActualHeight;
                        infoGrid.Width = 150;

                        listViewVisitors.View = null;
                        listViewVisitors.Style = this.FindResource("listViewVisitorsVerticalStyle") as Style;

                        this.cameraPlace.Height = 270;
                        System.Windows.Controls.DockPanel.SetDock(cameraPlace, System.Windows.Controls.Dock.Bottom); 
                        break;
                    // Bottom and Top make a 150-high full-width strip: the list uses the
                    // horizontal grid view, and the camera docks left at 240 high.
                    case enLayout.Bottom:
                        if (element != null)
                        {
                            element.Style = this.FindResource("SplitterBottomStyle") as Style;
                        }
                         infoGrid.Style = this.FindResource("InfoBottomStyle") as Style;
                        
                        infoGrid.Width = this.MainPanel.ActualWidth;
                        infoGrid.Height = 150;
                        listViewVisitors.View = this.FindResource("horizontalVisitorsGridView") as System.Windows.Controls.ViewBase;
                        listViewVisitors.Style = this.FindResource("listViewVisitorsHorizontalStyle") as Style;

                        this.cameraPlace.Height = 240;
                        System.Windows.Controls.DockPanel.SetDock(cameraPlace, System.Windows.Controls.Dock.Left); 
                        break;
                    case enLayout.Right:
                        if (element != null)
                        {
                            element.Style = this.FindResource("SplitterRightStyle") as Style;
                        }
                        infoGrid.Style = this.FindResource("InfoRightStyle") as Style;

                        infoGrid.Height = this.MainPanel.ActualHeight;
                        infoGrid.Width = 150;
                        listViewVisitors.View = null;
                        listViewVisitors.Style = this.FindResource("listViewVisitorsVerticalStyle") as Style;

                        this.cameraPlace.Height = 270;
                        System.Windows.Controls.DockPanel.SetDock(cameraPlace, System.Windows.Controls.Dock.Bottom); 
                        break;
                    case enLayout.Top:
                        if (element != null)
                        {
                            element.Style = this.FindResource("SplitterTopStyle") as Style;
                        }

                        infoGrid.Style = this.FindResource("InfoTopStyle") as Style;
                        System.Windows.Controls.DockPanel.SetDock(cameraPlace, System.Windows.Controls.Dock.Left); 

                        infoGrid.Width = MainPanel.ActualWidth;
                        infoGrid.Height = 150;
                        listViewVisitors.View = this.FindResource("horizontalVisitorsGridView") as System.Windows.Controls.ViewBase;
                        listViewVisitors.Style = this.FindResource("listViewVisitorsHorizontalStyle") as Style;

                        this.cameraPlace.Height = 240;
                        break;
                }
            }
        }

        private void sound_Click(object sender, RoutedEventArgs e)
        {
            SoundsPanel sp = new SoundsPanel();
            sp.ShowDialog();
        }

        /// <summary>
        /// Depth-first search of the visual tree, checking each child before its descendants and
        /// returning the first element whose Uid matches. The parent itself is not checked, and
        /// null means no match; for example, a match in the first child's subtree is returned
        /// before the second child is seen.
        /// </summary>
        private static System.Windows.UIElement FindUid( System.Windows.DependencyObject parent, string uid)
        {
            int count = System.Windows.Media.VisualTreeHelper.GetChildrenCount(parent);
            if (count == 0)
                return null;

            for (int i = 0; i < count; i++)
            {
                var el = System.Windows.Media.VisualTreeHelper.GetChild(parent, i) as System.Windows.UIElement;
                if (el != null)
                {
                    if (el.Uid == uid)
                        return el;
                    el = FindUid(el, uid);
                    if (el != null)
                        return el;
                }
            }
            return null;
        }
        protected void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            // Link navigation is passed on to App.Navigate.
            App.Navigate(e);
        
        }
        private void About_Click(object sender, RoutedEventArgs e)
        {
            // The About window gets the running assembly's version as a string.
            string version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            AboutWindow ab = new AboutWindow(version);
            ab.ShowDialog();

        }
        /// <summary>
        /// Mouse and key activity in this window only update the stored time; the idle check uses
        /// system-wide input through GetLastInputInfo.
        /// </summary>
        private void WindowMain_MouseMove(object sender, MouseEventArgs e)
        {
            talvoLin.appCode.PanelGeneralInfo.OperatorLastActivityTime = System.DateTime.Now;
        }
        private void WindowMain_KeyDown(object sender, KeyEventArgs e)
        {
            talvoLin.appCode.PanelGeneralInfo.OperatorLastActivityTime = System.DateTime.Now;
        }

        #region stuff for operator activity

        /// <summary>
        /// One struct is reused for every call; GetLastInputInfo fills dwTime with the tick count
        /// of the last input.
        /// </summary>
        LASTINPUTINFO lastInPut = new LASTINPUTINFO();
        [DllImport("User32.dll")]
        private static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);

        private void CheckUserActivityOnComputer()
        {
            // GetLastInputInfo needs cbSize set to the struct size before it fills the struct.
            lastInPut.cbSize = (uint)Marshal.SizeOf(lastInPut);
            GetLastInputInfo(ref lastInPut);

            // Both values are milliseconds since system start, so the difference is idle time;
            // dividing by 60000.0 gives minutes. Example: TickCount 1,000,000 and dwTime 700,000
            // give 300,000 ms, which is 5.0 minutes. Both are taken unsigned, so the difference
            // stays right when the tick count wraps after about 25 days.
            double InInactivityMinute = ((uint)Environment.TickCount - lastInPut.dwTime) / 60000.0 ;
            // The setting is compared in minutes, the same unit as the computed idle time.
            int nActivityTimeOut = Properties.Settings.Default.ActivityTimeOut;
            TimeSpan inactiveTime = System.DateTime.Now - appCode.PanelGeneralInfo.OperatorLastActivityTime;
            string msg = string.Format("Inactivity time = {0}", InInactivityMinute);
           
            // The check is strict: with a timeout of 5, 5.0 idle minutes do nothing and 5.01 open
            // the logout dialog.
            if (InInactivityMinute > nActivityTimeOut )
            {
                appCode.Logger.AddWarning(msg);
                // ShowDialog blocks this handler until the logout dialog closes. The activity timer
                // would go on ticking in its modal loop, so it waits until then, and starts again
                // only if the operator is still signed in.
                LogoutWindow win = new LogoutWindow();
                dispatcherTimerUpdateActivity.Stop();
                win.ShowDialog();
                if (this.IsEnabled)
                    dispatcherTimerUpdateActivity.Start();
            }
        }
        #endregion

        /// <summary>
        /// Opens the timeout window modally.
        /// </summary>
        private void timeout_Click(object sender, RoutedEventArgs e)
        {
            TimeoutWindow timeout = new TimeoutWindow();
            timeout.ShowDialog();
        }
    }



    public partial class MainWindow : System.Windows.Window, System.ComponentModel.INotifyPropertyChanged
    {
        #region public property
        /// <summary>
        /// Starts with an empty handler, so the event has an invocation list even before anyone
        /// subscribes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = (object sender, PropertyChangedEventArgs e) => { };
        protected void Changed(string propertyName)
        {
            // Copying the handler to a local before the null check keeps a concurrent unsubscribe
            // from changing it between the check and the call.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
        
        #endregion
        
        /// <summary>
        /// Read straight from the chat rooms control on each access.
        /// </summary>
        public int NActiveChats
        {
            get
            {
                return chatRooms.NActiveChats;
            }
        }

        public bool IsOnLine
        {
            get
            {
                return this.appGeneralInfo.IsOnLine;
            }
            // Only going offline pings the server first, and that result decides whether
            // setOffline is called; either way the change is raised.
            set
            {
                if (value)
                {
                    this.SetOnLine();
                }
                else
                {
                    bool bConnected = appCode.PanelGeneralInfo.PingServer();
                    this.SetOffLine(bConnected);
                }
                this.Changed("IsOnLine");
            }
        }

        public talvoLin.appCode.Operator CurrentOperator
        {
            get
            {
                return appCode.PanelGeneralInfo.CurrentOperator;
            }
            // Stores the operator statically and points cameraControl1 at it by OpGuid when it is
            // not null; the camera's visitor is always cleared, and both name and nick bindings
            // are refreshed.
            set
            {
                appCode.PanelGeneralInfo.CurrentOperator = value;
                this.cameraControl1.Name = "Camera2";
                cameraControl1.currentVisitor = null;
                cameraControl1.Entity = talvoLin.controls.CameraControl.enEntity.Operator;
                if (value != null)
                {
                    cameraControl1.SetSource(appCode.PanelGeneralInfo.CurrentOperator.OpGuid);
                }
                this.Changed("CurOperatorName");
                this.Changed("CurOperatorNick");
            }
        }

        /// <summary>
        /// Stored as the inverse of PanelGeneralInfo.IsOperator, so setting it flips the operator
        /// flag.
        /// </summary>
        public bool IsCustomer
        {
            get
            {
                return !appCode.PanelGeneralInfo.IsOperator;
            }
            set 
            {
                appCode.PanelGeneralInfo.IsOperator = !value;
                this.Changed("IsCustomer");
            }
        }

        /// <summary>
        /// Needs a current operator, because it reads Name from PanelGeneralInfo.CurrentOperator
        /// directly.
        /// </summary>
        public string CurOperatorName
        {
            get
            {
                return appCode.PanelGeneralInfo.CurrentOperator.Name;
            }
        }

        /// <summary>
        /// Read from appGeneralInfo, which Logout replaces with a fresh instance.
        /// </summary>
        public string CurOperatorNick
        {
            get
            {
                return this.appGeneralInfo.CurOperatorNick;
            }
        }
        /// <summary>
        /// Before chatRooms exists this gives an empty string, otherwise the chat rooms' active
        /// UID.
        /// </summary>
        public string ActiveVisitorUID 
        {
            get
            {
                string strUID = string.Empty;

                if (this.chatRooms == null)
                {
                    return strUID;
                }
                strUID = chatRooms.ActiveVisitorUID;
                return strUID;
            }
        }
        /// <summary>
        /// Before chatRooms exists this gives -1.
        /// </summary>
        public int ActiveVisitorID
        {
            get
            {
                int visitorID = -1;

                if (this.chatRooms == null)
                {
                    return visitorID;
                }
                visitorID = chatRooms.ActiveVisitorID;
                return visitorID;
            }
        }

        /// <summary>
        /// Before chatRooms exists this gives an empty string.
        /// </summary>
        public string ActiveVisitorIP
        {
            get
            {
                string ip = string.Empty;

                if (this.chatRooms == null)
                {
                    return ip;
                }
                ip = chatRooms.ActiveVisitorIP;
                return ip;
            }
        }

    }
}
