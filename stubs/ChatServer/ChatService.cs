// A stand-in for the product's own chat server, which can't be had: the three services' operations
// that talvoLin calls, over in-memory state loaded from the seed file, and the website side's calls
// (a visitor asks for a chat, writes, leaves) as public methods for tests and the console.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml.Linq;
using Op = talvoLin.OperatorService;
using Cu = talvoLin.CustomerService;
using Ma = talvoLin.mainService;

namespace ChatServer
{
    /// <summary>
    /// One visitor on the account's website: the seed's details, and whether he waits in the queue
    /// and for whom.
    /// </summary>
    class VisitorRecord
    {
        public int ID;
        public string UID;
        public string Name;
        public string IP;
        public string Browser;
        public string OS;
        public string Country;
        public string Referrer;
        public int DepartmentID;
        public List<string> Pages = new List<string>();
        public bool IsActive;
        public bool InQueue;
        public int QueueDepartmentID;
        public int QueueOperatorID;
    }

    /// <summary>
    /// One chat of a visitor: the operators who joined it, those still in it, those invited into
    /// it; opened by RoomOpen, closed when the visitor leaves or the last operator closes it.
    /// </summary>
    class RoomRecord
    {
        public Guid UID;
        public int ID;
        public VisitorRecord Visitor;
        public List<int> OperatorIDs = new List<int>();
        public List<int> InRoomIDs = new List<int>();
        public List<int> InvitedIDs = new List<int>();
        public bool IsOpen;
        public bool IsClosed;
    }

