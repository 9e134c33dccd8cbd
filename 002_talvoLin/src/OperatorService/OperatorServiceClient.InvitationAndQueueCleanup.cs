/*
 * Forwards six service operations to the WCF channel held by ClientBase, offering a direct call
 * where one is present, a Begin/End pair in the IAsyncResult pattern, and an event-based Async
 * method. The event form hands ClientBase.InvokeAsync three delegates. One unpacks the argument
 * array and calls the Begin method, one calls the End method and packs its return value into an
 * array, and one raises the matching Completed event. Those delegates are built on first use and
 * kept in instance fields, so later calls on the same client reuse them.
 */
namespace talvoLin.OperatorService {
    public partial class OperatorServiceClient : System.ServiceModel.ClientBase<talvoLin.OperatorService.IOperatorService>, talvoLin.OperatorService.IOperatorService {
        
        /// <summary>
        /// Advanced browsability keeps this pair out of the default editor member lists. The
        /// returned IAsyncResult must be handed to EndGetChatDirection to get the string or the
        /// exception the call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetChatDirection(System.Guid customerUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChatDirection(customerUID, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called once with the IAsyncResult from BeginGetChatDirection. It waits if the
        /// call has not finished and rethrows any failure from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetChatDirection(System.IAsyncResult result) {
            return base.Channel.EndGetChatDirection(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetChatDirectionAsync, so index 0 is the
        /// boxed Guid placed there. The cast only holds while both sides keep the same order and
        /// types.
        /// </summary>
        private System.IAsyncResult OnBeginGetChatDirection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid customerUID = ((System.Guid)(inValues[0]));
            return this.BeginGetChatDirection(customerUID, callback, asyncState);
        }
        
