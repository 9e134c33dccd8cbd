using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using talvoLin.appCode;
using talvoLin.OperatorService;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for ChatControl.xaml. Shows one chat room: the room is polled on a
    /// background worker, and each batch is drawn on the UI thread when the worker completes.
    /// </summary>
    public partial class ChatControl : UserControl
    {
        #region events
        public delegate void chatLoadedHandler(string strVisitorUID);
        public event chatLoadedHandler chatLoaded;
        public delegate void messageArrivedHandler(Message message);
        public event messageArrivedHandler messageArrived;
        public delegate void messageSentHandler();
        public event messageSentHandler messageSent;
        public delegate void visitorLeftTheRoomHandler();
        public event visitorLeftTheRoomHandler visitorLeftTheRoom;
        public delegate void visitorEnteredTheRoomHandler();
        public event visitorEnteredTheRoomHandler visitorEnteredTheRoom;
        #endregion

        #region members
        private ChatRoom m_chatRoom = null;
        private int m_iOperatorID = -1;
        /// <summary>
        /// Set once by the constructor: a view of another operator's chat stays read-only and
        /// never closes the room on the server.
        /// </summary>
        private bool m_bViewOnly = false;
        private bool m_bReadOnly = false;
        private bool m_bIsClosed = false;
        private bool m_bVisitorInRoom = true;
        private DispatcherTimer m_dispatcherTimerMessages = new DispatcherTimer();
        private BackgroundWorker m_bwGetMessages = new BackgroundWorker();
        #endregion

        public ChatControl(ChatRoom chatRoom, int operatorID, bool bReadOnly)
        {
            InitializeComponent();
            m_chatRoom = chatRoom;
            m_iOperatorID = operatorID;
            m_bViewOnly = bReadOnly;
            ReadOnly = bReadOnly;
            richTextBoxChat.Document.Blocks.Clear();

            m_dispatcherTimerMessages.Tick += new EventHandler(dispatcherTimerMessages_Tick);
            m_dispatcherTimerMessages.Interval = new TimeSpan(0, 0, 2);
            m_bwGetMessages.DoWork += new DoWorkEventHandler(bwGetMessages_DoWork);
            m_bwGetMessages.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwGetMessages_RunWorkerCompleted);
        }

        #region properties
        public bool ReadOnly
        {
            get { return m_bReadOnly; }
            set
            {
                m_bReadOnly = value || m_bViewOnly;
                txtMessage.IsReadOnly = m_bReadOnly;
                buttonSend.IsEnabled = !m_bReadOnly;
            }
        }

        /// <summary>
        /// A closed chat is not polled; clearing the flag polls it again.
        /// </summary>
        public bool IsClosed
        {
            get { return m_bIsClosed; }
            set
            {
                m_bIsClosed = value;
                m_dispatcherTimerMessages.IsEnabled = !value;
            }
        }

        public Visitor ActiveVisitor
        {
            get { return m_chatRoom.CurrentVisitor; }
        }

        public string ActiveVisitorUID
        {
            get { return m_chatRoom.CurrentVisitor.UID; }
        }

        public int ActiveVisitorID
        {
            get { return m_chatRoom.CurrentVisitor.ID; }
        }

        public string ActiveVisitorIP
        {
            get { return m_chatRoom.CurrentVisitor.ip; }
        }
        #endregion

        /// <summary>
        /// Polls the room every 2 seconds, the first time at once.
        /// </summary>
        public void startChat()
        {
            IsClosed = false;
            dispatcherTimerMessages_Tick(this, EventArgs.Empty);
        }

        /// <summary>
        /// Stops polling and, unless this is only a view of the chat, closes the room on the server.
        /// </summary>
        public void CloseChat()
        {
            IsClosed = true;
            if (m_bViewOnly)
                return;
            try
            {
                OperatorServiceClient operatorServiceClient = new OperatorServiceClient();
                operatorServiceClient.closeRoomByOperator(m_chatRoom.ChatRoomGuid, m_chatRoom.CurrentVisitor.UID, m_iOperatorID);
                operatorServiceClient.Close();
            }
            catch (Exception ex)
            {
                Logger.AddError(string.Format("Failed to close room {0}. Exception: {1}", m_chatRoom.ChatRoomGuid, ex.Message));
            }
        }

        /// <summary>
        /// The invited operator's panel looks for this exact line in the room
        /// (IsOperatorInvitedToChatRoom), and the queue entry brings him the call.
        /// </summary>
        public void InviteOperator(Guid customerID, int departmentID, int operatorID, string operatorName)
        {
            m_chatRoom.sendMessage(string.Format("Operator {0} invited to chat", operatorName), forOperator: true, forVisitor: false, isSystem: true);

            OperatorServiceClient operatorServiceClient = new OperatorServiceClient();
            operatorServiceClient.setVisitorToQueue1(customerID, ActiveVisitorID, departmentID, operatorID, m_iOperatorID);
            operatorServiceClient.Close();
        }

        public void InviteOperator(CustomerService.OperatorDetails operatorDetails, int iDepartmentID)
        {
            InviteOperator(PanelGeneralInfo.CustomerGuid, iDepartmentID, operatorDetails.ID, operatorDetails.Nick);
        }

        #region polling
        /// <summary>
        /// A tick is skipped while the previous poll is still running.
        /// </summary>
        private void dispatcherTimerMessages_Tick(object sender, EventArgs e)
        {
            if (m_bIsClosed || m_bwGetMessages.IsBusy)
                return;
            m_bwGetMessages.RunWorkerAsync();
        }

        /// <summary>
        /// Both room calls block, so they run here. The batch is copied because the room reuses
        /// its MessagesList on the next fetch.
        /// </summary>
        private void bwGetMessages_DoWork(object sender, DoWorkEventArgs e)
        {
            m_chatRoom.getMessagesList(false);
            List<Message> lstMessages = new List<Message>(m_chatRoom.MessagesList);
            bool bVisitorActive = m_chatRoom.isVisitorChatActive();
            e.Result = new Tuple<List<Message>, bool>(lstMessages, bVisitorActive);
        }

        /// <summary>
        /// Runs on the UI thread. Each message is drawn once and LastLineID moves past it, so the
        /// next fetch asks only for later ones. A message counts as this operator's own when its
        /// sender name is his nick.
        /// </summary>
        private void bwGetMessages_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Logger.AddError(string.Format("Failed to get messages of room {0}. Exception: {1}", m_chatRoom.ChatRoomGuid, e.Error.Message));
                return;
            }
            if (m_bIsClosed)
                return;

            Tuple<List<Message>, bool> result = (Tuple<List<Message>, bool>)e.Result;
            bool bNewFromOthers = false;
            foreach (Message message in result.Item1)
            {
                if (message.ID <= m_chatRoom.LastLineID)
                    continue;
                richTextBoxChat.Document.Blocks.Add(m_chatRoom.convertStringToFlowDocument(message));
                m_chatRoom.LastLineID = message.ID;
                richTextBoxChat.ScrollToEnd();

                if (message.SenderName != m_chatRoom.CurrentOperator.Nick)
                {
                    bNewFromOthers = true;
                    if (messageArrived != null)
                        messageArrived(message);
                }
            }
            // One ring per batch, however many messages it holds.
            if (bNewFromOthers)
                SoundsPanel.PlayNewMessage();

            // The flag changes before the event, so a handler that shows a dialog cannot raise it
            // twice.
            if (m_bVisitorInRoom && !result.Item2)
            {
                m_bVisitorInRoom = false;
                if (visitorLeftTheRoom != null)
                    visitorLeftTheRoom();
            }
            else if (!m_bVisitorInRoom && result.Item2)
            {
                m_bVisitorInRoom = true;
                if (visitorEnteredTheRoom != null)
                    visitorEnteredTheRoom();
            }
        }
        #endregion

        #region sending
        /// <summary>
        /// The sent line is not drawn here: it comes back with the next poll. A line that was not
        /// sent goes back into the box.
        /// </summary>
        private void SendMessage()
        {
            if (m_bReadOnly)
                return;
            string strMessage = txtMessage.Text;
            if (string.IsNullOrWhiteSpace(strMessage))
                return;
            txtMessage.Text = string.Empty;
            try
            {
                m_chatRoom.sendMessage(strMessage);
            }
            catch (Exception ex)
            {
                txtMessage.Text = strMessage;
                MessageBox.Show(string.Format("The message was not sent: {0}", ex.Message));
                return;
            }
            if (messageSent != null)
                messageSent();
        }

        private void txtMessage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Return)
                return;
            e.Handled = true;
            SendMessage();
        }

        private void buttonSend_Click(object sender, RoutedEventArgs e)
        {
            SendMessage();
        }
        #endregion

        /// <summary>
        /// A tab control loads its selected content again each time the tab is chosen, so this
        /// also tells the main window which visitor is now in front.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (chatLoaded != null)
                chatLoaded(ActiveVisitorUID);
        }
    }
}