    /// <summary>
    /// The three services over one state. The calls that touch the state are synchronized, so they
    /// run one at a time (Mono's WCF does not honour ConcurrencyMode).
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ChatService : IOperatorService, ICustomerService, ImainService
    {
        #region Members
        private Cu.CustomerDetails m_customer;
        private string m_strCustomerPassword;
        private List<Op.OperatorDetails> m_lstOperators = new List<Op.OperatorDetails>();
        private List<VisitorRecord> m_lstVisitors = new List<VisitorRecord>();
        private List<RoomRecord> m_lstRooms = new List<RoomRecord>();
        private List<Op.Message> m_lstMessages = new List<Op.Message>();
        private List<Op.OperatorToOperatorMessage> m_lstOperatorMessages = new List<Op.OperatorToOperatorMessage>();
        private List<Guid> m_lstStoppedConversations = new List<Guid>();
        private int m_iLastOperatorMessageID = 0;
        private List<string> m_lstCannedResponses = new List<string>();
        #endregion Members

        /// <summary>
        /// Loads the version, the account, its operators and its visitors from the seed file.
        /// </summary>
        public ChatService(string strSeedFile)
        {
            XElement xSeed = XDocument.Load(strSeedFile).Root;
            Version = (string)xSeed.Attribute("version");

            XElement xCustomer = xSeed.Element("customer");
            m_customer = new Cu.CustomerDetails()
            {
                UID = new Guid((string)xCustomer.Attribute("uid")),
                ID = (int)xCustomer.Attribute("id"),
                Name = (string)xCustomer.Attribute("name"),
                eMail = (string)xCustomer.Attribute("email")
            };
            m_strCustomerPassword = (string)xCustomer.Attribute("password");

            foreach (XElement xOperator in xSeed.Elements("operator"))
            {
                m_lstOperators.Add(new Op.OperatorDetails()
                {
                    UID = new Guid((string)xOperator.Attribute("uid")),
                    CustomerUID = m_customer.UID,
                    ID = (int)xOperator.Attribute("id"),
                    Nick = (string)xOperator.Attribute("nick"),
                    Name = (string)xOperator.Attribute("name"),
                    Password = (string)xOperator.Attribute("password"),
                    Departments = ((string)xOperator.Attribute("departments")).Split(',')
                        .Select(strID => new Op.DepartmentsDetails() { departmentId = int.Parse(strID) }).ToArray()
                });
            }

            foreach (XElement xVisitor in xSeed.Elements("visitor"))
            {
                VisitorRecord visitor = new VisitorRecord()
                {
                    ID = (int)xVisitor.Attribute("id"),
                    UID = (string)xVisitor.Attribute("uid"),
                    Name = (string)xVisitor.Attribute("name"),
                    IP = (string)xVisitor.Attribute("ip"),
                    Browser = (string)xVisitor.Attribute("browser"),
                    OS = (string)xVisitor.Attribute("os"),
                    Country = (string)xVisitor.Attribute("country"),
                    Referrer = (string)xVisitor.Attribute("referrer"),
                    DepartmentID = (int)xVisitor.Attribute("department")
                };
                foreach (XElement xPage in xVisitor.Elements("page"))
                    visitor.Pages.Add((string)xPage.Attribute("url"));
                m_lstVisitors.Add(visitor);
            }

            foreach (XElement xResponse in xSeed.Elements("cannedResponse"))
                m_lstCannedResponses.Add(xResponse.Value);
        }

        #region Website side
        /// <summary>
        /// Gets or sets the version that getLastVersion gives
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// A visitor asks for a chat: he waits in the queue for the operator (or, with 0, any
        /// operator of the department).
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void QueueVisitor(int iVisitorID, int iDepartmentID, int iOperatorID)
        {
            VisitorRecord visitor = WebsiteVisitor(iVisitorID);
            visitor.IsActive = true;
            visitor.InQueue = true;
            visitor.QueueDepartmentID = iDepartmentID;
            visitor.QueueOperatorID = iOperatorID;
        }

        /// <summary>
        /// A visitor writes in his current room.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void AddVisitorMessage(int iVisitorID, string strBody)
        {
            VisitorRecord visitor = WebsiteVisitor(iVisitorID);
            RoomRecord room = CurrentRoom(visitor);
            if (room == null)
                throw new ArgumentException(string.Format("visitor {0} has no room to write in", iVisitorID));
            AddMessage(room.UID, visitor.Name, "visitor", strBody, true, true);
        }

        /// <summary>
        /// A visitor leaves, as visitorLeaveChat does.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void VisitorLeaves(int iVisitorID)
        {
            visitorLeaveChat(WebsiteVisitor(iVisitorID).ID);
        }

        /// <summary>
        /// The visitor with this ID; an unknown ID is refused.
        /// </summary>
        private VisitorRecord WebsiteVisitor(int iVisitorID)
        {
            VisitorRecord visitor = m_lstVisitors.FirstOrDefault(v => v.ID == iVisitorID);
            if (visitor == null)
                throw new ArgumentException(string.Format("no visitor {0}", iVisitorID));
            return visitor;
        }
        #endregion Website side

        #region Helpers
        private Op.OperatorDetails FindOperator(Guid guidOperator)
        {
            return m_lstOperators.FirstOrDefault(o => o.UID == guidOperator);
        }

        /// <summary>
        /// The operator's ID, the account's ID for the owner, -1 for anyone else.
        /// </summary>
        private int OperatorID(Guid guidOperator)
        {
            if (guidOperator == m_customer.UID)
                return m_customer.ID;
            Op.OperatorDetails op = FindOperator(guidOperator);
            return op == null ? -1 : op.ID;
        }

        /// <summary>
        /// The operator's nick, the account's name for the owner.
        /// </summary>
        private string OperatorNick(int iOperatorID)
        {
            if (iOperatorID == m_customer.ID)
                return m_customer.Name;
            return m_lstOperators.First(o => o.ID == iOperatorID).Nick;
        }

        private VisitorRecord FindVisitor(string strVisitorUID)
        {
            return m_lstVisitors.FirstOrDefault(v => v.UID == strVisitorUID);
        }

        private RoomRecord FindRoom(Guid guidRoom)
        {
            return m_lstRooms.FirstOrDefault(r => r.UID == guidRoom);
        }

        /// <summary>
        /// The visitor's room that is not closed yet, or null.
        /// </summary>
        private RoomRecord CurrentRoom(VisitorRecord visitor)
        {
            return m_lstRooms.LastOrDefault(r => r.Visitor == visitor && !r.IsClosed);
        }

        /// <summary>
        /// Lets the operator into the room when he is already in it or was invited into it; the
        /// account owner and an admin view get it without joining it. Anyone else gets null.
        /// </summary>
        private Op.Room HandRoom(RoomRecord room, Guid guidOperator, bool bIsAdmin)
        {
            int iOperatorID = OperatorID(guidOperator);
            if (room == null || iOperatorID < 0)
                return null;
            if (room.OperatorIDs.Contains(iOperatorID) || room.InvitedIDs.Contains(iOperatorID))
            {
                if (!room.OperatorIDs.Contains(iOperatorID))
                    room.OperatorIDs.Add(iOperatorID);
                if (!room.InRoomIDs.Contains(iOperatorID))
                    room.InRoomIDs.Add(iOperatorID);
            }
            else if (!bIsAdmin && guidOperator != m_customer.UID)
                return null;
            return new Op.Room() { uid = room.UID, id = room.ID };
        }

        /// <summary>
        /// The visitor's current room for the operator; a visitor in the queue with no room gets a
        /// new one, held by this operator.
        /// </summary>
        private Op.Room TakeCall(string strVisitorUID, Guid guidOperator, bool bIsAdmin)
        {
            VisitorRecord visitor = FindVisitor(strVisitorUID);
            if (visitor == null || OperatorID(guidOperator) < 0)
                return null;
            RoomRecord room = CurrentRoom(visitor);
            if (room == null)
            {
                if (!visitor.InQueue)
                    return null;
                room = new RoomRecord() { UID = Guid.NewGuid(), ID = m_lstRooms.Count + 1, Visitor = visitor };
                room.OperatorIDs.Add(OperatorID(guidOperator));
                room.InRoomIDs.Add(OperatorID(guidOperator));
                m_lstRooms.Add(room);
            }
            return HandRoom(room, guidOperator, bIsAdmin);
        }

        private void AddMessage(Guid guidRoom, string strSenderName, string strType, string strBody, bool bForOperator, bool bForVisitor)
        {
            m_lstMessages.Add(new Op.Message()
            {
                ID = m_lstMessages.Count + 1,
                RoomUID = guidRoom,
                SenderName = strSenderName,
                Type = strType,
                Body = strBody,
                ForOperator = bForOperator,
                ForVisitor = bForVisitor,
                IsSystemMSG = (strType == "system"),
                date = DateTime.Now.ToString("[HH:mm:ss] ")
            });
        }

        /// <summary>
        /// An operator's (or the owner's) message; a system message when the sender marks it so.
        /// </summary>
        private void AddOperatorMessage(Op.Message message, bool bForOperator, bool bForVisitor)
        {
            string strName = OperatorNick(OperatorID(message.SenderUID));
            AddMessage(message.RoomUID, strName, message.SystemMsg ? "system" : "operator", message.Body, bForOperator, bForVisitor);
        }

        private Op.Visitor ToVisitor(VisitorRecord visitor)
        {
            return new Op.Visitor()
            {
                ID = visitor.ID,
                UID = visitor.UID,
                Name = visitor.Name,
                ip = visitor.IP,
                userAgent = string.Format("{0} ({1})", visitor.Browser, visitor.OS),
                DepartmentID = visitor.InQueue ? visitor.QueueDepartmentID : visitor.DepartmentID,
                OperatorID = visitor.QueueOperatorID
            };
        }

        private Op.OperatorDetails ToDetails(Op.OperatorDetails op)
        {
            int iActiveChats = m_lstRooms.Count(r => !r.IsClosed && r.InRoomIDs.Contains(op.ID));
            return new Op.OperatorDetails()
            {
                UID = op.UID,
                CustomerUID = op.CustomerUID,
                ID = op.ID,
                Nick = op.Nick,
                Name = op.Name,
                IsOnline = op.IsOnline,
                IsOnChat = iActiveChats > 0,
                ActiveChats = iActiveChats,
                Departments = op.Departments
            };
        }
        #endregion Helpers

        #region OperatorService
        /// <summary>
        /// The operator with this nick and password, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.OperatorDetails login(string username, string password)
        {
            Op.OperatorDetails op = m_lstOperators.FirstOrDefault(o => o.Nick == username && o.Password == password);
            return op == null ? null : ToDetails(op);
        }

        /// <summary>
        /// Sets the operator with this nick offline; false for an unknown nick.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool logout(string username)
        {
            Op.OperatorDetails op = m_lstOperators.FirstOrDefault(o => o.Nick == username);
            if (op == null)
                return false;
            op.IsOnline = false;
            return true;
        }

        /// <summary>
        /// The count of the rooms that the operator is in.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public int canLogIn(Guid operatorUID)
        {
            int iOperatorID = OperatorID(operatorUID);
            return m_lstRooms.Count(r => !r.IsClosed && r.InRoomIDs.Contains(iOperatorID));
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void setOnline(Guid operatorUID)
        {
            Op.OperatorDetails op = FindOperator(operatorUID);
            if (op != null)
                op.IsOnline = true;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void setOffline(Guid operatorUID)
        {
            Op.OperatorDetails op = FindOperator(operatorUID);
            if (op != null)
                op.IsOnline = false;
        }

        /// <summary>
        /// Sets the name and password of the operator with the UID given, or of the account for
        /// the owner's UID.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void updateDetails(Op.OperatorDetails @operator)
        {
            if (@operator.UID == m_customer.UID)
            {
                m_customer.Name = @operator.Name;
                m_strCustomerPassword = @operator.Password;
                return;
            }
            Op.OperatorDetails op = FindOperator(@operator.UID);
            if (op == null)
                return;
            op.Name = @operator.Name;
            op.Password = @operator.Password;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public Guid getOperatorGuid(int iID)
        {
            Op.OperatorDetails op = m_lstOperators.FirstOrDefault(o => o.ID == iID);
            return op == null ? Guid.Empty : op.UID;
        }

        /// <summary>
        /// The visitors in the queue for this operator: called to him, or to one of his
        /// departments.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.Visitor[] getVisitorsInQueueAndUpdate(Guid customerUID, Guid operatorUID)
        {
            int iOperatorID = OperatorID(operatorUID);
            Op.OperatorDetails op = FindOperator(operatorUID);
            return m_lstVisitors.Where(v => v.InQueue && customerUID == m_customer.UID &&
                (v.QueueOperatorID == iOperatorID || (op != null && op.Departments.Any(d => d.departmentId == v.QueueDepartmentID))))
                .Select(ToVisitor).ToArray();
        }

        /// <summary>
        /// Takes the visitors who left the chat out of the queue.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void RemoveNotActiveVisitors(Guid customerUID)
        {
            foreach (VisitorRecord visitor in m_lstVisitors.Where(v => !v.IsActive))
                visitor.InQueue = false;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void deleteVisitorFromQueue(string visitorUID)
        {
            VisitorRecord visitor = FindVisitor(visitorUID);
            if (visitor != null)
                visitor.InQueue = false;
        }

        /// <summary>
        /// Accepting a call: the visitor's room, new if he has none (see HandRoom for a room held
        /// by another operator). An admin view gets the visitor's last room, closed or not, and
        /// never a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.Room GetNewRoom(string strVisitorUID, Guid operatorGuid, bool bIsAdmin)
        {
            if (bIsAdmin)
                return HandRoom(m_lstRooms.LastOrDefault(r => r.Visitor.UID == strVisitorUID), operatorGuid, true);
            return TakeCall(strVisitorUID, operatorGuid, bIsAdmin);
        }

        /// <summary>
        /// The room is open: the visitor's chat is active from now on.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void RoomOpen(Guid roomGuid)
        {
            RoomRecord room = FindRoom(roomGuid);
            if (room != null)
                room.IsOpen = true;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.Room respondToCall(Guid operatorUID, string visitorUID)
        {
            return TakeCall(visitorUID, operatorUID, false);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.Room getRoom(Guid operatorUID, string visitorUID, Guid roomUID)
        {
            return HandRoom(FindRoom(roomUID), operatorUID, false);
        }

        /// <summary>
        /// The visitor's room that is not closed yet, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.Room getRoomByVisitorUID(string visitorUID)
        {
            VisitorRecord visitor = FindVisitor(visitorUID);
            RoomRecord room = visitor == null ? null : CurrentRoom(visitor);
            return room == null ? null : new Op.Room() { uid = room.UID, id = room.ID };
        }

        /// <summary>
        /// Every room that the operator took part in.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.RoomDetails[] getRoomByOperator(int operatorID)
        {
            return m_lstRooms.Where(r => r.OperatorIDs.Contains(operatorID))
                .Select(r => new Op.RoomDetails() { uid = r.UID, OperatorID = operatorID, VisitorID = r.Visitor.ID, VisitorName = r.Visitor.Name })
                .ToArray();
        }

        /// <summary>
        /// The visitor's last room, closed or not, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.Room getRoomByVisitorID(int iVisitorID)
        {
            RoomRecord room = m_lstRooms.LastOrDefault(r => r.Visitor.ID == iVisitorID);
            return room == null ? null : new Op.Room() { uid = room.UID, id = room.ID };
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public string visitorGetUIDByID(int iVisitorID)
        {
            VisitorRecord visitor = m_lstVisitors.FirstOrDefault(v => v.ID == iVisitorID);
            return visitor == null ? null : visitor.UID;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.Visitor operatorGetVisitorByID(int VisitorID)
        {
            VisitorRecord visitor = m_lstVisitors.FirstOrDefault(v => v.ID == VisitorID);
            return visitor == null ? null : ToVisitor(visitor);
        }

        /// <summary>
        /// The UID of the operator last invited into the room, when the room holds this invitation
        /// line; otherwise empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public string IsOperatorInvitedToChatRoom(Guid chatRoomGuid, string strInvintationMessage)
        {
            RoomRecord room = FindRoom(chatRoomGuid);
            if (room == null || room.InvitedIDs.Count == 0 ||
                !m_lstMessages.Any(m => m.RoomUID == chatRoomGuid && m.Body == strInvintationMessage))
                return string.Empty;
            return getOperatorGuid(room.InvitedIDs.Last()).ToString();
        }

        /// <summary>
        /// An operator invites another into the visitor's chat: the visitor waits in the queue for
        /// him, and the room lets him in.
        /// </summary>
        /// <returns>1, or 0 for an unknown visitor</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public int setVisitorToQueue1(Guid customerUID, int visitorID, int departmentID, int operatorID, int byOperatorID)
        {
            VisitorRecord visitor = m_lstVisitors.FirstOrDefault(v => v.ID == visitorID);
            if (visitor == null)
                return 0;
            visitor.InQueue = true;
            visitor.QueueDepartmentID = departmentID;
            visitor.QueueOperatorID = operatorID;
            RoomRecord room = CurrentRoom(visitor);
            if (room != null)
                room.InvitedIDs.Add(operatorID);
            return 1;
        }

        /// <summary>
        /// The operator leaves the room; the room closes when no operator is left in it.
        /// </summary>
        /// <returns>the nicks of the operators still in the room</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public string closeRoomByOperator(Guid roomUID, string visitorGuid, int OperatorID)
        {
            RoomRecord room = FindRoom(roomUID);
            if (room == null)
                return string.Empty;
            room.InRoomIDs.Remove(OperatorID);
            if (room.InRoomIDs.Count == 0)
                room.IsClosed = true;
            return inChat(roomUID);
        }

        /// <summary>
        /// An operator's line, for the operators and the visitor.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void addMessage(Op.Message message)
        {
            AddOperatorMessage(message, true, true);
        }

        /// <summary>
        /// An operator's line, for whom the message says.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void addMessage1(Op.Message message)
        {
            AddOperatorMessage(message, message.ForOperator, message.ForVisitor);
        }

        /// <summary>
        /// The room's lines for the operators after the line latestVisibleID.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.MessageView[] getMessages1(Guid roomUID, int latestVisibleID)
        {
            return m_lstMessages.Where(m => m.RoomUID == roomUID && m.ID > latestVisibleID && m.ForOperator)
                .Select(m => new Op.MessageView()
                {
                    ID = m.ID,
                    Body = m.Body,
                    Name = m.SenderName,
                    Type = m.Type,
                    ForOperator = m.ForOperator,
                    ForVisitor = m.ForVisitor,
                    IsSystemMSG = m.IsSystemMSG,
                    Date = m.date
                }).ToArray();
        }

        /// <summary>
        /// The nicks of the operators in the room, comma separated.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public string inChat(Guid roomUID)
        {
            RoomRecord room = FindRoom(roomUID);
            return room == null ? string.Empty : string.Join(",", room.InRoomIDs.Select(OperatorNick));
        }

        /// <summary>
        /// True from RoomOpen until the visitor leaves or the room closes.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool isVisitorChatActive(string visitorUID)
        {
            VisitorRecord visitor = FindVisitor(visitorUID);
            RoomRecord room = visitor == null ? null : CurrentRoom(visitor);
            return room != null && room.IsOpen;
        }

        /// <summary>
        /// The visitor leaves: his room closes, and RemoveNotActiveVisitors takes him out of the
        /// queue.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void visitorLeaveChat(int visitorID)
        {
            VisitorRecord visitor = m_lstVisitors.FirstOrDefault(v => v.ID == visitorID);
            if (visitor == null)
                return;
            visitor.IsActive = false;
            RoomRecord room = CurrentRoom(visitor);
            if (room != null)
                room.IsClosed = true;
        }

        /// <summary>
        /// Stores a line for the receiver; a stopped conversation takes system lines only.
        /// </summary>
        /// <returns>the line's MessageID, or -1 when refused</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public int addMessageToOperator(Op.OperatorToOperatorMessage message)
        {
            if (!message.isSystemMsg && m_lstStoppedConversations.Contains(message.ConversationUID))
                return -1;
            message.MessageID = ++m_iLastOperatorMessageID;
            m_lstOperatorMessages.Add(message);
            return message.MessageID;
        }

        /// <summary>
        /// The lines for the operator after the line iLastMessageID.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Op.OperatorToOperatorMessage[] GetMessagesFromOperators(Guid operatorGuid, int iLastMessageID)
        {
            return m_lstOperatorMessages.Where(m => m.ReceiverUID == operatorGuid && m.MessageID > iLastMessageID).ToArray();
        }

        /// <summary>
        /// Stops the conversation and drops the lines it has so far, so a later sign-in does not
        /// replay it; a system line sent after the stop (the closing side's notice) still goes
        /// through.
        /// </summary>
        /// <returns>the count of the conversation's lines</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public int stopOperatorsConversation(Guid conversationGuid)
        {
            if (!m_lstStoppedConversations.Contains(conversationGuid))
                m_lstStoppedConversations.Add(conversationGuid);
            return m_lstOperatorMessages.RemoveAll(m => m.ConversationUID == conversationGuid);
        }

        public string getLastVersion()
        {
            return Version;
        }
        #endregion OperatorService

        #region CustomerService
        /// <summary>
        /// The account whose owner has this e-mail and password, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        Cu.CustomerDetails ICustomerService.login(string email, string password)
        {
            if (email != m_customer.eMail || password != m_strCustomerPassword)
                return null;
            return m_customer;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public Cu.OperatorDetails[] getOnlineOperators(Guid customerGuid)
        {
            return m_lstOperators.Where(o => o.IsOnline && o.CustomerUID == customerGuid)
                .Select(o => new Cu.OperatorDetails() { ID = o.ID, Nick = o.Nick, Name = o.Name, IsOnline = o.IsOnline })
                .ToArray();
        }

        /// <summary>
        /// The visitors on the website of the account (the account's or one of its operators'
        /// UID), where each one is now.
        /// </summary>
        public Cu.VisitorLocationDetails[] GetVisitorLocationDetails(Guid operatorGuid)
        {
            if (operatorGuid != m_customer.UID && FindOperator(operatorGuid) == null)
                return new Cu.VisitorLocationDetails[0];
            return m_lstVisitors.Select(v => new Cu.VisitorLocationDetails()
            {
                VisitorID = v.ID,
                UID = v.UID,
                IP = v.IP,
                CurrentPage = v.Pages.Last(),
                Url = v.Pages.Last(),
                Referrer = v.Referrer,
                VisitorLastLocationID = v.Pages.Count
            }).ToArray();
        }

        public Cu.CannedResponse[] getCannedResponses(Guid customerGuid)
        {
            if (customerGuid != m_customer.UID)
                return new Cu.CannedResponse[0];
            return m_lstCannedResponses.Select(strText => new Cu.CannedResponse() { Text = strText }).ToArray();
        }
        #endregion CustomerService

        #region mainService
        /// <summary>
        /// The visitor's details; leftMessage tells whether he wrote in a chat.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public Ma.visitorFullDetails getVistorFullDetails(int visitorId)
        {
            VisitorRecord visitor = m_lstVisitors.FirstOrDefault(v => v.ID == visitorId);
            if (visitor == null)
                return null;
            bool bLeftMessage = m_lstRooms.Any(r => r.Visitor == visitor &&
                m_lstMessages.Any(m => m.RoomUID == r.UID && m.Type == "visitor"));
            return new Ma.visitorFullDetails()
            {
                ip = visitor.IP,
                browser = visitor.Browser,
                os = visitor.OS,
                countryName = visitor.Country,
                landingPage = visitor.Pages.First(),
                isBanned = "No",
                leftMessage = bLeftMessage ? "Yes" : "No"
            };
        }

        /// <summary>
        /// One entry per page that the visitor saw, oldest first.
        /// </summary>
        public Ma.visitorNevigationHistory[] getVistorNevigationHistory(int visitorId)
        {
            VisitorRecord visitor = m_lstVisitors.FirstOrDefault(v => v.ID == visitorId);
            if (visitor == null)
                return new Ma.visitorNevigationHistory[0];
            return visitor.Pages.Select(strPage => new Ma.visitorNevigationHistory() { page = strPage }).ToArray();
        }
        #endregion mainService
    }
}
