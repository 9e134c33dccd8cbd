namespace talvoLin.OperatorService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OperatorService.IOperatorService")]
    public interface IOperatorService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/operatorGetVisitorByID", ReplyAction="http://tempuri.org/IOperatorService/operatorGetVisitorByIDResponse")]
        talvoLin.OperatorService.Visitor operatorGetVisitorByID(int VisitorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/operatorGetVisitorByID", ReplyAction="http://tempuri.org/IOperatorService/operatorGetVisitorByIDResponse")]
        System.IAsyncResult BeginoperatorGetVisitorByID(int VisitorID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.Visitor EndoperatorGetVisitorByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/GetNewRoom", ReplyAction="http://tempuri.org/IOperatorService/GetNewRoomResponse")]
        talvoLin.OperatorService.Room GetNewRoom(string strVisitorUID, System.Guid operatorGuid, bool bIsAdmin);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/GetNewRoom", ReplyAction="http://tempuri.org/IOperatorService/GetNewRoomResponse")]
        System.IAsyncResult BeginGetNewRoom(string strVisitorUID, System.Guid operatorGuid, bool bIsAdmin, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.Room EndGetNewRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/RoomOpen", ReplyAction="http://tempuri.org/IOperatorService/RoomOpenResponse")]
        void RoomOpen(System.Guid roomGuid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/RoomOpen", ReplyAction="http://tempuri.org/IOperatorService/RoomOpenResponse")]
        System.IAsyncResult BeginRoomOpen(System.Guid roomGuid, System.AsyncCallback callback, object asyncState);
        
        void EndRoomOpen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/GetMyIP", ReplyAction="http://tempuri.org/IOperatorService/GetMyIPResponse")]
        string GetMyIP();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/GetMyIP", ReplyAction="http://tempuri.org/IOperatorService/GetMyIPResponse")]
        System.IAsyncResult BeginGetMyIP(System.AsyncCallback callback, object asyncState);
        
        string EndGetMyIP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getLastVersion", ReplyAction="http://tempuri.org/IOperatorService/getLastVersionResponse")]
        string getLastVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getLastVersion", ReplyAction="http://tempuri.org/IOperatorService/getLastVersionResponse")]
        System.IAsyncResult BegingetLastVersion(System.AsyncCallback callback, object asyncState);
        
        string EndgetLastVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/login", ReplyAction="http://tempuri.org/IOperatorService/loginResponse")]
        talvoLin.OperatorService.OperatorDetails login(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/login", ReplyAction="http://tempuri.org/IOperatorService/loginResponse")]
        System.IAsyncResult Beginlogin(string username, string password, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.OperatorDetails Endlogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/logout", ReplyAction="http://tempuri.org/IOperatorService/logoutResponse")]
        bool logout(string username);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/logout", ReplyAction="http://tempuri.org/IOperatorService/logoutResponse")]
        System.IAsyncResult Beginlogout(string username, System.AsyncCallback callback, object asyncState);
        
        bool Endlogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/canLogIn", ReplyAction="http://tempuri.org/IOperatorService/canLogInResponse")]
        int canLogIn(System.Guid operatorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/canLogIn", ReplyAction="http://tempuri.org/IOperatorService/canLogInResponse")]
        System.IAsyncResult BegincanLogIn(System.Guid operatorUID, System.AsyncCallback callback, object asyncState);
        
        int EndcanLogIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getOperatorNick", ReplyAction="http://tempuri.org/IOperatorService/getOperatorNickResponse")]
        string getOperatorNick(int iID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getOperatorNick", ReplyAction="http://tempuri.org/IOperatorService/getOperatorNickResponse")]
        System.IAsyncResult BegingetOperatorNick(int iID, System.AsyncCallback callback, object asyncState);
        
        string EndgetOperatorNick(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getVisitorInRoomDetails", ReplyAction="http://tempuri.org/IOperatorService/getVisitorInRoomDetailsResponse")]
        talvoLin.OperatorService.VisitorLocationDetails getVisitorInRoomDetails(string visitorGuid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getVisitorInRoomDetails", ReplyAction="http://tempuri.org/IOperatorService/getVisitorInRoomDetailsResponse")]
        System.IAsyncResult BegingetVisitorInRoomDetails(string visitorGuid, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.VisitorLocationDetails EndgetVisitorInRoomDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getMessages", ReplyAction="http://tempuri.org/IOperatorService/getMessagesResponse")]
        talvoLin.OperatorService.MessageView[] getMessages(System.Guid roomUID, int latestVisibleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getMessages", ReplyAction="http://tempuri.org/IOperatorService/getMessagesResponse")]
        System.IAsyncResult BegingetMessages(System.Guid roomUID, int latestVisibleID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.MessageView[] EndgetMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/addMessage", ReplyAction="http://tempuri.org/IOperatorService/addMessageResponse")]
        void addMessage(talvoLin.OperatorService.Message message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/addMessage", ReplyAction="http://tempuri.org/IOperatorService/addMessageResponse")]
        System.IAsyncResult BeginaddMessage(talvoLin.OperatorService.Message message, System.AsyncCallback callback, object asyncState);
        
        void EndaddMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/addMessageToOperator", ReplyAction="http://tempuri.org/IOperatorService/addMessageToOperatorResponse")]
        int addMessageToOperator(talvoLin.OperatorService.OperatorToOperatorMessage message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/addMessageToOperator", ReplyAction="http://tempuri.org/IOperatorService/addMessageToOperatorResponse")]
        System.IAsyncResult BeginaddMessageToOperator(talvoLin.OperatorService.OperatorToOperatorMessage message, System.AsyncCallback callback, object asyncState);
        
        int EndaddMessageToOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/stopOperatorsConversation", ReplyAction="http://tempuri.org/IOperatorService/stopOperatorsConversationResponse")]
        int stopOperatorsConversation(System.Guid conversationGuid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/stopOperatorsConversation", ReplyAction="http://tempuri.org/IOperatorService/stopOperatorsConversationResponse")]
        System.IAsyncResult BeginstopOperatorsConversation(System.Guid conversationGuid, System.AsyncCallback callback, object asyncState);
        
        int EndstopOperatorsConversation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/GetMessagesFromOperators", ReplyAction="http://tempuri.org/IOperatorService/GetMessagesFromOperatorsResponse")]
        talvoLin.OperatorService.OperatorToOperatorMessage[] GetMessagesFromOperators(System.Guid operatorGuid, int iLastMessageID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/GetMessagesFromOperators", ReplyAction="http://tempuri.org/IOperatorService/GetMessagesFromOperatorsResponse")]
        System.IAsyncResult BeginGetMessagesFromOperators(System.Guid operatorGuid, int iLastMessageID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.OperatorToOperatorMessage[] EndGetMessagesFromOperators(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getMessages1", ReplyAction="http://tempuri.org/IOperatorService/getMessages1Response")]
        talvoLin.OperatorService.MessageView[] getMessages1(System.Guid roomUID, int latestVisibleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getMessages1", ReplyAction="http://tempuri.org/IOperatorService/getMessages1Response")]
        System.IAsyncResult BegingetMessages1(System.Guid roomUID, int latestVisibleID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.MessageView[] EndgetMessages1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/addMessage1", ReplyAction="http://tempuri.org/IOperatorService/addMessage1Response")]
        void addMessage1(talvoLin.OperatorService.Message message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/addMessage1", ReplyAction="http://tempuri.org/IOperatorService/addMessage1Response")]
        System.IAsyncResult BeginaddMessage1(talvoLin.OperatorService.Message message, System.AsyncCallback callback, object asyncState);
        
        void EndaddMessage1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/setOffline", ReplyAction="http://tempuri.org/IOperatorService/setOfflineResponse")]
        void setOffline(System.Guid operatorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/setOffline", ReplyAction="http://tempuri.org/IOperatorService/setOfflineResponse")]
        System.IAsyncResult BeginsetOffline(System.Guid operatorUID, System.AsyncCallback callback, object asyncState);
        
        void EndsetOffline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/setOnline", ReplyAction="http://tempuri.org/IOperatorService/setOnlineResponse")]
        void setOnline(System.Guid operatorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/setOnline", ReplyAction="http://tempuri.org/IOperatorService/setOnlineResponse")]
        System.IAsyncResult BeginsetOnline(System.Guid operatorUID, System.AsyncCallback callback, object asyncState);
        
        void EndsetOnline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getVisitorsInQueue", ReplyAction="http://tempuri.org/IOperatorService/getVisitorsInQueueResponse")]
        talvoLin.OperatorService.Visitor[] getVisitorsInQueue(System.Guid customerUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getVisitorsInQueue", ReplyAction="http://tempuri.org/IOperatorService/getVisitorsInQueueResponse")]
        System.IAsyncResult BegingetVisitorsInQueue(System.Guid customerUID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.Visitor[] EndgetVisitorsInQueue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getVisitorsInQueueAndUpdate", ReplyAction="http://tempuri.org/IOperatorService/getVisitorsInQueueAndUpdateResponse")]
        talvoLin.OperatorService.Visitor[] getVisitorsInQueueAndUpdate(System.Guid customerUID, System.Guid operatorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getVisitorsInQueueAndUpdate", ReplyAction="http://tempuri.org/IOperatorService/getVisitorsInQueueAndUpdateResponse")]
        System.IAsyncResult BegingetVisitorsInQueueAndUpdate(System.Guid customerUID, System.Guid operatorUID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.Visitor[] EndgetVisitorsInQueueAndUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/isVisitorActive", ReplyAction="http://tempuri.org/IOperatorService/isVisitorActiveResponse")]
        bool isVisitorActive(string visitorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/isVisitorActive", ReplyAction="http://tempuri.org/IOperatorService/isVisitorActiveResponse")]
        System.IAsyncResult BeginisVisitorActive(string visitorUID, System.AsyncCallback callback, object asyncState);
        
        bool EndisVisitorActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/isVisitorChatActive", ReplyAction="http://tempuri.org/IOperatorService/isVisitorChatActiveResponse")]
        bool isVisitorChatActive(string visitorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/isVisitorChatActive", ReplyAction="http://tempuri.org/IOperatorService/isVisitorChatActiveResponse")]
        System.IAsyncResult BeginisVisitorChatActive(string visitorUID, System.AsyncCallback callback, object asyncState);
        
        bool EndisVisitorChatActive(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/visitorLeaveChat", ReplyAction="http://tempuri.org/IOperatorService/visitorLeaveChatResponse")]
        void visitorLeaveChat(int visitorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/visitorLeaveChat", ReplyAction="http://tempuri.org/IOperatorService/visitorLeaveChatResponse")]
        System.IAsyncResult BeginvisitorLeaveChat(int visitorID, System.AsyncCallback callback, object asyncState);
        
        void EndvisitorLeaveChat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/respondToCall", ReplyAction="http://tempuri.org/IOperatorService/respondToCallResponse")]
        talvoLin.OperatorService.Room respondToCall(System.Guid operatorUID, string visitorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/respondToCall", ReplyAction="http://tempuri.org/IOperatorService/respondToCallResponse")]
        System.IAsyncResult BeginrespondToCall(System.Guid operatorUID, string visitorUID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.Room EndrespondToCall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/visitorGetUIDByID", ReplyAction="http://tempuri.org/IOperatorService/visitorGetUIDByIDResponse")]
        string visitorGetUIDByID(int iVisitorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/visitorGetUIDByID", ReplyAction="http://tempuri.org/IOperatorService/visitorGetUIDByIDResponse")]
        System.IAsyncResult BeginvisitorGetUIDByID(int iVisitorID, System.AsyncCallback callback, object asyncState);
        
        string EndvisitorGetUIDByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/updateDetails", ReplyAction="http://tempuri.org/IOperatorService/updateDetailsResponse")]
        void updateDetails(talvoLin.OperatorService.OperatorDetails @operator);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/updateDetails", ReplyAction="http://tempuri.org/IOperatorService/updateDetailsResponse")]
        System.IAsyncResult BeginupdateDetails(talvoLin.OperatorService.OperatorDetails @operator, System.AsyncCallback callback, object asyncState);
        
        void EndupdateDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/closeRoom", ReplyAction="http://tempuri.org/IOperatorService/closeRoomResponse")]
        string closeRoom(System.Guid roomUID, string visitorGuid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/closeRoom", ReplyAction="http://tempuri.org/IOperatorService/closeRoomResponse")]
        System.IAsyncResult BegincloseRoom(System.Guid roomUID, string visitorGuid, System.AsyncCallback callback, object asyncState);
        
        string EndcloseRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/closeRoomByOperator", ReplyAction="http://tempuri.org/IOperatorService/closeRoomByOperatorResponse")]
        string closeRoomByOperator(System.Guid roomUID, string visitorGuid, int OperatorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/closeRoomByOperator", ReplyAction="http://tempuri.org/IOperatorService/closeRoomByOperatorResponse")]
        System.IAsyncResult BegincloseRoomByOperator(System.Guid roomUID, string visitorGuid, int OperatorID, System.AsyncCallback callback, object asyncState);
        
        string EndcloseRoomByOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/banVisitor", ReplyAction="http://tempuri.org/IOperatorService/banVisitorResponse")]
        void banVisitor(string visitorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/banVisitor", ReplyAction="http://tempuri.org/IOperatorService/banVisitorResponse")]
        System.IAsyncResult BeginbanVisitor(string visitorUID, System.AsyncCallback callback, object asyncState);
        
        void EndbanVisitor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/updateActivity", ReplyAction="http://tempuri.org/IOperatorService/updateActivityResponse")]
        void updateActivity(System.Guid operatorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/updateActivity", ReplyAction="http://tempuri.org/IOperatorService/updateActivityResponse")]
        System.IAsyncResult BeginupdateActivity(System.Guid operatorUID, System.AsyncCallback callback, object asyncState);
        
        void EndupdateActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getRoomByOperator", ReplyAction="http://tempuri.org/IOperatorService/getRoomByOperatorResponse")]
        talvoLin.OperatorService.RoomDetails[] getRoomByOperator(int operatorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getRoomByOperator", ReplyAction="http://tempuri.org/IOperatorService/getRoomByOperatorResponse")]
        System.IAsyncResult BegingetRoomByOperator(int operatorID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.RoomDetails[] EndgetRoomByOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/setVisitorToQueue", ReplyAction="http://tempuri.org/IOperatorService/setVisitorToQueueResponse")]
        int setVisitorToQueue(int customerID, int visitorID, int departmentID, int operatorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/setVisitorToQueue", ReplyAction="http://tempuri.org/IOperatorService/setVisitorToQueueResponse")]
        System.IAsyncResult BeginsetVisitorToQueue(int customerID, int visitorID, int departmentID, int operatorID, System.AsyncCallback callback, object asyncState);
        
        int EndsetVisitorToQueue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/setVisitorToQueue1", ReplyAction="http://tempuri.org/IOperatorService/setVisitorToQueue1Response")]
        int setVisitorToQueue1(System.Guid customerUID, int visitorID, int departmentID, int operatorID, int byOperatorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/setVisitorToQueue1", ReplyAction="http://tempuri.org/IOperatorService/setVisitorToQueue1Response")]
        System.IAsyncResult BeginsetVisitorToQueue1(System.Guid customerUID, int visitorID, int departmentID, int operatorID, int byOperatorID, System.AsyncCallback callback, object asyncState);
        
        int EndsetVisitorToQueue1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getRoomByVisitorUID", ReplyAction="http://tempuri.org/IOperatorService/getRoomByVisitorUIDResponse")]
        talvoLin.OperatorService.Room getRoomByVisitorUID(string visitorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getRoomByVisitorUID", ReplyAction="http://tempuri.org/IOperatorService/getRoomByVisitorUIDResponse")]
        System.IAsyncResult BegingetRoomByVisitorUID(string visitorUID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.Room EndgetRoomByVisitorUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getRoomByVisitorID", ReplyAction="http://tempuri.org/IOperatorService/getRoomByVisitorIDResponse")]
        talvoLin.OperatorService.Room getRoomByVisitorID(int iVisitorID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getRoomByVisitorID", ReplyAction="http://tempuri.org/IOperatorService/getRoomByVisitorIDResponse")]
        System.IAsyncResult BegingetRoomByVisitorID(int iVisitorID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.Room EndgetRoomByVisitorID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getRoom", ReplyAction="http://tempuri.org/IOperatorService/getRoomResponse")]
        talvoLin.OperatorService.Room getRoom(System.Guid operatorUID, string visitorUID, System.Guid roomUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getRoom", ReplyAction="http://tempuri.org/IOperatorService/getRoomResponse")]
        System.IAsyncResult BegingetRoom(System.Guid operatorUID, string visitorUID, System.Guid roomUID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.OperatorService.Room EndgetRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/GetIsWritingUser", ReplyAction="http://tempuri.org/IOperatorService/GetIsWritingUserResponse")]
        int GetIsWritingUser(System.Guid roomUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/GetIsWritingUser", ReplyAction="http://tempuri.org/IOperatorService/GetIsWritingUserResponse")]
        System.IAsyncResult BeginGetIsWritingUser(System.Guid roomUID, System.AsyncCallback callback, object asyncState);
        
        int EndGetIsWritingUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/GetGuidsOfWritingOperators", ReplyAction="http://tempuri.org/IOperatorService/GetGuidsOfWritingOperatorsResponse")]
        System.Guid[] GetGuidsOfWritingOperators(System.Guid roomUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/GetGuidsOfWritingOperators", ReplyAction="http://tempuri.org/IOperatorService/GetGuidsOfWritingOperatorsResponse")]
        System.IAsyncResult BeginGetGuidsOfWritingOperators(System.Guid roomUID, System.AsyncCallback callback, object asyncState);
        
        System.Guid[] EndGetGuidsOfWritingOperators(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/SetIsWritingOperator", ReplyAction="http://tempuri.org/IOperatorService/SetIsWritingOperatorResponse")]
        void SetIsWritingOperator(System.Guid roomUID, int status);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/SetIsWritingOperator", ReplyAction="http://tempuri.org/IOperatorService/SetIsWritingOperatorResponse")]
        System.IAsyncResult BeginSetIsWritingOperator(System.Guid roomUID, int status, System.AsyncCallback callback, object asyncState);
        
        void EndSetIsWritingOperator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/GetChatDirection", ReplyAction="http://tempuri.org/IOperatorService/GetChatDirectionResponse")]
        string GetChatDirection(System.Guid customerUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/GetChatDirection", ReplyAction="http://tempuri.org/IOperatorService/GetChatDirectionResponse")]
        System.IAsyncResult BeginGetChatDirection(System.Guid customerUID, System.AsyncCallback callback, object asyncState);
        
        string EndGetChatDirection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/RemoveNotActiveVisitors", ReplyAction="http://tempuri.org/IOperatorService/RemoveNotActiveVisitorsResponse")]
        void RemoveNotActiveVisitors(System.Guid customerUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/RemoveNotActiveVisitors", ReplyAction="http://tempuri.org/IOperatorService/RemoveNotActiveVisitorsResponse")]
        System.IAsyncResult BeginRemoveNotActiveVisitors(System.Guid customerUID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveNotActiveVisitors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/inChat", ReplyAction="http://tempuri.org/IOperatorService/inChatResponse")]
        string inChat(System.Guid roomUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/inChat", ReplyAction="http://tempuri.org/IOperatorService/inChatResponse")]
        System.IAsyncResult BegininChat(System.Guid roomUID, System.AsyncCallback callback, object asyncState);
        
        string EndinChat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/getOperatorGuid", ReplyAction="http://tempuri.org/IOperatorService/getOperatorGuidResponse")]
        System.Guid getOperatorGuid(int iID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/getOperatorGuid", ReplyAction="http://tempuri.org/IOperatorService/getOperatorGuidResponse")]
        System.IAsyncResult BegingetOperatorGuid(int iID, System.AsyncCallback callback, object asyncState);
        
        System.Guid EndgetOperatorGuid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/IsOperatorInvitedToChatRoom", ReplyAction="http://tempuri.org/IOperatorService/IsOperatorInvitedToChatRoomResponse")]
        string IsOperatorInvitedToChatRoom(System.Guid chatRoomGuid, string strInvintationMessage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/IsOperatorInvitedToChatRoom", ReplyAction="http://tempuri.org/IOperatorService/IsOperatorInvitedToChatRoomResponse")]
        System.IAsyncResult BeginIsOperatorInvitedToChatRoom(System.Guid chatRoomGuid, string strInvintationMessage, System.AsyncCallback callback, object asyncState);
        
        string EndIsOperatorInvitedToChatRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOperatorService/deleteVisitorFromQueue", ReplyAction="http://tempuri.org/IOperatorService/deleteVisitorFromQueueResponse")]
        void deleteVisitorFromQueue(string visitorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IOperatorService/deleteVisitorFromQueue", ReplyAction="http://tempuri.org/IOperatorService/deleteVisitorFromQueueResponse")]
        System.IAsyncResult BegindeleteVisitorFromQueue(string visitorUID, System.AsyncCallback callback, object asyncState);
        
        void EnddeleteVisitorFromQueue(System.IAsyncResult result);
    }
}