        /// <summary>
        /// The string is wrapped in a one-element array because InvokeAsync passes results on as
        /// object[]; that array reaches GetChatDirectionCompletedEventArgs as e.Results.
        /// </summary>
        private object[] OnEndGetChatDirection(System.IAsyncResult result) {
            string retVal = this.EndGetChatDirection(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this through the SynchronizationContext captured when InvokeAsync
        /// started, so a subscriber attached on a UI thread is raised there. With no subscriber the
        /// outcome is dropped. An exception from the End call arrives in e.Error rather than being
        /// thrown.
        /// </summary>
        private void OnGetChatDirectionCompleted(object state) {
            if ((this.GetChatDirectionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetChatDirectionCompleted(this, new GetChatDirectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState means handlers cannot tell overlapping calls apart by UserState.
        /// </summary>
        public void GetChatDirectionAsync(System.Guid customerUID) {
            this.GetChatDirectionAsync(customerUID, null);
        }
        
        public void GetChatDirectionAsync(System.Guid customerUID, object userState) {
            // Each delegate is built only while its field is still null, so it is created once per
            // client and reused by every later call.
            if ((this.onBeginGetChatDirectionDelegate == null)) {
                this.onBeginGetChatDirectionDelegate = new BeginOperationDelegate(this.OnBeginGetChatDirection);
            }
            if ((this.onEndGetChatDirectionDelegate == null)) {
                this.onEndGetChatDirectionDelegate = new EndOperationDelegate(this.OnEndGetChatDirection);
            }
            if ((this.onGetChatDirectionCompletedDelegate == null)) {
                this.onGetChatDirectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChatDirectionCompleted);
            }
            // The argument array order must match the index OnBeginGetChatDirection reads.
            // userState passes through untouched and comes back as e.UserState.
            base.InvokeAsync(this.onBeginGetChatDirectionDelegate, new object[] {
                        customerUID}, this.onEndGetChatDirectionDelegate, this.onGetChatDirectionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Calls the channel on the calling thread; the operation has no return value.
        /// </summary>
        public void RemoveNotActiveVisitors(System.Guid customerUID) {
            base.Channel.RemoveNotActiveVisitors(customerUID);
        }
        
        /// <summary>
        /// This is the Begin/End pair for the same removal. EndRemoveNotActiveVisitors returns
        /// nothing but still has to be called to complete the operation and see its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveNotActiveVisitors(System.Guid customerUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveNotActiveVisitors(customerUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveNotActiveVisitors(System.IAsyncResult result) {
            base.Channel.EndRemoveNotActiveVisitors(result);
        }
        
        /// <summary>
        /// Index 0 must be the Guid packed by RemoveNotActiveVisitorsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveNotActiveVisitors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid customerUID = ((System.Guid)(inValues[0]));
            return this.BeginRemoveNotActiveVisitors(customerUID, callback, asyncState);
        }
        
        /// <summary>
        /// There is no result, so null goes back to InvokeAsync. The End call is still needed
        /// because it finishes the operation and throws any failure, which InvokeAsync then reports
        /// through e.Error.
        /// </summary>
        private object[] OnEndRemoveNotActiveVisitors(System.IAsyncResult result) {
            this.EndRemoveNotActiveVisitors(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs carries no result, so subscribers learn whether the
        /// removal failed only from Error and Cancelled.
        /// </summary>
        private void OnRemoveNotActiveVisitorsCompleted(object state) {
            if ((this.RemoveNotActiveVisitorsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveNotActiveVisitorsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveNotActiveVisitorsAsync(System.Guid customerUID) {
            this.RemoveNotActiveVisitorsAsync(customerUID, null);
        }
        
        /// <summary>
        /// Uses the same lazy setup as GetChatDirectionAsync, with its own three cached delegates
        /// so the two operations never share callbacks.
        /// </summary>
        public void RemoveNotActiveVisitorsAsync(System.Guid customerUID, object userState) {
            if ((this.onBeginRemoveNotActiveVisitorsDelegate == null)) {
                this.onBeginRemoveNotActiveVisitorsDelegate = new BeginOperationDelegate(this.OnBeginRemoveNotActiveVisitors);
            }
            if ((this.onEndRemoveNotActiveVisitorsDelegate == null)) {
                this.onEndRemoveNotActiveVisitorsDelegate = new EndOperationDelegate(this.OnEndRemoveNotActiveVisitors);
            }
            if ((this.onRemoveNotActiveVisitorsCompletedDelegate == null)) {
                this.onRemoveNotActiveVisitorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveNotActiveVisitorsCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveNotActiveVisitorsDelegate, new object[] {
                        customerUID}, this.onEndRemoveNotActiveVisitorsDelegate, this.onRemoveNotActiveVisitorsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's string reply for roomUID unchanged; this client does not read or
        /// check it.
        /// </summary>
        public string inChat(System.Guid roomUID) {
            return base.Channel.inChat(roomUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegininChat(System.Guid roomUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininChat(roomUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndinChat(System.IAsyncResult result) {
            return base.Channel.EndinChat(result);
        }
        
        /// <summary>
        /// Index 0 is the room Guid packed by inChatAsync.
        /// </summary>
        private System.IAsyncResult OnBegininChat(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid roomUID = ((System.Guid)(inValues[0]));
            return this.BegininChat(roomUID, callback, asyncState);
        }
        
        private object[] OnEndinChat(System.IAsyncResult result) {
            string retVal = this.EndinChat(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises inChatCompleted with the one-element result array from OnEndinChat; nothing is
        /// raised when no handler is attached.
        /// </summary>
        private void OninChatCompleted(object state) {
            if ((this.inChatCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.inChatCompleted(this, new inChatCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void inChatAsync(System.Guid roomUID) {
            this.inChatAsync(roomUID, null);
        }
        
        public void inChatAsync(System.Guid roomUID, object userState) {
            // Repeated calls before the first completes each start their own operation. The cached
            // delegates carry no per-call state; that travels in the argument array and userState.
            if ((this.onBegininChatDelegate == null)) {
                this.onBegininChatDelegate = new BeginOperationDelegate(this.OnBegininChat);
            }
            if ((this.onEndinChatDelegate == null)) {
                this.onEndinChatDelegate = new EndOperationDelegate(this.OnEndinChat);
            }
            if ((this.oninChatCompletedDelegate == null)) {
                this.oninChatCompletedDelegate = new System.Threading.SendOrPostCallback(this.OninChatCompleted);
            }
            base.InvokeAsync(this.onBegininChatDelegate, new object[] {
                        roomUID}, this.onEndinChatDelegate, this.oninChatCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the integer iID and returns the Guid the service replies with.
        /// </summary>
        public System.Guid getOperatorGuid(int iID) {
            return base.Channel.getOperatorGuid(iID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetOperatorGuid(int iID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOperatorGuid(iID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndgetOperatorGuid(System.IAsyncResult result) {
            return base.Channel.EndgetOperatorGuid(result);
        }
        
        private System.IAsyncResult OnBegingetOperatorGuid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast unboxes the int packed by getOperatorGuidAsync; a different boxed numeric
            // type there would throw InvalidCastException.
            int iID = ((int)(inValues[0]));
            return this.BegingetOperatorGuid(iID, callback, asyncState);
        }
        
        /// <summary>
        /// The Guid is boxed into the array that later becomes e.Results for
        /// getOperatorGuidCompletedEventArgs.
        /// </summary>
        private object[] OnEndgetOperatorGuid(System.IAsyncResult result) {
            System.Guid retVal = this.EndgetOperatorGuid(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetOperatorGuidCompleted(object state) {
            if ((this.getOperatorGuidCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getOperatorGuidCompleted(this, new getOperatorGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getOperatorGuidAsync(int iID) {
            this.getOperatorGuidAsync(iID, null);
        }
        
        public void getOperatorGuidAsync(int iID, object userState) {
            if ((this.onBegingetOperatorGuidDelegate == null)) {
                this.onBegingetOperatorGuidDelegate = new BeginOperationDelegate(this.OnBegingetOperatorGuid);
            }
            if ((this.onEndgetOperatorGuidDelegate == null)) {
                this.onEndgetOperatorGuidDelegate = new EndOperationDelegate(this.OnEndgetOperatorGuid);
            }
            if ((this.ongetOperatorGuidCompletedDelegate == null)) {
                this.ongetOperatorGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetOperatorGuidCompleted);
            }
            // iID is boxed into a one-element array here and unboxed again in
            // OnBegingetOperatorGuid.
            base.InvokeAsync(this.onBegingetOperatorGuidDelegate, new object[] {
                        iID}, this.onEndgetOperatorGuidDelegate, this.ongetOperatorGuidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes both the room Guid and strInvintationMessage in one call and returns the
        /// service's string reply as is.
        /// </summary>
        public string IsOperatorInvitedToChatRoom(System.Guid chatRoomGuid, string strInvintationMessage) {
            return base.Channel.IsOperatorInvitedToChatRoom(chatRoomGuid, strInvintationMessage);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsOperatorInvitedToChatRoom(System.Guid chatRoomGuid, string strInvintationMessage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsOperatorInvitedToChatRoom(chatRoomGuid, strInvintationMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndIsOperatorInvitedToChatRoom(System.IAsyncResult result) {
            return base.Channel.EndIsOperatorInvitedToChatRoom(result);
        }
        
        /// <summary>
        /// Two arguments travel here: index 0 is the room Guid and index 1 the message, the order
        /// IsOperatorInvitedToChatRoomAsync packs them in. A null message stays null through the
        /// string cast.
        /// </summary>
        private System.IAsyncResult OnBeginIsOperatorInvitedToChatRoom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid chatRoomGuid = ((System.Guid)(inValues[0]));
            string strInvintationMessage = ((string)(inValues[1]));
            return this.BeginIsOperatorInvitedToChatRoom(chatRoomGuid, strInvintationMessage, callback, asyncState);
        }
        
        private object[] OnEndIsOperatorInvitedToChatRoom(System.IAsyncResult result) {
            string retVal = this.EndIsOperatorInvitedToChatRoom(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsOperatorInvitedToChatRoomCompleted(object state) {
            if ((this.IsOperatorInvitedToChatRoomCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The string reply from OnEndIsOperatorInvitedToChatRoom arrives in e.Results. It
                // is handed to the typed event args together with the error, the cancel flag and
                // the user state.
                this.IsOperatorInvitedToChatRoomCompleted(this, new IsOperatorInvitedToChatRoomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsOperatorInvitedToChatRoomAsync(System.Guid chatRoomGuid, string strInvintationMessage) {
            this.IsOperatorInvitedToChatRoomAsync(chatRoomGuid, strInvintationMessage, null);
        }
        
        public void IsOperatorInvitedToChatRoomAsync(System.Guid chatRoomGuid, string strInvintationMessage, object userState) {
            if ((this.onBeginIsOperatorInvitedToChatRoomDelegate == null)) {
                this.onBeginIsOperatorInvitedToChatRoomDelegate = new BeginOperationDelegate(this.OnBeginIsOperatorInvitedToChatRoom);
            }
            if ((this.onEndIsOperatorInvitedToChatRoomDelegate == null)) {
                this.onEndIsOperatorInvitedToChatRoomDelegate = new EndOperationDelegate(this.OnEndIsOperatorInvitedToChatRoom);
            }
            if ((this.onIsOperatorInvitedToChatRoomCompletedDelegate == null)) {
                this.onIsOperatorInvitedToChatRoomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsOperatorInvitedToChatRoomCompleted);
            }
            // The array must keep the Guid first and the message second, matching the indexes read
            // in OnBeginIsOperatorInvitedToChatRoom.
            base.InvokeAsync(this.onBeginIsOperatorInvitedToChatRoomDelegate, new object[] {
                        chatRoomGuid,
                        strInvintationMessage}, this.onEndIsOperatorInvitedToChatRoomDelegate, this.onIsOperatorInvitedToChatRoomCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The visitor is identified by a string here, unlike the Guid parameters of most
        /// operations in this class, and it is passed on unchanged.
        /// </summary>
        public void deleteVisitorFromQueue(string visitorUID) {
            base.Channel.deleteVisitorFromQueue(visitorUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegindeleteVisitorFromQueue(string visitorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteVisitorFromQueue(visitorUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EnddeleteVisitorFromQueue(System.IAsyncResult result) {
            base.Channel.EnddeleteVisitorFromQueue(result);
        }
        
        private System.IAsyncResult OnBegindeleteVisitorFromQueue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null visitorUID survives the cast and is sent as null.
            string visitorUID = ((string)(inValues[0]));
            return this.BegindeleteVisitorFromQueue(visitorUID, callback, asyncState);
        }
        
        private object[] OnEnddeleteVisitorFromQueue(System.IAsyncResult result) {
            // There is no result to pass on, so null is returned after the End call completes the
            // operation and surfaces any failure.
            this.EnddeleteVisitorFromQueue(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, so subscribers see only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OndeleteVisitorFromQueueCompleted(object state) {
            if ((this.deleteVisitorFromQueueCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteVisitorFromQueueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteVisitorFromQueueAsync(string visitorUID) {
            this.deleteVisitorFromQueueAsync(visitorUID, null);
        }
        
        public void deleteVisitorFromQueueAsync(string visitorUID, object userState) {
            if ((this.onBegindeleteVisitorFromQueueDelegate == null)) {
                this.onBegindeleteVisitorFromQueueDelegate = new BeginOperationDelegate(this.OnBegindeleteVisitorFromQueue);
            }
            if ((this.onEnddeleteVisitorFromQueueDelegate == null)) {
                this.onEnddeleteVisitorFromQueueDelegate = new EndOperationDelegate(this.OnEnddeleteVisitorFromQueue);
            }
            if ((this.ondeleteVisitorFromQueueCompletedDelegate == null)) {
                this.ondeleteVisitorFromQueueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteVisitorFromQueueCompleted);
            }
            // visitorUID goes in at index 0, where OnBegindeleteVisitorFromQueue reads it back.
            base.InvokeAsync(this.onBegindeleteVisitorFromQueueDelegate, new object[] {
                        visitorUID}, this.onEnddeleteVisitorFromQueueDelegate, this.ondeleteVisitorFromQueueCompletedDelegate, userState);
        }
    }
}
