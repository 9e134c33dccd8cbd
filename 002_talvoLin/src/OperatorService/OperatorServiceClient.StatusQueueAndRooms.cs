namespace talvoLin.OperatorService {
    using System.ServiceModel;
    
    
    public partial class OperatorServiceClient : System.ServiceModel.ClientBase<IOperatorService>, IOperatorService {
        /// <summary>
        /// The argument array is the only link to OnBeginaddMessage1, so its order and element
        /// types must match what that method unpacks. The three delegates are cached on the first
        /// call and reused afterwards.
        /// </summary>
        public void addMessage1Async(Message message, object userState) {
            if ((this.onBeginaddMessage1Delegate == null)) {
                this.onBeginaddMessage1Delegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginaddMessage1);
            }
            if ((this.onEndaddMessage1Delegate == null)) {
                this.onEndaddMessage1Delegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndaddMessage1);
            }
            if ((this.onaddMessage1CompletedDelegate == null)) {
                this.onaddMessage1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddMessage1Completed);
            }
            // Returns at once. The caller learns the outcome only through the completed event,
            // which receives userState unchanged.
            base.InvokeAsync(this.onBeginaddMessage1Delegate, new object[] {
                        message}, this.onEndaddMessage1Delegate, this.onaddMessage1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous: blocks until the service acknowledges, and faults surface as exceptions on
        /// this thread.
        /// </summary>
        public void setOffline(System.Guid operatorUID) {
            base.Channel.setOffline(operatorUID);
        }
        
        /// <summary>
        /// The IAsyncResult must reach EndsetOffline exactly once, because that call is where a
        /// failed request rethrows. The Advanced browsable state hides this method from
        /// IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetOffline(System.Guid operatorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetOffline(operatorUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndsetOffline(System.IAsyncResult result) {
            base.Channel.EndsetOffline(result);
        }
        
        private System.IAsyncResult OnBeginsetOffline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing a Guid from a null slot throws NullReferenceException, so operatorUID must
            // always be packed.
            System.Guid operatorUID = ((System.Guid)(inValues[0]));
            return this.BeginsetOffline(operatorUID, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result to carry, so null replaces the results array.
        /// </summary>
        private object[] OnEndsetOffline(System.IAsyncResult result) {
            this.EndsetOffline(result);
            return null;
        }
        
        /// <summary>
        /// Raised on the synchronization context captured by setOfflineAsync. If
        /// setOfflineCompleted1 has no subscriber, the completion and any error are discarded.
        /// </summary>
        private void OnsetOfflineCompleted(object state) {
            if ((this.setOfflineCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.setOfflineCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setOfflineAsync(System.Guid operatorUID) {
            this.setOfflineAsync(operatorUID, null);
        }
        
        /// <summary>
        /// Delegates are built lazily and kept on the client, so repeated calls reuse the same
        /// instances. userState lets a handler match a completion to its call when several run at
        /// once.
        /// </summary>
        public void setOfflineAsync(System.Guid operatorUID, object userState) {
            if ((this.onBeginsetOfflineDelegate == null)) {
                this.onBeginsetOfflineDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginsetOffline);
            }
            if ((this.onEndsetOfflineDelegate == null)) {
                this.onEndsetOfflineDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndsetOffline);
            }
            if ((this.onsetOfflineCompletedDelegate == null)) {
                this.onsetOfflineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetOfflineCompleted);
            }
            base.InvokeAsync(this.onBeginsetOfflineDelegate, new object[] {
                        operatorUID}, this.onEndsetOfflineDelegate, this.onsetOfflineCompletedDelegate, userState);
        }
        
        public void setOnline(System.Guid operatorUID) {
            base.Channel.setOnline(operatorUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetOnline(System.Guid operatorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetOnline(operatorUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndsetOnline(System.IAsyncResult result) {
            base.Channel.EndsetOnline(result);
        }
        
        private System.IAsyncResult OnBeginsetOnline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorUID = ((System.Guid)(inValues[0]));
            return this.BeginsetOnline(operatorUID, callback, asyncState);
        }
        
        private object[] OnEndsetOnline(System.IAsyncResult result) {
            this.EndsetOnline(result);
            return null;
        }
        
        private void OnsetOnlineCompleted(object state) {
            if ((this.setOnlineCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.setOnlineCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setOnlineAsync(System.Guid operatorUID) {
            this.setOnlineAsync(operatorUID, null);
        }
        
        /// <summary>
        /// When setOfflineAsync and setOnlineAsync are both in flight, this client does not order
        /// them. Wait for one completion before starting the other if the final state matters.
        /// </summary>
        public void setOnlineAsync(System.Guid operatorUID, object userState) {
            if ((this.onBeginsetOnlineDelegate == null)) {
                this.onBeginsetOnlineDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginsetOnline);
            }
            if ((this.onEndsetOnlineDelegate == null)) {
                this.onEndsetOnlineDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndsetOnline);
            }
            if ((this.onsetOnlineCompletedDelegate == null)) {
                this.onsetOnlineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetOnlineCompleted);
            }
            base.InvokeAsync(this.onBeginsetOnlineDelegate, new object[] {
                        operatorUID}, this.onEndsetOnlineDelegate, this.onsetOnlineCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns whatever array the service serialized, so callers should handle both null and an
        /// empty array.
        /// </summary>
        public Visitor[] getVisitorsInQueue(System.Guid customerUID) {
            return base.Channel.getVisitorsInQueue(customerUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetVisitorsInQueue(System.Guid customerUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetVisitorsInQueue(customerUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Visitor[] EndgetVisitorsInQueue(System.IAsyncResult result) {
            return base.Channel.EndgetVisitorsInQueue(result);
        }
        
        private System.IAsyncResult OnBegingetVisitorsInQueue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid customerUID = ((System.Guid)(inValues[0]));
            return this.BegingetVisitorsInQueue(customerUID, callback, asyncState);
        }
        
        /// <summary>
        /// The array is stored as Results[0], which is where the event args built in
        /// OngetVisitorsInQueueCompleted find it.
        /// </summary>
        private object[] OnEndgetVisitorsInQueue(System.IAsyncResult result) {
            Visitor[] retVal = this.EndgetVisitorsInQueue(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetVisitorsInQueueCompleted(object state) {
            if ((this.getVisitorsInQueueCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getVisitorsInQueueCompleted1(this, new getVisitorsInQueueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions from overlapping calls cannot be told apart
        /// through it.
        /// </summary>
        public void getVisitorsInQueueAsync(System.Guid customerUID) {
            this.getVisitorsInQueueAsync(customerUID, null);
        }
        
        public void getVisitorsInQueueAsync(System.Guid customerUID, object userState) {
            if ((this.onBegingetVisitorsInQueueDelegate == null)) {
                this.onBegingetVisitorsInQueueDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBegingetVisitorsInQueue);
            }
            if ((this.onEndgetVisitorsInQueueDelegate == null)) {
                this.onEndgetVisitorsInQueueDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndgetVisitorsInQueue);
            }
            if ((this.ongetVisitorsInQueueCompletedDelegate == null)) {
                this.ongetVisitorsInQueueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetVisitorsInQueueCompleted);
            }
            base.InvokeAsync(this.onBegingetVisitorsInQueueDelegate, new object[] {
                        customerUID}, this.onEndgetVisitorsInQueueDelegate, this.ongetVisitorsInQueueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both parameters are Guids, so swapping customerUID and operatorUID compiles and unboxes
        /// cleanly. A mixup shows only in what the service returns.
        /// </summary>
        public Visitor[] getVisitorsInQueueAndUpdate(System.Guid customerUID, System.Guid operatorUID) {
            return base.Channel.getVisitorsInQueueAndUpdate(customerUID, operatorUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetVisitorsInQueueAndUpdate(System.Guid customerUID, System.Guid operatorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetVisitorsInQueueAndUpdate(customerUID, operatorUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Visitor[] EndgetVisitorsInQueueAndUpdate(System.IAsyncResult result) {
            return base.Channel.EndgetVisitorsInQueueAndUpdate(result);
        }
        
        private System.IAsyncResult OnBegingetVisitorsInQueueAndUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid customerUID = ((System.Guid)(inValues[0]));
            // Order must match the array built in getVisitorsInQueueAndUpdateAsync: customerUID at
            // 0, operatorUID at 1. Because both slots hold Guids, a swap here raises no error.
            System.Guid operatorUID = ((System.Guid)(inValues[1]));
            return this.BegingetVisitorsInQueueAndUpdate(customerUID, operatorUID, callback, asyncState);
        }
        
        private object[] OnEndgetVisitorsInQueueAndUpdate(System.IAsyncResult result) {
            Visitor[] retVal = this.EndgetVisitorsInQueueAndUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetVisitorsInQueueAndUpdateCompleted(object state) {
            if ((this.getVisitorsInQueueAndUpdateCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getVisitorsInQueueAndUpdateCompleted1(this, new getVisitorsInQueueAndUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getVisitorsInQueueAndUpdateAsync(System.Guid customerUID, System.Guid operatorUID) {
            this.getVisitorsInQueueAndUpdateAsync(customerUID, operatorUID, null);
        }
        
        public void getVisitorsInQueueAndUpdateAsync(System.Guid customerUID, System.Guid operatorUID, object userState) {
            if ((this.onBegingetVisitorsInQueueAndUpdateDelegate == null)) {
                this.onBegingetVisitorsInQueueAndUpdateDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBegingetVisitorsInQueueAndUpdate);
            }
            if ((this.onEndgetVisitorsInQueueAndUpdateDelegate == null)) {
                this.onEndgetVisitorsInQueueAndUpdateDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndgetVisitorsInQueueAndUpdate);
            }
            if ((this.ongetVisitorsInQueueAndUpdateCompletedDelegate == null)) {
                this.ongetVisitorsInQueueAndUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetVisitorsInQueueAndUpdateCompleted);
            }
            // Same slot order that OnBegingetVisitorsInQueueAndUpdate unpacks; keep the two in
            // step.
            base.InvokeAsync(this.onBegingetVisitorsInQueueAndUpdateDelegate, new object[] {
                        customerUID,
                        operatorUID}, this.onEndgetVisitorsInQueueAndUpdateDelegate, this.ongetVisitorsInQueueAndUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous yes/no query. A failed call throws rather than returning false.
        /// </summary>
        public bool isVisitorActive(string visitorUID) {
            return base.Channel.isVisitorActive(visitorUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginisVisitorActive(string visitorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisVisitorActive(visitorUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndisVisitorActive(System.IAsyncResult result) {
            return base.Channel.EndisVisitorActive(result);
        }
        
        private System.IAsyncResult OnBeginisVisitorActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string visitorUID = ((string)(inValues[0]));
            return this.BeginisVisitorActive(visitorUID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into Results[0]. A failed call produces no result, so handlers must
        /// check e.Error before trusting the value.
        /// </summary>
        private object[] OnEndisVisitorActive(System.IAsyncResult result) {
            bool retVal = this.EndisVisitorActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnisVisitorActiveCompleted(object state) {
            if ((this.isVisitorActiveCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.isVisitorActiveCompleted1(this, new isVisitorActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void isVisitorActiveAsync(string visitorUID) {
            this.isVisitorActiveAsync(visitorUID, null);
        }
        
        public void isVisitorActiveAsync(string visitorUID, object userState) {
            if ((this.onBeginisVisitorActiveDelegate == null)) {
                this.onBeginisVisitorActiveDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginisVisitorActive);
            }
            if ((this.onEndisVisitorActiveDelegate == null)) {
                this.onEndisVisitorActiveDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndisVisitorActive);
            }
            if ((this.onisVisitorActiveCompletedDelegate == null)) {
                this.onisVisitorActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnisVisitorActiveCompleted);
            }
            base.InvokeAsync(this.onBeginisVisitorActiveDelegate, new object[] {
                        visitorUID}, this.onEndisVisitorActiveDelegate, this.onisVisitorActiveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same string key as isVisitorActive. As with that call, a failure throws
        /// instead of yielding false.
        /// </summary>
        public bool isVisitorChatActive(string visitorUID) {
            return base.Channel.isVisitorChatActive(visitorUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginisVisitorChatActive(string visitorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginisVisitorChatActive(visitorUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndisVisitorChatActive(System.IAsyncResult result) {
            return base.Channel.EndisVisitorChatActive(result);
        }
        
        private System.IAsyncResult OnBeginisVisitorChatActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string visitorUID = ((string)(inValues[0]));
            return this.BeginisVisitorChatActive(visitorUID, callback, asyncState);
        }
        
        private object[] OnEndisVisitorChatActive(System.IAsyncResult result) {
            bool retVal = this.EndisVisitorChatActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnisVisitorChatActiveCompleted(object state) {
            if ((this.isVisitorChatActiveCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.isVisitorChatActiveCompleted1(this, new isVisitorChatActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void isVisitorChatActiveAsync(string visitorUID) {
            this.isVisitorChatActiveAsync(visitorUID, null);
        }
        
        public void isVisitorChatActiveAsync(string visitorUID, object userState) {
            if ((this.onBeginisVisitorChatActiveDelegate == null)) {
                this.onBeginisVisitorChatActiveDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginisVisitorChatActive);
            }
            if ((this.onEndisVisitorChatActiveDelegate == null)) {
                this.onEndisVisitorChatActiveDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndisVisitorChatActive);
            }
            if ((this.onisVisitorChatActiveCompletedDelegate == null)) {
                this.onisVisitorChatActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnisVisitorChatActiveCompleted);
            }
            base.InvokeAsync(this.onBeginisVisitorChatActiveDelegate, new object[] {
                        visitorUID}, this.onEndisVisitorChatActiveDelegate, this.onisVisitorChatActiveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// visitorID is an int, unlike the string visitorUID used by most visitor calls here.
        /// visitorGetUIDByID takes the int form and returns a string.
        /// </summary>
        public void visitorLeaveChat(int visitorID) {
            base.Channel.visitorLeaveChat(visitorID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginvisitorLeaveChat(int visitorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginvisitorLeaveChat(visitorID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndvisitorLeaveChat(System.IAsyncResult result) {
            base.Channel.EndvisitorLeaveChat(result);
        }
        
        private System.IAsyncResult OnBeginvisitorLeaveChat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold a boxed int; a value of any other numeric type fails the unboxing
            // cast.
            int visitorID = ((int)(inValues[0]));
            return this.BeginvisitorLeaveChat(visitorID, callback, asyncState);
        }
        
        private object[] OnEndvisitorLeaveChat(System.IAsyncResult result) {
            this.EndvisitorLeaveChat(result);
            return null;
        }
        
        private void OnvisitorLeaveChatCompleted(object state) {
            if ((this.visitorLeaveChatCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.visitorLeaveChatCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void visitorLeaveChatAsync(int visitorID) {
            this.visitorLeaveChatAsync(visitorID, null);
        }
        
        public void visitorLeaveChatAsync(int visitorID, object userState) {
            if ((this.onBeginvisitorLeaveChatDelegate == null)) {
                this.onBeginvisitorLeaveChatDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginvisitorLeaveChat);
            }
            if ((this.onEndvisitorLeaveChatDelegate == null)) {
                this.onEndvisitorLeaveChatDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndvisitorLeaveChat);
            }
            if ((this.onvisitorLeaveChatCompletedDelegate == null)) {
                this.onvisitorLeaveChatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnvisitorLeaveChatCompleted);
            }
            base.InvokeAsync(this.onBeginvisitorLeaveChatDelegate, new object[] {
                        visitorID}, this.onEndvisitorLeaveChatDelegate, this.onvisitorLeaveChatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Room reply is returned as deserialized, so a null reply reaches the caller as null.
        /// </summary>
        public Room respondToCall(System.Guid operatorUID, string visitorUID) {
            return base.Channel.respondToCall(operatorUID, visitorUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginrespondToCall(System.Guid operatorUID, string visitorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginrespondToCall(operatorUID, visitorUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Room EndrespondToCall(System.IAsyncResult result) {
            return base.Channel.EndrespondToCall(result);
        }
        
        /// <summary>
        /// operatorUID goes in slot 0 and visitorUID in slot 1, matching respondToCallAsync. Mixing
        /// them up throws on the Guid cast.
        /// </summary>
        private System.IAsyncResult OnBeginrespondToCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorUID = ((System.Guid)(inValues[0]));
            string visitorUID = ((string)(inValues[1]));
            return this.BeginrespondToCall(operatorUID, visitorUID, callback, asyncState);
        }
        
        /// <summary>
        /// The Room is placed in Results[0] for respondToCallCompletedEventArgs.
        /// </summary>
        private object[] OnEndrespondToCall(System.IAsyncResult result) {
            Room retVal = this.EndrespondToCall(result);
            return new object[] {
                    retVal};
        }
        
        private void OnrespondToCallCompleted(object state) {
            if ((this.respondToCallCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.respondToCallCompleted1(this, new respondToCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void respondToCallAsync(System.Guid operatorUID, string visitorUID) {
            this.respondToCallAsync(operatorUID, visitorUID, null);
        }
        
        public void respondToCallAsync(System.Guid operatorUID, string visitorUID, object userState) {
            if ((this.onBeginrespondToCallDelegate == null)) {
                this.onBeginrespondToCallDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginrespondToCall);
            }
            if ((this.onEndrespondToCallDelegate == null)) {
                this.onEndrespondToCallDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndrespondToCall);
            }
            if ((this.onrespondToCallCompletedDelegate == null)) {
                this.onrespondToCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrespondToCallCompleted);
            }
            base.InvokeAsync(this.onBeginrespondToCallDelegate, new object[] {
                        operatorUID,
                        visitorUID}, this.onEndrespondToCallDelegate, this.onrespondToCallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// iVisitorID is sent unchecked, and the service's string reply is passed through as is,
        /// null included.
        /// </summary>
        public string visitorGetUIDByID(int iVisitorID) {
            return base.Channel.visitorGetUIDByID(iVisitorID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginvisitorGetUIDByID(int iVisitorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginvisitorGetUIDByID(iVisitorID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndvisitorGetUIDByID(System.IAsyncResult result) {
            return base.Channel.EndvisitorGetUIDByID(result);
        }
        
        private System.IAsyncResult OnBeginvisitorGetUIDByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iVisitorID = ((int)(inValues[0]));
            return this.BeginvisitorGetUIDByID(iVisitorID, callback, asyncState);
        }
        
        private object[] OnEndvisitorGetUIDByID(System.IAsyncResult result) {
            string retVal = this.EndvisitorGetUIDByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnvisitorGetUIDByIDCompleted(object state) {
            if ((this.visitorGetUIDByIDCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.visitorGetUIDByIDCompleted1(this, new visitorGetUIDByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void visitorGetUIDByIDAsync(int iVisitorID) {
            this.visitorGetUIDByIDAsync(iVisitorID, null);
        }
        
        public void visitorGetUIDByIDAsync(int iVisitorID, object userState) {
            if ((this.onBeginvisitorGetUIDByIDDelegate == null)) {
                this.onBeginvisitorGetUIDByIDDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginvisitorGetUIDByID);
            }
            if ((this.onEndvisitorGetUIDByIDDelegate == null)) {
                this.onEndvisitorGetUIDByIDDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndvisitorGetUIDByID);
            }
            if ((this.onvisitorGetUIDByIDCompletedDelegate == null)) {
                this.onvisitorGetUIDByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnvisitorGetUIDByIDCompleted);
            }
            base.InvokeAsync(this.onBeginvisitorGetUIDByIDDelegate, new object[] {
                        iVisitorID}, this.onEndvisitorGetUIDByIDDelegate, this.onvisitorGetUIDByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A null _operator is sent without any client-side check; the service decides how to treat
        /// it.
        /// </summary>
        public void updateDetails(OperatorDetails _operator) {
            base.Channel.updateDetails(_operator);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateDetails(OperatorDetails _operator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateDetails(_operator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndupdateDetails(System.IAsyncResult result) {
            base.Channel.EndupdateDetails(result);
        }
        
        private System.IAsyncResult OnBeginupdateDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OperatorDetails _operator = ((OperatorDetails)(inValues[0]));
            return this.BeginupdateDetails(_operator, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result, so null is returned. Handlers get AsyncCompletedEventArgs and can
        /// inspect only Error and Cancelled.
        /// </summary>
        private object[] OnEndupdateDetails(System.IAsyncResult result) {
            this.EndupdateDetails(result);
            return null;
        }
        
        private void OnupdateDetailsCompleted(object state) {
            if ((this.updateDetailsCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateDetailsCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateDetailsAsync(OperatorDetails _operator) {
            this.updateDetailsAsync(_operator, null);
        }
        
        public void updateDetailsAsync(OperatorDetails _operator, object userState) {
            if ((this.onBeginupdateDetailsDelegate == null)) {
                this.onBeginupdateDetailsDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginupdateDetails);
            }
            if ((this.onEndupdateDetailsDelegate == null)) {
                this.onEndupdateDetailsDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndupdateDetails);
            }
            if ((this.onupdateDetailsCompletedDelegate == null)) {
                this.onupdateDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginupdateDetailsDelegate, new object[] {
                        _operator}, this.onEndupdateDetailsDelegate, this.onupdateDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// visitorGuid is typed string, so the client does no Guid format check on it. The string
        /// reply is returned unchanged.
        /// </summary>
        public string closeRoom(System.Guid roomUID, string visitorGuid) {
            return base.Channel.closeRoom(roomUID, visitorGuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincloseRoom(System.Guid roomUID, string visitorGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincloseRoom(roomUID, visitorGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndcloseRoom(System.IAsyncResult result) {
            return base.Channel.EndcloseRoom(result);
        }
        
        private System.IAsyncResult OnBegincloseRoom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid roomUID = ((System.Guid)(inValues[0]));
            // roomUID must be a boxed Guid in slot 0 and visitorGuid a string in slot 1, as
            // closeRoomAsync packs them.
            string visitorGuid = ((string)(inValues[1]));
            return this.BegincloseRoom(roomUID, visitorGuid, callback, asyncState);
        }
        
        private object[] OnEndcloseRoom(System.IAsyncResult result) {
            string retVal = this.EndcloseRoom(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion is posted to the captured synchronization context. If closeRoomCompleted1 has
        /// no subscriber, the reply and any error are lost.
        /// </summary>
        private void OncloseRoomCompleted(object state) {
            if ((this.closeRoomCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeRoomCompleted1(this, new closeRoomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void closeRoomAsync(System.Guid roomUID, string visitorGuid) {
            this.closeRoomAsync(roomUID, visitorGuid, null);
        }
        
        /// <summary>
        /// Lazily created delegates are reused across calls, and userState identifies this call in
        /// the completion.
        /// </summary>
        public void closeRoomAsync(System.Guid roomUID, string visitorGuid, object userState) {
            if ((this.onBegincloseRoomDelegate == null)) {
                this.onBegincloseRoomDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBegincloseRoom);
            }
            if ((this.onEndcloseRoomDelegate == null)) {
                this.onEndcloseRoomDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndcloseRoom);
            }
            if ((this.oncloseRoomCompletedDelegate == null)) {
                this.oncloseRoomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncloseRoomCompleted);
            }
            base.InvokeAsync(this.onBegincloseRoomDelegate, new object[] {
                        roomUID,
                        visitorGuid}, this.onEndcloseRoomDelegate, this.oncloseRoomCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as closeRoom plus an OperatorID int, which the client does not range-check.
        /// </summary>
        public string closeRoomByOperator(System.Guid roomUID, string visitorGuid, int OperatorID) {
            return base.Channel.closeRoomByOperator(roomUID, visitorGuid, OperatorID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincloseRoomByOperator(System.Guid roomUID, string visitorGuid, int OperatorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincloseRoomByOperator(roomUID, visitorGuid, OperatorID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndcloseRoomByOperator(System.IAsyncResult result) {
            return base.Channel.EndcloseRoomByOperator(result);
        }
        
        /// <summary>
        /// Three slots in fixed order: Guid, string, int. Changing the parameter order in
        /// closeRoomByOperatorAsync without changing this method throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBegincloseRoomByOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid roomUID = ((System.Guid)(inValues[0]));
            string visitorGuid = ((string)(inValues[1]));
            int OperatorID = ((int)(inValues[2]));
            return this.BegincloseRoomByOperator(roomUID, visitorGuid, OperatorID, callback, asyncState);
        }
        
        private object[] OnEndcloseRoomByOperator(System.IAsyncResult result) {
            string retVal = this.EndcloseRoomByOperator(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's captured context. Without a subscriber to
        /// closeRoomByOperatorCompleted1, the result is discarded.
        /// </summary>
        private void OncloseRoomByOperatorCompleted(object state) {
            if ((this.closeRoomByOperatorCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeRoomByOperatorCompleted1(this, new closeRoomByOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers cannot use it to tell overlapping calls
        /// apart.
        /// </summary>
        public void closeRoomByOperatorAsync(System.Guid roomUID, string visitorGuid, int OperatorID) {
            this.closeRoomByOperatorAsync(roomUID, visitorGuid, OperatorID, null);
        }
    }
}
