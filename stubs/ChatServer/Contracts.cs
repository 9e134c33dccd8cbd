// A stand-in for the product's own chat server, which can't be had: the service contracts that
// talvoLin's service references were generated from, with only the operations that talvoLin calls.
using System;
using System.ServiceModel;

namespace ChatServer
{
    /// <summary>
    /// The operators' service: sign-in, status, the visitor queue, rooms and their messages,
    /// operator-to-operator messages, the version.
    /// </summary>
    [ServiceContract(ConfigurationName = "OperatorService.IOperatorService")]
    public interface IOperatorService
    {
        [OperationContract(Action="http://tempuri.org/IOperatorService/login", ReplyAction="http://tempuri.org/IOperatorService/loginResponse")]
        talvoLin.OperatorService.OperatorDetails login(string username, string password);

        [OperationContract(Action="http://tempuri.org/IOperatorService/logout", ReplyAction="http://tempuri.org/IOperatorService/logoutResponse")]
        bool logout(string username);

        [OperationContract(Action="http://tempuri.org/IOperatorService/canLogIn", ReplyAction="http://tempuri.org/IOperatorService/canLogInResponse")]
        int canLogIn(Guid operatorUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/setOnline", ReplyAction="http://tempuri.org/IOperatorService/setOnlineResponse")]
        void setOnline(Guid operatorUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/setOffline", ReplyAction="http://tempuri.org/IOperatorService/setOfflineResponse")]
        void setOffline(Guid operatorUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/updateDetails", ReplyAction="http://tempuri.org/IOperatorService/updateDetailsResponse")]
        void updateDetails(talvoLin.OperatorService.OperatorDetails @operator);

        [OperationContract(Action="http://tempuri.org/IOperatorService/getOperatorGuid", ReplyAction="http://tempuri.org/IOperatorService/getOperatorGuidResponse")]
        Guid getOperatorGuid(int iID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/getVisitorsInQueueAndUpdate", ReplyAction="http://tempuri.org/IOperatorService/getVisitorsInQueueAndUpdateResponse")]
        talvoLin.OperatorService.Visitor[] getVisitorsInQueueAndUpdate(Guid customerUID, Guid operatorUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/RemoveNotActiveVisitors", ReplyAction="http://tempuri.org/IOperatorService/RemoveNotActiveVisitorsResponse")]
        void RemoveNotActiveVisitors(Guid customerUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/deleteVisitorFromQueue", ReplyAction="http://tempuri.org/IOperatorService/deleteVisitorFromQueueResponse")]
        void deleteVisitorFromQueue(string visitorUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/GetNewRoom", ReplyAction="http://tempuri.org/IOperatorService/GetNewRoomResponse")]
        talvoLin.OperatorService.Room GetNewRoom(string strVisitorUID, Guid operatorGuid, bool bIsAdmin);

        [OperationContract(Action="http://tempuri.org/IOperatorService/RoomOpen", ReplyAction="http://tempuri.org/IOperatorService/RoomOpenResponse")]
        void RoomOpen(Guid roomGuid);

        [OperationContract(Action="http://tempuri.org/IOperatorService/respondToCall", ReplyAction="http://tempuri.org/IOperatorService/respondToCallResponse")]
        talvoLin.OperatorService.Room respondToCall(Guid operatorUID, string visitorUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/getRoom", ReplyAction="http://tempuri.org/IOperatorService/getRoomResponse")]
        talvoLin.OperatorService.Room getRoom(Guid operatorUID, string visitorUID, Guid roomUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/getRoomByVisitorUID", ReplyAction="http://tempuri.org/IOperatorService/getRoomByVisitorUIDResponse")]
        talvoLin.OperatorService.Room getRoomByVisitorUID(string visitorUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/getRoomByOperator", ReplyAction="http://tempuri.org/IOperatorService/getRoomByOperatorResponse")]
        talvoLin.OperatorService.RoomDetails[] getRoomByOperator(int operatorID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/getRoomByVisitorID", ReplyAction="http://tempuri.org/IOperatorService/getRoomByVisitorIDResponse")]
        talvoLin.OperatorService.Room getRoomByVisitorID(int iVisitorID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/visitorGetUIDByID", ReplyAction="http://tempuri.org/IOperatorService/visitorGetUIDByIDResponse")]
        string visitorGetUIDByID(int iVisitorID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/operatorGetVisitorByID", ReplyAction="http://tempuri.org/IOperatorService/operatorGetVisitorByIDResponse")]
        talvoLin.OperatorService.Visitor operatorGetVisitorByID(int VisitorID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/IsOperatorInvitedToChatRoom", ReplyAction="http://tempuri.org/IOperatorService/IsOperatorInvitedToChatRoomResponse")]
        string IsOperatorInvitedToChatRoom(Guid chatRoomGuid, string strInvintationMessage);

        [OperationContract(Action="http://tempuri.org/IOperatorService/setVisitorToQueue1", ReplyAction="http://tempuri.org/IOperatorService/setVisitorToQueue1Response")]
        int setVisitorToQueue1(Guid customerUID, int visitorID, int departmentID, int operatorID, int byOperatorID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/closeRoomByOperator", ReplyAction="http://tempuri.org/IOperatorService/closeRoomByOperatorResponse")]
        string closeRoomByOperator(Guid roomUID, string visitorGuid, int OperatorID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/addMessage", ReplyAction="http://tempuri.org/IOperatorService/addMessageResponse")]
        void addMessage(talvoLin.OperatorService.Message message);

        [OperationContract(Action="http://tempuri.org/IOperatorService/addMessage1", ReplyAction="http://tempuri.org/IOperatorService/addMessage1Response")]
        void addMessage1(talvoLin.OperatorService.Message message);

        [OperationContract(Action="http://tempuri.org/IOperatorService/getMessages1", ReplyAction="http://tempuri.org/IOperatorService/getMessages1Response")]
        talvoLin.OperatorService.MessageView[] getMessages1(Guid roomUID, int latestVisibleID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/inChat", ReplyAction="http://tempuri.org/IOperatorService/inChatResponse")]
        string inChat(Guid roomUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/isVisitorChatActive", ReplyAction="http://tempuri.org/IOperatorService/isVisitorChatActiveResponse")]
        bool isVisitorChatActive(string visitorUID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/visitorLeaveChat", ReplyAction="http://tempuri.org/IOperatorService/visitorLeaveChatResponse")]
        void visitorLeaveChat(int visitorID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/addMessageToOperator", ReplyAction="http://tempuri.org/IOperatorService/addMessageToOperatorResponse")]
        int addMessageToOperator(talvoLin.OperatorService.OperatorToOperatorMessage message);

        [OperationContract(Action="http://tempuri.org/IOperatorService/GetMessagesFromOperators", ReplyAction="http://tempuri.org/IOperatorService/GetMessagesFromOperatorsResponse")]
        talvoLin.OperatorService.OperatorToOperatorMessage[] GetMessagesFromOperators(Guid operatorGuid, int iLastMessageID);

        [OperationContract(Action="http://tempuri.org/IOperatorService/stopOperatorsConversation", ReplyAction="http://tempuri.org/IOperatorService/stopOperatorsConversationResponse")]
        int stopOperatorsConversation(Guid conversationGuid);

        [OperationContract(Action="http://tempuri.org/IOperatorService/getLastVersion", ReplyAction="http://tempuri.org/IOperatorService/getLastVersionResponse")]
        string getLastVersion();
    }

    /// <summary>
    /// The account's service: the owner's sign-in, the online operators, the visitors on the site.
    /// </summary>
    [ServiceContract(ConfigurationName = "CustomerService.ICustomerService")]
    public interface ICustomerService
    {
        [OperationContract(Action="http://tempuri.org/ICustomerService/login", ReplyAction="http://tempuri.org/ICustomerService/loginResponse")]
        talvoLin.CustomerService.CustomerDetails login(string email, string password);

        [OperationContract(Action="http://tempuri.org/ICustomerService/getOnlineOperators", ReplyAction="http://tempuri.org/ICustomerService/getOnlineOperatorsResponse")]
        talvoLin.CustomerService.OperatorDetails[] getOnlineOperators(Guid customerGuid);

        [OperationContract(Action="http://tempuri.org/ICustomerService/GetVisitorLocationDetails", ReplyAction="http://tempuri.org/ICustomerService/GetVisitorLocationDetailsResponse")]
        talvoLin.CustomerService.VisitorLocationDetails[] GetVisitorLocationDetails(Guid operatorGuid);

        [OperationContract(Action="http://tempuri.org/ICustomerService/getCannedResponses", ReplyAction="http://tempuri.org/ICustomerService/getCannedResponsesResponse")]
        talvoLin.CustomerService.CannedResponse[] getCannedResponses(Guid customerGuid);
    }

    /// <summary>
    /// The visitors' details and navigation history.
    /// </summary>
    [ServiceContract(ConfigurationName = "mainService.ImainService")]
    public interface ImainService
    {
        [OperationContract(Action="http://tempuri.org/ImainService/getVistorFullDetails", ReplyAction="http://tempuri.org/ImainService/getVistorFullDetailsResponse")]
        talvoLin.mainService.visitorFullDetails getVistorFullDetails(int visitorId);

        [OperationContract(Action="http://tempuri.org/ImainService/getVistorNevigationHistory", ReplyAction="http://tempuri.org/ImainService/getVistorNevigationHistoryResponse")]
        talvoLin.mainService.visitorNevigationHistory[] getVistorNevigationHistory(int visitorId);
    }
}
