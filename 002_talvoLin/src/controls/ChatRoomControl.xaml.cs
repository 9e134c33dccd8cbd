/*
 * Manages a tab strip of visitor chat conversations: each tab is a CallControlTabItem that is
 * stored in chatTabs and also in a dictionary keyed by the visitor's UID. addConversation creates
 * tabs or reuses existing ones. The Remove methods, CloseConversation and closeAllChats take them
 * away, and each tab's own events call back into this control. Every tab added or removed moves
 * the imgTop marker and resizes imgTopDist by 150 units, so adds and removes must stay paired.
 * NActiveChats is derived from the dictionary and from tab visibility, and it is announced through
 * PropertyChanged when a chat is accepted or closed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using talvoLin.appCode;
using Microsoft.Win32;
using talvoLin.OperatorService;
using System.ComponentModel;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for chatRoomControl.xaml
    /// </summary>
    public partial class ChatRoomControl : UserControl, INotifyPropertyChanged
    {
        #region private fields
        //talk directly to main control
        ChatControl m_curChatControl = null;

        List<ChatControl> m_ChatContols = new List<ChatControl>();

        /// <summary>
        /// Maps each visitor UID to its tab, so one visitor has at most one tab. Entries are added
        /// and removed together with chatTabs.Items.
        /// </summary>
        Dictionary<string, CallControlTabItem> m_dictVisitorsSessions = new Dictionary<string, CallControlTabItem>();
        #endregion

        /// <summary>
        /// The empty delegate means the event is never null, even before anyone subscribes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };

        protected void Changed(string propertyName)
        {
            // Copying the handler to a local keeps the null check and the call on the same
            // delegate, even if a subscriber is removed between them.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public delegate void chatLoadedHandler(string strVisitorUID);
        public event chatLoadedHandler chatLoaded;

        //propities

        // Direct sending message to this call
        public ChatControl CurChatControl
        {
            get { return m_curChatControl; }
            set
            {
                m_curChatControl = value;
            }
        }

        /// <summary>
        /// Counts the sessions whose tab is not visible and subtracts them from the total. For
        /// example, 5 sessions with 2 hidden tabs give 3.
        /// </summary>
        public int NActiveChats
        {
            get
            {
                int nSessions = m_dictVisitorsSessions.Count;
                int nHiddenTabs = GetHiddenTabs().Count;
                return nSessions - nHiddenTabs;
            }
        }

        public string selectedTab { get; set; }
        public string newCharName { get; set; }

        public ChatRoomControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Drops tabs that are still waiting for acceptance when their visitor no longer appears in
        /// the refreshed list. The wait list is a separate copy, so removing dictionary entries
        /// inside the loop does not break the enumeration.
        /// </summary>
        public void RemoveAnsweredVisitors(List<Visitor> newVisitorList)
        {

            List<CallControlTabItem> waitList = GetWaitingForAcceptTabs();

            foreach (CallControlTabItem tab in waitList)
            {
                string visitorSessionID = tab.VisitorSessionID;

                bool bIsInList = false;
                foreach (Visitor visitor in newVisitorList)
                {
                    if (visitorSessionID == visitor.UID)
                    {
                        bIsInList = true;
                        break;
                    }
                }

                if (!bIsInList)
                {
                    RemoveTab(tab);
                    m_dictVisitorsSessions.Remove(visitorSessionID);
                }
            }
        }

        /// <summary>
        /// Counts only tabs whose own Visibility is Visible, so tabs hidden by addConversation's
        /// reuse path are not counted.
        /// </summary>
        private int iCountVisibleTabs()
        {
            int i = 0;

            foreach (CallControlTabItem tab in chatTabs.Items)
            {
                if (tab.Visibility == System.Windows.Visibility.Visible)
                    i++;
            }

            return i;
        }

        /// <summary>
        /// Reverses the layout changes made when a tab is added. For example, with three tabs the
        /// marker sits 450 past its start; removing one moves it back to 300 and shrinks imgTopDist
        /// by the same 150. The strip and the marker are hidden only when no visible tab remains.
        /// </summary>
        private void RemoveTab(CallControlTabItem tab)
        {
            chatTabs.Items.Remove(tab);

            int i = iCountVisibleTabs();
            if (i == 0)
            {
                chatTabs.Visibility = Visibility.Hidden;
            }

            double left = Canvas.GetLeft(imgTop);
            left -= 150;

            Canvas.SetLeft(imgTop, left);
            imgTopDist.Width -= 150;


            if (i == 0)
            {
                imgTop.Visibility = Visibility.Collapsed;
            }

        }

        private delegate void UpdateVisibilityDelegate(ChatRoomControl ctl, System.Windows.Visibility visibility);


        //maintain visibility updates in main thread
        private void UpdateVisibility(ChatRoomControl ctl, System.Windows.Visibility visibility)
        {
            // Runs through Dispatcher.Invoke so the Visibility change happens on the control's UI
            // thread.
            ctl.Visibility = visibility;
        }



        /// <summary>
        /// Returns false only when the visitor already has a visible, open tab. A hidden tab is
        /// shown again and reused as it is. A visible but closed tab is removed and replaced by a
        /// new one.
        /// </summary>
        public bool addConversation(Visitor visitorDetails, Operator curOperator, bool bIsAdmin)
        {
            if (m_dictVisitorsSessions.ContainsKey(visitorDetails.UID))
            {
                CallControlTabItem tab = m_dictVisitorsSessions[visitorDetails.UID];

                if (tab.Visibility == System.Windows.Visibility.Visible)
                {
                    if (!tab.IsClosed)
                    {
                        return false;
                    }
                }
                else
                {
                    tab.Visibility = System.Windows.Visibility.Visible;
                    return true;
                }

                // Reached only for a visible tab whose IsClosed is true. Removing the dictionary
                // entry here keeps the Add below from throwing on a duplicate key.
                RemoveTab(tab);
                m_dictVisitorsSessions.Remove(visitorDetails.UID);

            }

            // Invoke is synchronous, so the control is already visible before the new tab is
            // built.
            this.Dispatcher.Invoke(new UpdateVisibilityDelegate(UpdateVisibility),
                new object[] { this, Visibility.Visible });

            CallControlTabItem newTabItem = new CallControlTabItem(visitorDetails, curOperator, bIsAdmin);

            // The tab's chatLoaded, Close and Accepted events are what connect it back to this
            // control's forwarding, closing and accepting logic.
            newTabItem.Unloaded += new RoutedEventHandler(newTabItem_Unloaded);
            newTabItem.LayoutUpdated += new EventHandler(newTabItem_LayoutUpdated);
            newTabItem.chatLoaded += new CallControlTabItem.chatLoadedHandler(newTabItem_chatLoaded);
            newTabItem.Close += new CallControlTabItem.CloseHandler(CloseConversation);
            newTabItem.Accepted += new CallControlTabItem.AceptedHandler(ConversationAccepted);

            chatTabs.Items.Add(newTabItem);
            chatTabs.Visibility = Visibility.Visible;

            // Moves the marker right by one 150-unit tab width. RemoveTab subtracts the same
            // amount.
            double left = Canvas.GetLeft(imgTop);

            left += 150;

            Canvas.SetLeft(imgTop, left);

            imgTop.Visibility = Visibility.Visible;
            imgTopDist.Width += 150;

            // Only the very first tab is selected automatically; later tabs leave the current
            // selection alone.
            if (chatTabs.Items.Count == 1)
            {
                newTabItem.IsSelected = true;
            }

            m_dictVisitorsSessions.Add(visitorDetails.UID, newTabItem);

            return true;
        }

        void newTabItem_Unloaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Forwards the tab's chatLoaded event to this control's own subscribers, if there are any.
        /// </summary>
        void newTabItem_chatLoaded(string strVisitorUID)
        {
            if (chatLoaded != null)
            {
                chatLoaded(strVisitorUID);
            }
        }

        void newTabItem_LayoutUpdated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens one tab for each room the given operator has joined. It marks each visitor with
        /// that operator's ID and passes true as bIsAdmin. A room whose lookup or tab creation
        /// throws is skipped, and the loop moves on to the next room.
        /// </summary>
        public void addConversationReadOnly(Operator curOperator, int iOperatorOfChatID)
        {
            OperatorService.OperatorServiceClient client = new OperatorServiceClient();

            // which rooms the current operator has joined
            RoomDetails[] rooms = client.getRoomByOperator(iOperatorOfChatID);
            Guid g = client.getOperatorGuid(iOperatorOfChatID);

            List<RoomDetails> roomlist = new List<RoomDetails>(rooms);

            foreach (RoomDetails room in roomlist)
            {
                try
                {
                    Visitor visitor = client.operatorGetVisitorByID(room.VisitorID);
                    visitor.OperatorID = iOperatorOfChatID;

                    addConversation(visitor, curOperator, true);
                }
                catch
                {
                }
            }

            // A room that failed above may have faulted the channel, and Close throws on a
            // faulted one.
            if (client.State == System.ServiceModel.CommunicationState.Faulted)
                client.Abort();
            else
                client.Close();
        }

        /// <summary>
        /// Tells the service to remove the visitor from the waiting queue, adds panel event 4 and
        /// raises NActiveChats. A failing service call throws before the event is raised.
        /// </summary>
        private void ConversationAccepted(string strVisitorUid)
        {
            // delete from the queue.
            OperatorServiceClient client = new OperatorServiceClient();
            client.deleteVisitorFromQueue(strVisitorUid);
            client.Close();

            PanelGeneralInfo.addPanelEvent(4, "");

            Changed("NActiveChats");
        }



        /// <summary>
        /// Does nothing for an unknown UID, so a repeated Close event for the same visitor is
        /// harmless.
        /// </summary>
        private void CloseConversation(string strVisitorUID)
        {
            if (m_dictVisitorsSessions.ContainsKey(strVisitorUID))
            {
                CallControlTabItem tab = m_dictVisitorsSessions[strVisitorUID];

                RemoveTab(tab);
                m_dictVisitorsSessions.Remove(strVisitorUID);

                Changed("NActiveChats");
            }
        }

        /// <summary>
        /// Selects by IsVisible, which is false for any tab that is not currently shown, including
        /// tabs set to Hidden or Collapsed.
        /// </summary>
        private List<CallControlTabItem> GetHiddenTabs()
        {
            List<CallControlTabItem> lstHiddenTabs = new List<CallControlTabItem>();

            foreach (CallControlTabItem tabItem in m_dictVisitorsSessions.Values)
            {
                if (tabItem.IsVisible == false)
                    lstHiddenTabs.Add(tabItem);
            }

            return lstHiddenTabs;
        }


        /// <summary>
        /// Narrows the hidden tabs to those whose HadContent is false.
        /// </summary>
        private List<CallControlTabItem> GetRejectedTabs()
        {
            List<CallControlTabItem> lstRejectedTabs = new List<CallControlTabItem>();

            foreach (CallControlTabItem tabItem in m_dictVisitorsSessions.Values)
            {
                if (tabItem.IsVisible == false && !tabItem.HadContent)
                    lstRejectedTabs.Add(tabItem);
            }

            return lstRejectedTabs;
        }

        /// <summary>
        /// Collects tabs whose IsWaitingForAccept flag is set, whatever their visibility.
        /// </summary>
        private List<CallControlTabItem> GetWaitingForAcceptTabs()
        {
            List<CallControlTabItem> lstWaitTabs = new List<CallControlTabItem>();

            foreach (CallControlTabItem tabItem in m_dictVisitorsSessions.Values)
            {
                if (tabItem.IsWaitingForAccept)
                    lstWaitTabs.Add(tabItem);
            }

            return lstWaitTabs;
        }

        /// <summary>
        /// Returns null when there are no tabs or nothing is selected. The as cast also gives null
        /// if the selected item is not a CallControlTabItem.
        /// </summary>
        public CallControlTabItem CurrentTab
        {
            get
            {
                if (chatTabs.Items.Count == 0)
                {
                    return null;
                }
                int i = chatTabs.SelectedIndex;
                if (i < 0)
                {
                    return null;
                }

                return chatTabs.Items[i] as CallControlTabItem;
            }
        }

        /// <summary>
        /// Gives an empty string when no tab is current.
        /// </summary>
        public string ActiveVisitorUID
        {
            get
            {
                string strVisitorUID = string.Empty;

                CallControlTabItem tab = CurrentTab;

                if (tab != null)
                {
                    strVisitorUID = tab.ActiveVisitorUID;
                }

                return strVisitorUID;
            }

        }

        /// <summary>
        /// Gives -1 when no tab is current.
        /// </summary>
        public int ActiveVisitorID
        {
            get
            {
                int iVisitorID = -1;
                CallControlTabItem tab = CurrentTab;

                if (tab != null)
                {
                    iVisitorID = tab.ActiveVisitorID;
                }

                return iVisitorID;
            }
        }

        /// <summary>
        /// Gives an empty string when no tab is current.
        /// </summary>
        public string ActiveVisitorIP
        {
            get
            {
                string strIP = string.Empty;

                CallControlTabItem tab = CurrentTab;

                if (tab != null)
                {
                    strIP = tab.ActiveVisitorIP;
                }

                return strIP;
            }
        }




        /// <summary>
        /// Removes hidden tabs whose visitor is missing from the refreshed list. Matching uses each
        /// tab's VisitorSessionID, which is also used as the dictionary key below.
        /// </summary>
        public void RemoveOldRejectedVisitors(List<Visitor> newVisitorList)
        {
            List<CallControlTabItem> lstHiddenTabs = GetHiddenTabs();
            List<string> lstRemove = new List<string>();
            foreach (CallControlTabItem item in lstHiddenTabs)
            {
                bool bIsOnNewList = false;

                foreach (Visitor visitor in newVisitorList)
                {
                    if (visitor.UID == item.VisitorSessionID)
                    {
                        bIsOnNewList = true;
                        break;
                    }
                }

                if (!bIsOnNewList)
                {
                    lstRemove.Add(item.VisitorSessionID);
                }
            }

            // Removal happens in a second pass because the first pass enumerates tabs drawn from
            // the dictionary. The indexer throws if a collected ID is not a key.
            foreach (string strRemove in lstRemove)
            {
                CallControlTabItem tabItem = m_dictVisitorsSessions[strRemove];
                if (tabItem != null)
                {
                    RemoveTab(tabItem);
                    m_dictVisitorsSessions.Remove(strRemove);
                }
            }

        }


        public void changeSelectedRoom(string roomUID)
        {

        }


        public void addChat(ChatControl chatControl)
        {

        }

        public bool closeChatRoom(Guid chatRoomGuid)
        {
            bool isClosed = false;

            return isClosed;
        }

        /// <summary>
        /// Each tab closes its chat before all tabs and sessions are dropped; the marker and the
        /// tab strip are then reset as RemoveTab leaves them when the last tab goes.
        /// </summary>
        public void closeAllChats(string strUserOutOfChat)
        {
            // CloseChat runs while the items are still in the collection, before the collection is
            // cleared below.
            foreach (CallControlTabItem tabItem in chatTabs.Items)
            {
                tabItem.CloseChat();
            }

            chatTabs.Items.Clear();
            m_dictVisitorsSessions.Clear();

            Canvas.SetLeft(imgTop, 0);
            imgTopDist.Width = 0;
            imgTop.Visibility = Visibility.Collapsed;
            chatTabs.Visibility = Visibility.Hidden;
        }


        /// <summary>
        /// Always returns a newly constructed VisitorDetails, without reading any tab.
        /// </summary>
        public VisitorDetails getCurrentVisitor()
        {
            VisitorDetails visitorDetails = new VisitorDetails();
            return visitorDetails;
        }

        private void chatRoomsGrid_MouseDown(object sender, MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Any change of selection calls ShowSelected on every tab, so each tab can update its own
        /// selected look.
        /// </summary>
        private void chatTabs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            foreach (var item in chatTabs.Items)
            {
                CallControlTabItem tabItem = item as CallControlTabItem;

                if (tabItem != null)
                {
                    tabItem.ShowSelected();
                }
            }
        }
    }
}
