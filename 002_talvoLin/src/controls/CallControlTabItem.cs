/*
 * Represents one visitor's incoming call as a tab, and once the call is accepted, that visitor's
 * chat. The constructor builds a CallsControl for the tab header in the WaitingForAccept state.
 * When that control reports an accept, OpenNewConversation asks the OperatorService for a room and
 * puts a ChatControl in Content. From then on, most properties and commands forward to that
 * ChatControl, and its events move the CallsControl status between Answered, Closed and
 * NewMessageArrived. After each template application, UpdateContent recolors the tab and, the
 * first time only, hosts the CallsControl in a header Border. GetNewRoom is a separate path that
 * picks between reusing an existing room and responding to the call.
 */
#region
using System;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using talvoLin.appCode;
using talvoLin.OperatorService;
using System.Windows.Input;
#endregion
namespace talvoLin.controls
{
	/// <summary>
	/// These parts are declared for the template, but the header is found below by walking the
	/// visual tree rather than by part name.
	/// </summary>
	[TemplatePart(Name = "PART_TabContent", Type = typeof(Border))]
	[TemplatePart(Name = "PART_TabHeader", Type = typeof(Border))]
    public class CallControlTabItem : TabItem
    {
        #region events
        /// <summary>
        /// Close, Accepted and chatLoaded all pass a visitor UID. Close is raised from
        /// CloseConversation, Accepted after a room has been opened, and chatLoaded relays the
        /// ChatControl's own event.
        /// </summary>
        public delegate void CloseHandler(string strVisitorUID);
        public event CloseHandler Close;
        public delegate void AceptedHandler(string strVisitorUID);
        public event AceptedHandler Accepted;
        public delegate void chatLoadedHandler(string strVisitorUID);
        public event chatLoadedHandler chatLoaded;
        #endregion
        /// <summary>
        /// These delegates exist so GetNewRoom can run each service wrapper through
        /// BeginInvoke/EndInvoke.
        /// </summary>
        private delegate Room getRoomByVisitorUIDDelegate(string strVisitorUID);
        private delegate Room getRoomDelegate(Guid operatorGuid, string strVisitorUID, Guid roomGuid);
        private delegate Room respondToCallDelegate(Guid operatorGuid, string strVisitorUID);
        /// <summary>
        /// A tab with no CallsControl, such as one made with the parameterless constructor, counts
        /// as closed.
        /// </summary>
        public bool IsClosed
        {
            get
            {
                if (m_CallsControl == null)
                    return true;
                if (m_CallsControl.Status == CallsControl.enStatus.Closed)
                    return true;
                return false;
            }
        }

        #region ctors
        /// <summary>
        /// Leaves m_CallsControl null, so IsClosed is true, VisitorSessionID is empty, and most
        /// methods return early.
        /// </summary>
        public CallControlTabItem()
        {
        }

        /// <summary>
        /// bReadOnly is kept because it is later passed to GetNewRoom on the service and to the
        /// ChatControl.
        /// </summary>
        public CallControlTabItem(Visitor visitorDetails, Operator curOperator, bool bReadOnly)
        {
            m_bReadOnly = bReadOnly;
            string strCallerName = visitorDetails.Name;

            CallsControl callControl = new CallsControl(m_bReadOnly);
            callControl.txtCallerName.Content = strCallerName;
            callControl.buttonAcceptCall.Content = strCallerName;
            // Both the session ID and the WPF Uid of the header control are set to the visitor
            // UID. CloseConversation later reports CallVisitorSessionID back through Close.
            callControl.CallVisitorSessionID = visitorDetails.UID;
            callControl.Uid = visitorDetails.UID;
            callControl.OnCallAccepted += new CallsControl.CallAcceptedHandler(OpenNewConversation);
            callControl.Close += new CallsControl.CloseHandler(CloseConversation);
            callControl.Status = CallsControl.enStatus.WaitingForAccept;
            this.m_CallsControl = callControl;


            m_VisitorDetails = visitorDetails;
            m_curOperator = curOperator;
            // For example, a caller named "System Message" matches the case-insensitive test and
            // gets "System Message is arrived"; any other name gets "<name> is calling".
            string strShortMessage = string.Format("{0} is calling", strCallerName);
            if (strCallerName.ToLower().Contains("system message"))
                strShortMessage = string.Format("{0} is arrived", strCallerName);

            // The popup is shown only while the main window is minimized; otherwise the new tab
            // itself is the notice.
            if (System.Windows.Application.Current.MainWindow.WindowState == System.Windows.WindowState.Minimized)
            {
                ShowPopup(strShortMessage);
            }
        }
        #endregion

