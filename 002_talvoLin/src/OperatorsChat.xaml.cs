/*
 * Runs operator-to-operator chat windows, each on its own STA thread with its own dispatcher. A
 * static two-second timer polls the operator service for the current operator's messages. It
 * routes each message by conversation Guid, either into the window registered in m_winChats or
 * into a new window built by ChatWindowCreator. AddMessage marshals text onto a window's thread
 * with Dispatcher.Invoke, and autoEvent makes the poller wait for a just-started window to
 * register. Closing a window unregisters it, stops the conversation at the service and sends a
 * "<Closed>" system message, which the other side's poller uses to mark its own window stopped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace talvoLin
{
    public partial class OperatorsChat : Window
    {
        /// <summary>
        /// Key of this window in m_winChats and the ConversationUID of every message it sends.
        /// </summary>
        private Guid m_conversationGuid = new Guid();
        public Guid ConversationGuid
        {
            get { return m_conversationGuid; }
            set { m_conversationGuid = value; }
        }

        /// <summary>
        /// Set by CloseAll and by a received "&lt;Closed&gt;" message. Once it is true, the poller
        /// drops this conversation's messages and pressing Enter only shows "The conversation
        /// stopped".
        /// </summary>
        bool m_bStopped;
        public bool Stopped
        {
            get { return m_bStopped; }
            set { m_bStopped = value; }
        }

        /// <summary>
        /// The other operator: receiver of outgoing messages, and what isAlreadyOnChat(Guid)
        /// compares against.
        /// </summary>
        private Guid m_companionOperatorGuid = new Guid();
        public Guid CompanionOperatorGuid
        {
            get { return m_companionOperatorGuid; }
            set { m_companionOperatorGuid = value; }
        }

        /// <summary>
        /// Sender of every message this window posts to the service.
        /// </summary>
        private Guid m_curOperatorGuid = new Guid();
        public Guid CurOperatorGuid
        {
            get { return m_curOperatorGuid; }
            set { m_curOperatorGuid = value; }
        }

        private string m_curOperatorName = string.Empty;
        public string CurOperatorName
        {
            get { return m_curOperatorName; }
            set { m_curOperatorName = value; }
        }

        # region
        public OperatorsChat(Guid conversationGuid,
                                Guid curOperatorGuid,
                                Guid companionOperatorGuid,
                                string strCurOperatorName,
                                bool bItsMe, 
                                Control ctlSender)
        {
            InitializeComponent();
            CompanionOperatorGuid = companionOperatorGuid;
            CurOperatorGuid = curOperatorGuid;
            ConversationGuid = conversationGuid;
            CurOperatorName = strCurOperatorName;
            m_bItsMe = bItsMe;
            m_ctlSender = ctlSender;
        }
        /// <summary>
        /// Must run on this window's thread, which is why AddMessage goes through the dispatcher.
        /// StopWaiting runs first, so the first line to arrive also ends the initiator's waiting
        /// animation. A line reads, for example, "14:03:07 &gt; hello".
        /// </summary>
        private void UpdateText(string text, Color color, bool bCurrentOperator)
        {
            StopWaiting();

            Run objrun = new Run();
            objrun.Foreground = new SolidColorBrush(color);
            objrun.FontWeight = FontWeights.Bold;

            objrun.Text = String.Format("{0} > {1}", String.Format(DateTime.Now.ToString("HH:mm:ss")), text);
            Paragraph para = new Paragraph();
            para.Inlines.Add(objrun);
            richTextBox1.Document.Blocks.Add(para);

            richTextBox1.ScrollToEnd();

            // Brings the chat window to the front each time a line is added.
            this.Activate();
        }
        public void AddMessage(string strMessage, Color color)
        {
            AddMessage(strMessage, color, false);
        }
        public void AddMessage(string strMessage, Color color, bool bCurOperator)
        {
            // Invoke is synchronous, so the poller stays blocked, still holding the m_winChats
            // lock, until the window's thread has appended the line. Called on the window's own
            // thread, as CreateWindow does before ShowDialog, it runs directly.
            richTextBox1.Dispatcher.Invoke(new UpdateTextCallback(this.UpdateText), new object[] { strMessage, color, bCurOperator });
        }
        #endregion

        #region 

        /// <summary>
        /// Runs from the Closed handler on the window's own thread. Marking Stopped first makes the
        /// poller ignore anything still arriving for this conversation before the entry is gone.
        /// </summary>
        private void CloseAll()
        {
            Stopped = true;
            this.Dispatcher.Invoke(new StopWaitingDelegate(StopWaiting), null);
            // This runs on the window's own thread, while the poller keeps the lock as it waits on a
            // window's thread: the entry is removed on the main thread, where the poller runs,
            // under the same lock.
            Application.Current.Dispatcher.BeginInvoke(new Action(() => { lock (m_winChats) { m_winChats.Remove(ConversationGuid); } }));
            // Tells the service the conversation has ended. The "<Closed>" notice to the companion
            // is sent afterwards by the Closed handler.
            talvoLin.OperatorService.OperatorServiceClient objOpSC = new talvoLin.OperatorService.OperatorServiceClient();
            objOpSC.stopOperatorsConversation(this.ConversationGuid);
        }
        /// <summary>
        /// Conversation Guid to open window, shared by the poller and every chat window thread and
        /// always accessed under a lock on the dictionary itself. An entry stays until its window
        /// closes, even once it is Stopped.
        /// </summary>
        static private Dictionary<Guid, OperatorsChat> m_winChats = new Dictionary<Guid, OperatorsChat>();
        /// <summary>
        /// The constructor binds a DispatcherTimer to the dispatcher of the thread that creates it,
        /// so this timer ticks on the thread that first touches the class.
        /// </summary>
        static DispatcherTimer dispatcherTimerOperatorToOperatorChat = new DispatcherTimer();
        /// <summary>
        /// One timer shared by all chat windows, armed by StartStoppingDelay.
        /// </summary>
        static DispatcherTimer dispatcherTimerConversationStopped = new DispatcherTimer();
        
        /// <summary>
        /// Starts signalled. The poller's CreateOperatorsChatWindow resets it, and CreateWindow
        /// sets it once the new window is registered.
        /// </summary>
        public static AutoResetEvent autoEvent = new AutoResetEvent(true);

        /// <summary>
        /// Does nothing while the application is shutting down or while no operator is logged in.
        /// Any failure aborts the client instead of closing it and ends this tick. The next tick
        /// polls again from whatever LastMessageFromOperators has reached.
        /// </summary>
        static void dispatcherTimerOperatorToOperatorChat_Tick(object sender, EventArgs e)
        {

            if (Application.Current == null)
            {
                return;
            }
            else
            {
                talvoLin.OperatorService.OperatorServiceClient objOpSC = null;
                try
                {
                    appCode.ServicesClass objSC = new appCode.ServicesClass();
                    var curOp = ((talvoLin.MainWindow)Application.Current.MainWindow).CurrentOperator;
                    if (null == curOp)
                    {
                        return;
                    }
                    Guid guidOp = curOp.OpGuid;
                    // Each handled message advances this value in OpenOperatorsChatWindows, so the
                    // next poll passes the newest ID already seen.
                    int iLastMessageID = curOp.LastMessageFromOperators;

                    objOpSC = new talvoLin.OperatorService.OperatorServiceClient();

                    List<talvoLin.OperatorService.OperatorToOperatorMessage> lstMessages =
                        objOpSC.GetMessagesFromOperators(guidOp, iLastMessageID).ToList();
                    // The client is closed before routing, so no service connection stays open
                    // while the loop waits on autoEvent.
                    objOpSC.Close();

                    OpenOperatorsChatWindows(guidOp, lstMessages);
                }
                catch (System.ServiceModel.ProtocolException)
                {
                    if (objOpSC != null) objOpSC.Abort();
                }
                catch (Exception)
                {
                    if (objOpSC != null) objOpSC.Abort();
                }
            }

        }
        public static void StartMonitoring()
        {
            // Removing before adding keeps one handler when the details panel starts monitoring again.
            dispatcherTimerOperatorToOperatorChat.Tick -= new EventHandler(dispatcherTimerOperatorToOperatorChat_Tick);
            dispatcherTimerOperatorToOperatorChat.Tick += new EventHandler(dispatcherTimerOperatorToOperatorChat_Tick);
            dispatcherTimerOperatorToOperatorChat.Interval = new TimeSpan(0, 0, 2);
            dispatcherTimerOperatorToOperatorChat.Start();
        }
        /// <summary>
        /// Runs on the poller's thread and handles messages in the order the service returned them.
        /// </summary>
        private static void OpenOperatorsChatWindows(Guid curOperatorGuid, List<talvoLin.OperatorService.OperatorToOperatorMessage> lstMessages)
        {
            talvoLin.appCode.Operator curOperator = ((talvoLin.MainWindow)Application.Current.MainWindow).CurrentOperator;

            foreach (var msg in lstMessages)
            {
                // The ID advances before any skip, so dropped and stopped-conversation messages
                // still count as seen.
                curOperator.LastMessageFromOperators = msg.MessageID;
                Guid guidSender = msg.SenderUID;
                Guid conversationGuid = msg.ConversationUID;

                // Waits up to five seconds for a window opened by an earlier message to register.
                // A wait resets the event, so it is set again after it, whatever its result.
                if (autoEvent.WaitOne(new TimeSpan(0, 0, 5), false))
                {
                    Console.WriteLine("Work method signaled.");
                }
                autoEvent.Set();

                // The lock covers both the lookup and the creation of a window, so a window thread
                // cannot register or remove an entry between the two.
                lock (m_winChats)
                {
                    if (m_winChats.ContainsKey(conversationGuid))
                    {
                        var Chat = m_winChats[conversationGuid];

                        // Messages for a stopped conversation are dropped, although the window
                        // stays registered until the user closes it.
                        if (Chat.Stopped)
                        {

                            continue;
                        }

                        Color color = Colors.Green;
                        bool bClosed = false;
                        // System messages, such as "Invited" or an invitation, show in red, and
                        // ordinary text shows in green.
                        if (msg.isSystemMsg == true)
                        {
                            color = Colors.Red;
                            // System message is about closing the window
                            if (msg.Body.Contains("<Closed>"))
                            {
                                talvoLin.OperatorService.OperatorServiceClient objOC = new talvoLin.OperatorService.OperatorServiceClient();
                                objOC.stopOperatorsConversation(conversationGuid);
                                bClosed = true;
                                Chat.StartStoppingDelay();
                            }
                        }
                        
                        Chat.AddMessage(msg.Body, color);

                        // Setting Stopped after AddMessage lets the closing notice itself appear.
                        // Later messages for this conversation then stop at the Stopped check. For
                        // an ordinary message this leaves Stopped false, as it already was.
                        Chat.Stopped = bClosed;
                        continue;
                    }
                    else
                    {
                        // A "<Closed>" message for a conversation with no window is dropped, so a
                        // chat that has already ended does not reopen. Any other message, such as
                        // an invitation, opens a new window that shows its body in red.
                        if (msg.isSystemMsg == true)
                        // Close message about a not opend room
                        {
                            if (msg.Body.Contains("<Closed>"))
                            {
                                continue;
                            }
                        }
                        CreateOperatorsChatWindow(msg, curOperator.Name);
                       
                    }
                }
            }
        }

        /// <summary>
        /// Points the shared timer at this window's handler, with a five-second interval, and
        /// starts it.
        /// </summary>
        public void StartStoppingDelay()
        {
            dispatcherTimerConversationStopped.Tick += new EventHandler(dispatcherTimerConversationStopped_Tick);
            dispatcherTimerConversationStopped.Interval = new TimeSpan(0, 0, 5);
            dispatcherTimerConversationStopped.Start();
        }
        private void CloseWindow()
        {
        }

        private delegate void CloseWindowDelegate();

        void dispatcherTimerConversationStopped_Tick(object sender, EventArgs e)
        {
        }
        #endregion

        #region 

        private delegate void StopWaitingDelegate();
 
        /// <summary>
        /// Carries one window's parameters onto a new STA thread. The message-based constructor is
        /// for invitations received: the sender becomes the companion, the receiver becomes the
        /// current operator and the body is shown first. The other constructor is for chats this
        /// operator starts, with m_bItsMe true.
        /// </summary>
        class ChatWindowCreator
        {
            public OperatorsChat m_ChatWindow;
            Guid m_conversationGuid = new Guid();
            Guid m_curOperatorGuid = new Guid();
            Guid m_companionOperatornGuid = new Guid();
            string m_strBody = string.Empty;
            string m_strCompanionOperatorName = string.Empty;
            bool m_bItsMe;
            Control m_ctlSender;
            public ChatWindowCreator(talvoLin.OperatorService.OperatorToOperatorMessage msgReceived, string strCurOperatorName)
            {
                m_conversationGuid = msgReceived.ConversationUID;
                m_companionOperatornGuid = msgReceived.SenderUID;
                m_curOperatorGuid = msgReceived.ReceiverUID;
                m_strBody = msgReceived.Body;
                m_bItsMe = false;
            }


            public ChatWindowCreator(Guid conversationGuid,
                                    Guid curOperatorGuid,
                                    Guid companionOperatorGuid,
                                    string strCompanionOperatorName,
                                    Control ctlSender)
            {
                m_conversationGuid = conversationGuid;
                m_curOperatorGuid = curOperatorGuid;
                m_companionOperatornGuid = companionOperatorGuid;
                m_strCompanionOperatorName = strCompanionOperatorName;
                m_bItsMe = true;
                m_ctlSender = ctlSender;
            }
            /// <summary>
            /// Runs as the worker thread's start method. ShowDialog keeps that thread's dispatcher
            /// pumping until the window closes, so the thread lives exactly as long as the window.
            /// </summary>
            public void CreateWindow()
            {
                m_ChatWindow = new OperatorsChat(m_conversationGuid,
                                                    m_curOperatorGuid,
                                                    m_companionOperatornGuid,
                                                    "stam",
                                                    m_bItsMe,
                                                    m_ctlSender);

                // With the message-based constructor the companion name stays empty, so the title
                // reads just "Chat with ".
                m_ChatWindow.Title = String.Format("Chat with {0}", m_strCompanionOperatorName);

                lock (m_winChats)
                {
                    // If the conversation is already registered, the existing window keeps the
                    // entry, and this new window is not reachable through m_winChats.
                    if (!m_winChats.ContainsKey(m_conversationGuid))
                    {
                        m_winChats.Add(m_conversationGuid, m_ChatWindow);
                    }
                }

                // Set once the entry is in the dictionary, which releases a poller waiting in
                // OpenOperatorsChatWindows so the next message for this conversation finds this
                // window.
                autoEvent.Set();
                if (!string.IsNullOrEmpty(m_strBody))
                    m_ChatWindow.AddMessage(m_strBody, Colors.Red);
                m_ChatWindow.ShowDialog();
            }
        }
        
        /// <summary>
        /// Starts a chat this operator initiated. Unlike the private overload, it does not reset
        /// autoEvent, so the poller does not wait for this window. The window's thread must be STA
        /// because WPF windows require it.
        /// </summary>
        public static void CreateOperatorsChatWindow(
            Guid conversationGuid,
            Guid curOperatorGuid,
            Guid companionOperatorGuid,
            string strCompanionOperatorName,
            Control ctlSender)
        {
            ChatWindowCreator cwc = new ChatWindowCreator(conversationGuid,
                                                        curOperatorGuid,
                                                        companionOperatorGuid,
                                                        strCompanionOperatorName,
                                                        ctlSender);
            ThreadStart start = new ThreadStart(cwc.CreateWindow);
            Thread WorkerThread = new Thread(start);
            WorkerThread.SetApartmentState(ApartmentState.STA);
            WorkerThread.Start();
            CallOperator(conversationGuid, curOperatorGuid, companionOperatorGuid);
        }
        /// <summary>
        /// Posts a system message whose body contains the sender's nick. The companion has no
        /// window for this conversation, so their poller takes the new-window branch and opens one
        /// that shows this text in red.
        /// </summary>
        public static void CallOperator(Guid conversationGuid,
            Guid curOperatorGuid,
            Guid companionOperatorGuid
            )
        {

            talvoLin.OperatorService.OperatorToOperatorMessage systemMsg = new talvoLin.OperatorService.OperatorToOperatorMessage();
            talvoLin.OperatorService.OperatorServiceClient objOSC = new talvoLin.OperatorService.OperatorServiceClient();
            MainWindow mw = Application.Current.MainWindow as MainWindow;

            systemMsg.ConversationUID = conversationGuid;
            systemMsg.SenderUID = curOperatorGuid;
            systemMsg.ReceiverUID = companionOperatorGuid;
            systemMsg.Body = string.Format("New invintation from {0}", mw.appGeneralInfo.CurOperatorNick);
            systemMsg.isSystemMsg = true;

            talvoLin.OperatorService.OperatorServiceClient OperatorSC = new talvoLin.OperatorService.OperatorServiceClient();

            if (OperatorSC != null)
            {
               
                OperatorSC.addMessageToOperator(systemMsg);
            }

        }
        /// <summary>
        /// Resetting autoEvent before the thread starts makes the poller's next WaitOne block until
        /// CreateWindow sets it, or for at most five seconds. This keeps a second message for the
        /// same conversation from opening a duplicate window.
        /// </summary>
        private static OperatorsChat CreateOperatorsChatWindow(talvoLin.OperatorService.OperatorToOperatorMessage msg, string strCurOperatorName)
        {
            ChatWindowCreator cwc = new ChatWindowCreator(msg, strCurOperatorName);
            ThreadStart start = new ThreadStart(cwc.CreateWindow);
            Thread WorkerThread = new Thread(start);
            WorkerThread.SetApartmentState(ApartmentState.STA);
            autoEvent.Reset();
            WorkerThread.Start();
            return null;
        }

        /// <summary>
        /// Checks every registered window, including stopped ones, for a matching companion, under
        /// the shared lock.
        /// </summary>
        public static bool isAlreadyOnChat(Guid companionOperatorGuid)
        {
            lock (m_winChats)
            {
                foreach (OperatorsChat _OperatorsChat in m_winChats.Values)
                {
                    if (_OperatorsChat.CompanionOperatorGuid == companionOperatorGuid)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Asks the operator service for the Guid of this operator ID, then checks the registered
        /// windows with it.
        /// </summary>
        public static bool isAlreadyOnChat(int iOperatorID)
        {
            talvoLin.OperatorService.OperatorServiceClient objOpSC = new talvoLin.OperatorService.OperatorServiceClient();
            Guid guidOp = objOpSC.getOperatorGuid(iOperatorID);
            return isAlreadyOnChat(guidOp);
        }
        private delegate void UpdateTextCallback(string text, Color color, bool bCurrentOperator);
        #endregion

        /// <summary>
        /// Unregisters and stops the conversation first, then tells the companion with a
        /// "&lt;Closed&gt;" system message, which the companion's poller uses to mark its window
        /// stopped.
        /// </summary>
        private void OperatorsChatWindow_Closed(object sender, EventArgs e)
        {
            CloseAll();
            AddMessageToOperator("<Closed>", true);
        }
        /// <summary>
        /// True for the operator who started the chat: on load, that window waits for the companion
        /// instead of announcing itself.
        /// </summary>
        bool m_bItsMe = false;
        Control m_ctlSender;
        /// <summary>
        /// Clears the input box before sending, so typed text, "Invited" and "&lt;Closed&gt;" all
        /// go through this one path to the companion.
        /// </summary>
        private void AddMessageToOperator(string strMessage, bool bIsSystemMessage)
        {
            textBox1.Text = string.Empty;

            talvoLin.OperatorService.OperatorServiceClient objOSC = new talvoLin.OperatorService.OperatorServiceClient();
            talvoLin.OperatorService.OperatorToOperatorMessage systemMsg = new talvoLin.OperatorService.OperatorToOperatorMessage();
            systemMsg.ConversationUID = this.ConversationGuid;
            systemMsg.SenderUID = this.CurOperatorGuid;
            systemMsg.ReceiverUID = this.CompanionOperatorGuid;
            systemMsg.Body = strMessage;
            systemMsg.isSystemMsg = bIsSystemMessage;

            objOSC.addMessageToOperator(systemMsg);
            objOSC.Close();
        }


        private void textBox1_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key != Key.Return)
            {
                return;
            }
            // Check empty message
            if (string.IsNullOrWhiteSpace(textBox1.Text))
            {
                return;
            }
            // Check if the conversation had already stopped from the other side
            if (Stopped)
            {
                UpdateText("The conversation stopped", Colors.Red, true);
                return;
            }

            string strMessage = textBox1.Text;
            // Echoes the message locally in blue before sending, for example "14:03:07 > me: hi".
            // The companion sees the text without the "me: " prefix.
            this.UpdateText("me: " + strMessage, Colors.Blue, true);

            AddMessageToOperator(strMessage, false);
        }
        /// <summary>
        /// Compares the first insertion position moving forward with the last moving backward. When
        /// they coincide there is nothing between them, so a document holding only an empty
        /// paragraph also counts as empty.
        /// </summary>
        public Boolean IsRichTextBoxEmpty(RichTextBox rtb)
        {
            if (rtb.Document.Blocks.Count == 0)
                return true;
            TextPointer startPointer = rtb.Document.ContentStart.GetNextInsertionPosition(LogicalDirection.Forward);
            TextPointer endPointer = rtb.Document.ContentEnd.GetNextInsertionPosition(LogicalDirection.Backward);
            return startPointer.CompareTo(endPointer) == 0;
        }

        /// <summary>
        /// The initiator shows the waiting animation. The invitee sends "Invited", which reaches
        /// the initiator's window as a red line, and UpdateText's StopWaiting then ends that
        /// animation.
        /// </summary>
        private void OperatorsChatWindow_Loaded(object sender, RoutedEventArgs e)
        {
            if (m_bItsMe)
            {
                StartWaiting();
                return;
            }
            AddMessageToOperator("Invited", true);
        }
        private void StartWaiting()
        {
            // show the loading indicator
            LayoutRoot.Visibility = System.Windows.Visibility.Visible;
            // The chat text stays hidden, and the input box keeps its space but cannot be used,
            // until StopWaiting brings both back.
            richTextBox1.Visibility = System.Windows.Visibility.Collapsed;
            textBox1.Visibility = System.Windows.Visibility.Hidden;
            // get the Storyboard
            Storyboard storyboardLoop = LayoutRoot.FindResource("OnLoaded") as Storyboard;


            if (storyboardLoop != null)
            {
                // begin the loading animation. The window is the name scope that resolves
                // "path", and a controllable start is what lets StopWaiting stop it.
                storyboardLoop.Begin(this, true);
            }
        }

        /// <summary>
        /// Runs on every UpdateText, not only after StartWaiting. It restores the chat controls and
        /// stops the animation if it is running.
        /// </summary>
        private void StopWaiting()
        {
            // hide the loading indicator
            LayoutRoot.Visibility = System.Windows.Visibility.Collapsed;


            richTextBox1.Visibility = System.Windows.Visibility.Visible;
            textBox1.Visibility = System.Windows.Visibility.Visible;

            // get the Storyboard and stop it if it is not null
            Storyboard storyboardLoop = LayoutRoot.FindResource("OnLoaded") as Storyboard;


            if (storyboardLoop != null)
            {

                storyboardLoop.Stop(this);
            }
        }



        private void CloseConversation()
        {
        }

        private void OperatorsChatWindow_MouseWheel(object sender, System.Windows.Input.MouseWheelEventArgs e)
        {

        }

    }
}
