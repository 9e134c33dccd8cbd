using System;
using System.Linq;
using talvoLin.appCode;
using talvoLin.OperatorService;
using Xunit;

namespace talvoLin.Tests
{
    /// <summary>
    /// Sign-in and the chat with a visitor through the program's own classes, against the chat
    /// server's stand-in and its seed (operators anna and ben of department 1, the owner owner@example.com, visitor 103).
    /// </summary>
    [Collection("ChatServer")]
    public class SignInAndChatTests
    {
        private ChatServerFixture m_fixture;

        public SignInAndChatTests(ChatServerFixture fixture)
        {
            m_fixture = fixture;
        }

        [Fact]
        public void OperatorSignsInWithHisDepartmentsAndAWrongPasswordIsRefused()
        {
            Operator op = Operator.logInByNameAndPassword("anna", "anna123");
            Assert.Equal(11, op.ID);
            Assert.Equal("Anna Berg", op.Name);
            Assert.Equal(new[] { 1, 2 }, op.Departments.Keys.OrderBy(i => i));

            Assert.Null(Operator.logInByNameAndPassword("anna", "wrong"));
        }

        [Fact]
        public void OwnerSignsInByEmailAndAWrongPasswordGives400()
        {
            Customer customer = new Customer();
            Assert.Equal(0, customer.logInByEmailAndPassword("owner@example.com", "owner123"));
            Assert.Equal(1, customer.cCID);
            Assert.Equal("Example Shop", customer.Name);
            Assert.Equal(new Guid("5d0f6a1e-3c2b-4e8f-9a71-2b6c4d8e1f01"), customer.cGuid);

            Assert.Equal(400, new Customer().logInByEmailAndPassword("owner@example.com", "wrong"));
        }

        [Fact]
        public void TheLastLoginIsRemembered()
        {
            // The file goes beside talvoLin.exe, named after the LocalData.
            string strName = "login" + Guid.NewGuid().ToString("N");
            LocalData localData = new LocalData(strName);
            Assert.EndsWith(strName + ".cfg", localData.LogInFilePath);

            localData.saveLogInDetails("anna", "anna123");
            Assert.Equal(":anna:anna123:", new LocalData(strName).readLogInDetails());

            localData.saveLogInDetails("anna", "my pass");
            Assert.Equal(":anna:my pass:", new LocalData(strName).readLogInDetails());
            localData.deleteFile(localData.LogInFilePath);
        }

        [Fact]
        public void ChatRoomSendsAndFetchesMessagesUntilTheVisitorLeaves()
        {
            // The website side: visitor 103 asks department 1 for a chat. Ben takes the call as
            // CallControlTabItem does; anna, of the same department but not invited, gets no room.
            m_fixture.Host.Service.QueueVisitor(103, 1, 0);
            Operator op = Operator.logInByNameAndPassword("ben", "ben123");
            OperatorServiceClient client = new OperatorServiceClient();
            Visitor visitor = client.getVisitorsInQueueAndUpdate(op.CustomerGuid, op.OpGuid).Single(v => v.ID == 103);
            Room room = client.GetNewRoom(visitor.UID, op.OpGuid, false);
            client.RoomOpen(room.uid);
            Assert.Null(client.GetNewRoom(visitor.UID, client.getOperatorGuid(11), false));

            ChatRoom chatRoom = new ChatRoom(room.uid, room.id, visitor, op);
            chatRoom.sendMessage("Hello Kenji");
            chatRoom.getMessagesList(false);
            Message message = Assert.Single(chatRoom.MessagesList);
            Assert.Equal("Hello Kenji", message.Body);
            Assert.Equal("ben", message.SenderName);
            Assert.Equal("operator", message.Type);

            // Only the lines after LastLineID come back.
            m_fixture.Host.Service.AddVisitorMessage(103, "Hi");
            chatRoom.LastLineID = message.ID;
            chatRoom.getMessagesList(false);
            message = Assert.Single(chatRoom.MessagesList);
            Assert.Equal("Kenji", message.SenderName);
            Assert.Equal("visitor", message.Type);

            // A line that the server refuses (it knows no such operator) is not taken as sent.
            Operator stranger = new Operator(Guid.NewGuid(), op.CustomerGuid, 0, "nobody", "Nobody", true, false, string.Empty, 0, null, string.Empty);
            Assert.ThrowsAny<Exception>(() => new ChatRoom(room.uid, room.id, visitor, stranger).sendMessage("Lost?"));

            Assert.True(chatRoom.isVisitorChatActive());
            chatRoom.visitorLeaveChat();
            Assert.False(chatRoom.isVisitorChatActive());
        }
    }
}