        #region members
        private string m_strName = string.Empty;
        /// <summary>
        /// This value is replaced by the visitor passed to the full constructor.
        /// </summary>
        private Visitor m_VisitorDetails = new Visitor();
        private CallsControl m_CallsControl = null;
        private Border m_borderHeader = null;
        private Operator m_curOperator = null;
        private bool m_bReadOnly = false;
        /// <summary>
        /// The popup control is created on first use and then reused for each later notice from
        /// this tab.
        /// </summary>
        private ChatPopUpControl m_ChatPopUpControl = null;
		#endregion

        #region private functions
        public string VisitorSessionID
        {
            get
            {
                if (m_CallsControl == null)
                    return string.Empty;
                return m_CallsControl.CallVisitorSessionID;
            }
        }
        public bool IsWaitingForAccept
        {
            get
            {
                if (m_CallsControl == null)
                    return false;
                if (m_CallsControl.Status == CallsControl.enStatus.WaitingForAccept)
                    return true;
                return false;
            }
        }
        /// <summary>
        /// Sets the header status back to NewMessageArrived and clears IsClosed on the chat. The
        /// chat step is skipped if no ChatControl has been loaded yet.
        /// </summary>
        public void ReOpenRoom()
        {
            if (m_CallsControl == null)
                return;
            m_CallsControl.Status = CallsControl.enStatus.NewMessageArrived;
            ChatControl chatControl = this.Content as ChatControl;
            if (chatControl == null)
                return;
            chatControl.IsClosed = false;
        }
        /// <summary>
        /// ActiveVisitorUID, ActiveVisitorID and ActiveVisitorIP return defaults (empty string or
        /// -1) until OpenNewConversation has set a ChatControl as Content.
        /// </summary>
        public string ActiveVisitorUID
        {
            get
            {
                string strActiveVisitorUID = string.Empty;
                ChatControl chatControl = this.Content as ChatControl;
                if (chatControl == null)
                    return strActiveVisitorUID;
                strActiveVisitorUID = chatControl.ActiveVisitorUID;
                return strActiveVisitorUID;
            }
        }
        public int ActiveVisitorID
        {
            get
            {
                int iActiveVisitorID = -1;
                ChatControl chatControl = this.Content as ChatControl;
                if (chatControl == null)
                    return iActiveVisitorID;
                iActiveVisitorID = chatControl.ActiveVisitorID;
                return iActiveVisitorID;
            }
        }
        public string ActiveVisitorIP
        {
            get
            {
                string strActiveVisitorIP = string.Empty;
                ChatControl chatControl = this.Content as ChatControl;
                if (chatControl == null)
                    return strActiveVisitorIP;
                strActiveVisitorIP = chatControl.ActiveVisitorIP;
                return strActiveVisitorIP;
            }
        }
        public bool HadContent
        {
            get
            {
                return !(this.Content == null);
            }
        }
		#endregion
        /// <summary>
        /// Requires both a CallsControl and the main window's call popup window; without either,
        /// nothing is shown. The single popup control is added to the panel only if it is not
        /// already there, its old text is cleared so only the latest message shows, and it is
        /// tagged with the CallsControl's ChatRoomGuid.
        /// </summary>
        private void ShowPopup(string strShortMessage)
        {
            if (m_CallsControl == null)
                return;

			CallPopUpWindow CallPopUp = ((MainWindow)(System.Windows.Application.Current.MainWindow)).m_callPopUpWindow;
            if (CallPopUp == null)
                return;

            if (m_ChatPopUpControl == null)
            {
                m_ChatPopUpControl = new ChatPopUpControl();
            }

            m_ChatPopUpControl.Visibility = System.Windows.Visibility.Visible;
            if (!CallPopUp.callsPopUpPanel.Children.Contains(m_ChatPopUpControl))
                CallPopUp.callsPopUpPanel.Children.Add(m_ChatPopUpControl);

            m_ChatPopUpControl.richTextBoxShortMsg.Document.Blocks.Clear();
            m_ChatPopUpControl.ChatPopUpUid = m_CallsControl.ChatRoomGuid;

            m_ChatPopUpControl.richTextBoxShortMsg.AppendText(strShortMessage);
            m_ChatPopUpControl.richTextBoxShortMsg.ScrollToEnd();

            // Show makes the popup window visible and Activate brings it to the front.
            CallPopUp.Show();           
            CallPopUp.Activate();
        }
        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
            TabControl ownerTabControl = (TabControl)Parent;
            FrameworkElement element = ownerTabControl;
            if (element != null)
            {
                var tempTemplate = element.TryFindResource("ChatTabHeaderTemplate");
            }
        }
        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);
        }
        /// <summary>
        /// Copies this tab's IsSelected into the header control so it can draw its selected state.
        /// </summary>
        public void ShowSelected()
        {
            if (m_CallsControl == null)
                return;
            m_CallsControl.Selected = IsSelected;
        }
        /// <summary>
        /// Follows only the first visual child at each level, going down recursively. It returns
        /// the first Decorator found (a Border qualifies), or null when a level has no children or
        /// its first child is not a FrameworkElement.
        /// </summary>
        Decorator FindDecoratorChild(FrameworkElement parent)
        {
            if (parent == null)
                return null;

            int iChildrenCount = VisualTreeHelper.GetChildrenCount(parent);

            if (iChildrenCount == 0)
                return null;

            var child = VisualTreeHelper.GetChild(parent, 0);

            if (child is Decorator)
                return child as Decorator;
            else if (child is FrameworkElement)
            {
                return FindDecoratorChild(child as FrameworkElement);
            }
            else
                return null;
        }
        /// <summary>
        /// Walks the same first-child chain as FindDecoratorChild. Panels become transparent, while
        /// Controls and Borders take the brush, and Borders also get an 8-pixel top-right corner.
        /// The TabItem itself is a Control, so the tab background changes too.
        /// </summary>
        void ColorChildren(FrameworkElement parent, SolidColorBrush brush)
        {
            if (parent is Panel)
                (parent as Panel).Background = new SolidColorBrush(Colors.Transparent);
            if (parent is Control)
                (parent as Control).Background = brush;
            if (parent is Border)
            {
                (parent as Border).Background = brush;
                (parent as Border).CornerRadius = new CornerRadius(0, 8, 0, 0);
            }
            int iChildrenCount = VisualTreeHelper.GetChildrenCount(parent);

            if (iChildrenCount == 0)
                return;

            var el = VisualTreeHelper.GetChild(parent, 0) as FrameworkElement;
            if (el != null)
            {
                ColorChildren(el, brush);

            }
        }
        /// <summary>
        /// The work is queued at DataBind priority instead of running inline, so it happens after
        /// the caller, such as OnApplyTemplate, has returned. Errors inside are shown in a message
        /// box rather than thrown.
        /// </summary>
        public void UpdateContent()
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                try
                {
					// The header border is built once; later calls leave it alone and only write a
					// debug trace.
					if (this.m_borderHeader != null)
					{
						System.Diagnostics.Debug.WriteLine("m_borderHeader != null");
						return;
					}

					// The tab is recolored before the header check only on the first call; after
					// that, OnSelected and OnUnselected handle coloring.
					if (IsSelected)
                        ColorChildren(this, new SolidColorBrush(Colors.LightGray));
                    else
                        ColorChildren(this, new SolidColorBrush(Colors.DarkGray));


                    Decorator contentPresenter = FindDecoratorChild(this);
					if (contentPresenter == null)
					{
						System.Windows.MessageBox.Show("contentPresenter = null");
						return;
					}

                    // If the first Decorator is a Border, it is reused. Otherwise a new Border
                    // replaces whatever child that decorator held.
                    if (contentPresenter is Border)
                        m_borderHeader = contentPresenter as Border;
                    else
                    {
                        this.m_borderHeader = new Border();
                        contentPresenter.Child = this.m_borderHeader;
                    }

                    if (this.m_borderHeader != null)
                    {
						if (m_CallsControl == null)
						{
							System.Windows.MessageBox.Show("m_CallsControl = null");
							return;
						}

						// Setting m_borderHeader earlier makes later UpdateContent calls return
						// early, even if this step returned because m_CallsControl was null.
						this.m_borderHeader.Child = m_CallsControl;

                        GradientStopCollection stopCollect = new GradientStopCollection();
                        GradientStop stop1 = new GradientStop(Colors.LightBlue, 0);
                        GradientStop stop2 = new GradientStop(Colors.LightBlue, 0.3);
                        GradientStop stop3 = new GradientStop((Color)ColorConverter.ConvertFromString("#FF73A9EB"), 0.7);
                        GradientStop stop4 = new GradientStop((Color)ColorConverter.ConvertFromString("#FF73A9EB"), 1);

                        stopCollect.Add(stop1);
                        stopCollect.Add(stop2);
                        stopCollect.Add(stop3);
                        stopCollect.Add(stop4);
                    }
					else
					{
						System.Windows.MessageBox.Show("this.m_borderHeader == null");
					}
                }
				catch (Exception e)
				{
					System.Windows.MessageBox.Show(e.Message);
				}
            }), System.Windows.Threading.DispatcherPriority.DataBind);
        }

        /// <summary>
        /// This runs on every template application, but only the first successful UpdateContent
        /// builds the header.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            UpdateContent();
        }
        /// <summary>
        /// A selected tab is painted LightGray and an unselected one DarkGray, the same colors
        /// UpdateContent uses.
        /// </summary>
        protected override void OnSelected(RoutedEventArgs e)
        {
            base.OnSelected(e);
            ColorChildren(this, new SolidColorBrush(Colors.LightGray));
        }
        protected override void OnUnselected(RoutedEventArgs e)
        {
            base.OnUnselected(e);
            ColorChildren(this, new SolidColorBrush(Colors.DarkGray));
        }
        /// <summary>
        /// This has no effect until a ChatControl is loaded.
        /// </summary>
        public void CloseChat()
        {
            ChatControl chatControl = this.Content as ChatControl;
            if (chatControl != null)
                chatControl.CloseChat();
        }
        /// <summary>
        /// Runs when the header control reports that the call was accepted. The main window's popup
        /// is hidden first.
        /// </summary>
        private void OpenNewConversation()
        {
            ((MainWindow)(System.Windows.Application.Current.MainWindow)).HidePopup();
            
            Room newRoom = null;
            OperatorServiceClient operatorServiceClient = null;
            try
            {
                if (this.m_VisitorDetails == null)
                {
                    Logger.AddError("m_VisitorDetails = null");
                    return;
                }

                if (this.m_curOperator == null)
                {
                    Logger.AddError("m_curOperator = null");
                    return;
                }
               
                // If there is a service exception, the client is aborted and the error is logged,
                // but the tab is left open. A null room with no exception means the call could not
                // be given to this operator, so the tab is closed instead.
                Logger.AddInfo(string.Format("Try to get new room visitorID = {0}, operatorUID = {1}", m_VisitorDetails.UID, m_curOperator.OpGuid));
                operatorServiceClient = new OperatorServiceClient();
                newRoom = operatorServiceClient.GetNewRoom(m_VisitorDetails.UID, m_curOperator.OpGuid, m_bReadOnly);
                if (newRoom != null)
                {
                    // RoomOpen is sent only when a room came back, and the client is closed in
                    // either case.
                    operatorServiceClient.RoomOpen(newRoom.uid);
                }
                operatorServiceClient.Close();

            }
            catch (Exception ex)
            {
                if (operatorServiceClient != null)
                    operatorServiceClient.Abort();
                Logger.AddError(string.Format("Failed to get new room. Exception: {0}", ex.Message));
                return;
            }

            if (newRoom == null)
            {
                Logger.AddError("New Room is null - somebody answered already. Need to close.");
                this.CloseConversation();
                return;
            }

            Logger.AddInfo(string.Format("New Room Opened UID = {0}", newRoom.uid));

            // The room's uid and id, the visitor and the operator form the ChatRoom, which the
            // ChatControl is built on with the operator's ID and the read-only flag.
            ChatRoom chatRoom = new ChatRoom(newRoom.uid, newRoom.id, m_VisitorDetails, m_curOperator);
            ChatControl chatControl = new ChatControl(chatRoom, m_curOperator.ID, m_bReadOnly);

            chatControl.messageArrived += new ChatControl.messageArrivedHandler(newChatControl_messageArrived);
            chatControl.messageSent += new ChatControl.messageSentHandler(newChatControl_messageSent);
            chatControl.visitorLeftTheRoom += new ChatControl.visitorLeftTheRoomHandler(newChatControl_visitorLeftTheRoom);
            chatControl.visitorEnteredTheRoom += new ChatControl.visitorEnteredTheRoomHandler(newChatControl_visitorEnteredTheRoom);
            chatControl.chatLoaded += new ChatControl.chatLoadedHandler(newChatControl_chatLoaded);
            // Content is set before startChat is called, so the Active* properties and CloseChat
            // already reach this chat while it starts.
            Content = chatControl;

            chatControl.startChat();

            if (m_CallsControl != null)
                m_CallsControl.Status = CallsControl.enStatus.Answered;

            // Accepted fires only after the room is opened and the header is marked Answered.
            if (Accepted != null)
                Accepted(this.m_VisitorDetails.UID);
        }

        /// <summary>
        /// Relays the chat's loaded notice to this tab's own subscribers.
        /// </summary>
        private void newChatControl_chatLoaded(string strVisitorUID)
        {
            if (chatLoaded != null)
                chatLoaded(strVisitorUID);
        }

        /// <summary>
        /// Sending a message marks the call as answered in the header.
        /// </summary>
        void newChatControl_messageSent()
        {
            if (m_CallsControl != null)
                m_CallsControl.Status = CallsControl.enStatus.Answered;
        }

        void newChatControl_visitorEnteredTheRoom()
        {
        }

        /// <summary>
        /// Marks the header Closed, which makes IsClosed true, and locks the chat as read-only
        /// until a new message arrives.
        /// </summary>
        void newChatControl_visitorLeftTheRoom()
        {
            if (m_CallsControl != null)
                m_CallsControl.Status = CallsControl.enStatus.Closed;

            ChatControl chatControl = this.Content as ChatControl;
            if (chatControl != null)
                chatControl.ReadOnly = true;

            System.Windows.MessageBox.Show("Visitor left the chat");
        }
        public void Call()
        {
            if (m_CallsControl != null)
                m_CallsControl.Call();
        }
        /// <summary>
        /// For example, a non-system message from "Ann" produces "New message from Ann", while a
        /// system message produces just "New message". The popup is used if the main window is
        /// minimized; otherwise the main window is activated.
        /// </summary>
        private void newChatControl_messageArrived(Message message)
        {
            Window mainWindow = System.Windows.Application.Current.MainWindow;
            
            string strShortMessage = "New message";
            if(!message.IsSystemMSG)
                strShortMessage += string.Format(" from {0}", message.SenderName);

            if (mainWindow.WindowState == WindowState.Minimized)
            {
                ShowPopup(strShortMessage);
            }
            else
            {
                mainWindow.Activate();
            }

            // A new message reopens the chat for writing even if it was made read-only after the
            // visitor left, unless the tab was built read-only.
            if (m_CallsControl != null)
            {
                m_CallsControl.Status = CallsControl.enStatus.NewMessageArrived;
                ChatControl chatControl = this.Content as ChatControl;
                if (chatControl != null)
                    chatControl.ReadOnly = m_bReadOnly;
            }

        }

        /// <summary>
        /// getRoomByVisitorUID, getRoom and respondToCall each open a client, make one call and
        /// close it. On any exception, the client is aborted and null is returned.
        /// </summary>
        private Room getRoomByVisitorUID(string strVisitorUID)
        {
            Room currentRoom = null;
            OperatorServiceClient operatorServiceClient = null;
            try
            {
                operatorServiceClient = new OperatorServiceClient();
                currentRoom = operatorServiceClient.getRoomByVisitorUID(strVisitorUID);
                operatorServiceClient.Close();
                
            }
            catch { if (operatorServiceClient != null) operatorServiceClient.Abort(); }
            return currentRoom;
        }

        private Room getRoom(Guid operatorGuid, string strVisitorUID, Guid roomGuid)
        {
            Room currentRoom = null;
            OperatorServiceClient operatorServiceClient = null;
            try
            {
                operatorServiceClient = new OperatorServiceClient();
                currentRoom = operatorServiceClient.getRoom(operatorGuid, strVisitorUID, roomGuid);
                operatorServiceClient.Close();
            }
            catch { if (operatorServiceClient != null) operatorServiceClient.Abort(); }
            return currentRoom;
        }

        private Room respondToCall(Guid operatorGuid, string strVisitorUID)
        {
            Room currentRoom = null;
            OperatorServiceClient operatorServiceClient = null;
            try
            {
                operatorServiceClient = new OperatorServiceClient();
                currentRoom = operatorServiceClient.respondToCall(operatorGuid, strVisitorUID);
                operatorServiceClient.Close();

            }catch{ if (operatorServiceClient != null) operatorServiceClient.Abort(); }
            return currentRoom;
        }
        
        /// <summary>
        /// The operator GUID comes from the main window's appGeneralInfo, not from m_curOperator. A
        /// found room counts as existing only if its id is nonzero. Each BeginInvoke is followed at
        /// once by EndInvoke, so the caller waits for every service call.
        /// </summary>
        public Room GetNewRoom(bool bIsAdmmin)
        {
                        
            Guid curOperatorGuid = ((MainWindow)System.Windows.Application.Current.MainWindow).appGeneralInfo.OpGuid;

            getRoomByVisitorUIDDelegate getRoomByVisitorUIDDelegate = new getRoomByVisitorUIDDelegate(getRoomByVisitorUID);
            IAsyncResult ar = getRoomByVisitorUIDDelegate.BeginInvoke(m_VisitorDetails.UID, null, null);
            Room currentRoom = getRoomByVisitorUIDDelegate.EndInvoke(ar);
            if (currentRoom != null && currentRoom.id != 0)
            {
				// An admin gets the existing room directly. Anyone else needs a non-blank
				// invited-operator UID from IsOperatorInvitedToChatRoom, or null is returned,
				// before joining the room through getRoom.
				if (bIsAdmmin == true)
				{
					return currentRoom;
				}

                string strInvitedOperatorUID = IsOperatorInvitedToChatRoom(currentRoom.uid);

                if (string.IsNullOrWhiteSpace(strInvitedOperatorUID))
                    return null;

                getRoomDelegate getRoomDelegate = new getRoomDelegate(getRoom);
                IAsyncResult ar2 = getRoomDelegate.BeginInvoke(curOperatorGuid, m_VisitorDetails.UID, currentRoom.uid, null, null);
                currentRoom = getRoomDelegate.EndInvoke(ar2);
            }
            else
            {
                // With no existing room, or one with id 0, the call is answered through
                // respondToCall.
                respondToCallDelegate respondToCallDelegate = new respondToCallDelegate(respondToCall);
                IAsyncResult ar2 = respondToCallDelegate.BeginInvoke(curOperatorGuid, m_VisitorDetails.UID, null, null);
                currentRoom = respondToCallDelegate.EndInvoke(ar2);
            }
            return currentRoom;
        }
        /// <summary>
        /// Reports CallVisitorSessionID to Close subscribers first, then closes any loaded chat.
        /// </summary>
        private void CloseConversation()
        {
            if (Close != null)
                Close(m_CallsControl.CallVisitorSessionID);
            CloseChat();
        }
        /// <summary>
        /// Sends "Operator &lt;nick&gt; invited to chat" with the room GUID and returns the
        /// service's UID string. The result is empty if the call throws, in which case the client
        /// is aborted.
        /// </summary>
        private string IsOperatorInvitedToChatRoom(Guid chatRoomGuid)
        {
            OperatorServiceClient operatorClient = new OperatorServiceClient();
            string strCurUser = ((MainWindow)Application.Current.MainWindow).CurOperatorNick;

            string strInvitationMsg = string.Format("Operator {0} invited to chat", strCurUser);

            string strInvitedOperatorUID = string.Empty;
            try
            {
                strInvitedOperatorUID = operatorClient.IsOperatorInvitedToChatRoom(chatRoomGuid, strInvitationMsg);
                operatorClient.Close();
            }
            catch { operatorClient.Abort(); }
            return strInvitedOperatorUID;
        }

        /// <summary>
        /// Both InviteOperator overloads forward to the loaded ChatControl and do nothing before a
        /// chat exists.
        /// </summary>
        public void InviteOperator(Guid customerID, int departmentID, int operatorID, string operatorName)
        {
            ChatControl selectedChatControl = this.Content as ChatControl;
            if (selectedChatControl == null)
                return;

            selectedChatControl.InviteOperator(customerID, departmentID, operatorID, operatorName);
        }
        public void InviteOperator(CustomerService.OperatorDetails operatorDetails, int iDepartmentID)
        {
            ChatControl selectedChatControl = this.Content as ChatControl;
            if (selectedChatControl == null)
                return;

            selectedChatControl.InviteOperator(operatorDetails, iDepartmentID);
        }
	}
}
