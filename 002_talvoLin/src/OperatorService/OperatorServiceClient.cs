namespace talvoLin.OperatorService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OperatorServiceClient : System.ServiceModel.ClientBase<IOperatorService>, IOperatorService {
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginoperatorGetVisitorByIDDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndoperatorGetVisitorByIDDelegate;
        
        private System.Threading.SendOrPostCallback onoperatorGetVisitorByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginGetNewRoomDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndGetNewRoomDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewRoomCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginRoomOpenDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndRoomOpenDelegate;
        
        private System.Threading.SendOrPostCallback onRoomOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginGetMyIPDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndGetMyIPDelegate;
        
        private System.Threading.SendOrPostCallback onGetMyIPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetLastVersionDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetLastVersionDelegate;
        
        private System.Threading.SendOrPostCallback ongetLastVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginloginDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndloginDelegate;
        
        private System.Threading.SendOrPostCallback onloginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginlogoutDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndlogoutDelegate;
        
        private System.Threading.SendOrPostCallback onlogoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegincanLogInDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndcanLogInDelegate;
        
        private System.Threading.SendOrPostCallback oncanLogInCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetOperatorNickDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetOperatorNickDelegate;
        
        private System.Threading.SendOrPostCallback ongetOperatorNickCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetVisitorInRoomDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetVisitorInRoomDetailsDelegate;
        
        private System.Threading.SendOrPostCallback ongetVisitorInRoomDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetMessagesDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetMessagesDelegate;
        
        private System.Threading.SendOrPostCallback ongetMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginaddMessageDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndaddMessageDelegate;
        
        private System.Threading.SendOrPostCallback onaddMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginaddMessageToOperatorDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndaddMessageToOperatorDelegate;
        
        private System.Threading.SendOrPostCallback onaddMessageToOperatorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginstopOperatorsConversationDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndstopOperatorsConversationDelegate;
        
        private System.Threading.SendOrPostCallback onstopOperatorsConversationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginGetMessagesFromOperatorsDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndGetMessagesFromOperatorsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMessagesFromOperatorsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetMessages1Delegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetMessages1Delegate;
        
        private System.Threading.SendOrPostCallback ongetMessages1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginaddMessage1Delegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndaddMessage1Delegate;
        
        private System.Threading.SendOrPostCallback onaddMessage1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginsetOfflineDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndsetOfflineDelegate;
        
        private System.Threading.SendOrPostCallback onsetOfflineCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginsetOnlineDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndsetOnlineDelegate;
        
        private System.Threading.SendOrPostCallback onsetOnlineCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetVisitorsInQueueDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetVisitorsInQueueDelegate;
        
        private System.Threading.SendOrPostCallback ongetVisitorsInQueueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetVisitorsInQueueAndUpdateDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetVisitorsInQueueAndUpdateDelegate;
        
        private System.Threading.SendOrPostCallback ongetVisitorsInQueueAndUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginisVisitorActiveDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndisVisitorActiveDelegate;
        
        private System.Threading.SendOrPostCallback onisVisitorActiveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginisVisitorChatActiveDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndisVisitorChatActiveDelegate;
        
        private System.Threading.SendOrPostCallback onisVisitorChatActiveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginvisitorLeaveChatDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndvisitorLeaveChatDelegate;
        
        private System.Threading.SendOrPostCallback onvisitorLeaveChatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginrespondToCallDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndrespondToCallDelegate;
        
        private System.Threading.SendOrPostCallback onrespondToCallCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginvisitorGetUIDByIDDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndvisitorGetUIDByIDDelegate;
        
        private System.Threading.SendOrPostCallback onvisitorGetUIDByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginupdateDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndupdateDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onupdateDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegincloseRoomDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndcloseRoomDelegate;
        
        private System.Threading.SendOrPostCallback oncloseRoomCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegincloseRoomByOperatorDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndcloseRoomByOperatorDelegate;
        
        private System.Threading.SendOrPostCallback oncloseRoomByOperatorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginbanVisitorDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndbanVisitorDelegate;
        
        private System.Threading.SendOrPostCallback onbanVisitorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginupdateActivityDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndupdateActivityDelegate;
        
        private System.Threading.SendOrPostCallback onupdateActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetRoomByOperatorDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetRoomByOperatorDelegate;
        
        private System.Threading.SendOrPostCallback ongetRoomByOperatorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginsetVisitorToQueueDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndsetVisitorToQueueDelegate;
        
        private System.Threading.SendOrPostCallback onsetVisitorToQueueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginsetVisitorToQueue1Delegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndsetVisitorToQueue1Delegate;
        
        private System.Threading.SendOrPostCallback onsetVisitorToQueue1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetRoomByVisitorUIDDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetRoomByVisitorUIDDelegate;
        
        private System.Threading.SendOrPostCallback ongetRoomByVisitorUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetRoomByVisitorIDDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetRoomByVisitorIDDelegate;
        
        private System.Threading.SendOrPostCallback ongetRoomByVisitorIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetRoomDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetRoomDelegate;
        
        private System.Threading.SendOrPostCallback ongetRoomCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginGetIsWritingUserDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndGetIsWritingUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetIsWritingUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginGetGuidsOfWritingOperatorsDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndGetGuidsOfWritingOperatorsDelegate;
        
        private System.Threading.SendOrPostCallback onGetGuidsOfWritingOperatorsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginSetIsWritingOperatorDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndSetIsWritingOperatorDelegate;
        
        private System.Threading.SendOrPostCallback onSetIsWritingOperatorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginGetChatDirectionDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndGetChatDirectionDelegate;
        
        private System.Threading.SendOrPostCallback onGetChatDirectionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginRemoveNotActiveVisitorsDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndRemoveNotActiveVisitorsDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveNotActiveVisitorsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegininChatDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndinChatDelegate;
        
        private System.Threading.SendOrPostCallback oninChatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegingetOperatorGuidDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndgetOperatorGuidDelegate;
        
        private System.Threading.SendOrPostCallback ongetOperatorGuidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBeginIsOperatorInvitedToChatRoomDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEndIsOperatorInvitedToChatRoomDelegate;
        
        private System.Threading.SendOrPostCallback onIsOperatorInvitedToChatRoomCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate onBegindeleteVisitorFromQueueDelegate;
        
        private System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate onEnddeleteVisitorFromQueueDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteVisitorFromQueueCompletedDelegate;
        
        public OperatorServiceClient() {
        }
        
        public OperatorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OperatorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperatorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OperatorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<operatorGetVisitorByIDCompletedEventArgs> operatorGetVisitorByIDCompleted;
        
        public event System.EventHandler<GetNewRoomCompletedEventArgs> GetNewRoomCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RoomOpenCompleted;
        
        public event System.EventHandler<GetMyIPCompletedEventArgs> GetMyIPCompleted;
        
        public event System.EventHandler<getLastVersionCompletedEventArgs> getLastVersionCompleted;
        
        public event System.EventHandler<loginCompletedEventArgs> loginCompleted;
        
        public event System.EventHandler<logoutCompletedEventArgs> logoutCompleted;
        
        public event System.EventHandler<canLogInCompletedEventArgs> canLogInCompleted;
        
        public event System.EventHandler<getOperatorNickCompletedEventArgs> getOperatorNickCompleted;
    }
}
