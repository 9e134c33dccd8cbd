/*
 * Forwards a set of service operations (a visitor lookup by ID, creating and opening a room,
 * asking for the caller's IP and the latest version string) to a WCF channel. Most operations come
 * in three forms: a blocking call, a Begin/End pair, and an event-based Async method. The Async
 * path runs through ClientBase.InvokeAsync: a private OnBegin method unpacks an object array of
 * arguments and starts the Begin call, and OnEnd finishes the call and puts the result into an
 * array. OnCompleted then raises the public event on the synchronization context captured at the
 * Async call. The three delegates for each operation are created on first use and kept in fields,
 * so later calls reuse them.
 */
namespace talvoLin.OperatorService {

    public partial class OperatorServiceClient : System.ServiceModel.ClientBase<IOperatorService>, IOperatorService {
        

        /// <summary>
        /// Each event receives the outcome of one service call started through an Async method;
        /// subscribe before calling that method, since a completion with no handler is simply
        /// dropped.
        /// </summary>
        public event System.EventHandler<getRoomByOperatorCompletedEventArgs> getRoomByOperatorCompleted;

        public event System.EventHandler<setVisitorToQueueCompletedEventArgs> setVisitorToQueueCompleted;

        public event System.EventHandler<setVisitorToQueue1CompletedEventArgs> setVisitorToQueue1Completed;

        public event System.EventHandler<getRoomByVisitorUIDCompletedEventArgs> getRoomByVisitorUIDCompleted;

        public event System.EventHandler<getRoomByVisitorIDCompletedEventArgs> getRoomByVisitorIDCompleted;

        public event System.EventHandler<getRoomCompletedEventArgs> getRoomCompleted;

        public event System.EventHandler<GetIsWritingUserCompletedEventArgs> GetIsWritingUserCompleted;

        public event System.EventHandler<GetGuidsOfWritingOperatorsCompletedEventArgs> GetGuidsOfWritingOperatorsCompleted;

        /// <summary>
        /// Plain AsyncCompletedEventArgs carries only error, cancellation flag and user state,
        /// matching operations that return nothing.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetIsWritingOperatorCompleted;

        public event System.EventHandler<GetChatDirectionCompletedEventArgs> GetChatDirectionCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveNotActiveVisitorsCompleted;

        public event System.EventHandler<inChatCompletedEventArgs> inChatCompleted;

        public event System.EventHandler<getOperatorGuidCompletedEventArgs> getOperatorGuidCompleted;

        public event System.EventHandler<IsOperatorInvitedToChatRoomCompletedEventArgs> IsOperatorInvitedToChatRoomCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteVisitorFromQueueCompleted;

        /// <summary>
        /// Blocks the calling thread until the service replies; service faults and communication
        /// failures come back as exceptions from this call, not through an event.
        /// </summary>
        public Visitor operatorGetVisitorByID(int VisitorID) {
            return base.Channel.operatorGetVisitorByID(VisitorID);
        }
        
        /// <summary>
        /// Advanced browsability hides this APM method from IntelliSense by default;
        /// OnBeginoperatorGetVisitorByID wraps it for the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginoperatorGetVisitorByID(int VisitorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginoperatorGetVisitorByID(VisitorID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Visitor EndoperatorGetVisitorByID(System.IAsyncResult result) {
            return base.Channel.EndoperatorGetVisitorByID(result);
        }
        
        /// <summary>
        /// InvokeAsync hands over the array built in operatorGetVisitorByIDAsync, so index 0 holds
        /// the boxed VisitorID; the unboxing cast needs that slot to hold exactly an int.
        /// </summary>
        private System.IAsyncResult OnBeginoperatorGetVisitorByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int VisitorID = ((int)(inValues[0]));
            return this.BeginoperatorGetVisitorByID(VisitorID, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase passes this one-element array on as Results of the completion args, and the
        /// typed event args are built from it in OnoperatorGetVisitorByIDCompleted. If
        /// EndoperatorGetVisitorByID throws, InvokeAsync reports the exception as Error instead.
        /// </summary>
        private object[] OnEndoperatorGetVisitorByID(System.IAsyncResult result) {
            Visitor retVal = this.EndoperatorGetVisitorByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the synchronization context captured when
        /// InvokeAsync was called, so in a UI app handlers run on the UI thread; state is always
        /// the InvokeAsyncCompletedEventArgs that ClientBase builds.
        /// </summary>
        private void OnoperatorGetVisitorByIDCompleted(object state) {
            if ((this.operatorGetVisitorByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.operatorGetVisitorByIDCompleted(this, new operatorGetVisitorByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The null user state comes back as UserState in the event args.
        /// </summary>
        public void operatorGetVisitorByIDAsync(int VisitorID) {
            this.operatorGetVisitorByIDAsync(VisitorID, null);
        }
        
        /// <summary>
        /// userState is carried through unchanged to the completion event, letting a handler tell
        /// apart several calls that are in flight at once.
        /// </summary>
        public void operatorGetVisitorByIDAsync(int VisitorID, object userState) {
            // The three delegates are built once and cached; every later Async call for this
            // operation reuses the same instances.
            if ((this.onBeginoperatorGetVisitorByIDDelegate == null)) {
                this.onBeginoperatorGetVisitorByIDDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginoperatorGetVisitorByID);
            }
            if ((this.onEndoperatorGetVisitorByIDDelegate == null)) {
                this.onEndoperatorGetVisitorByIDDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndoperatorGetVisitorByID);
            }
            if ((this.onoperatorGetVisitorByIDCompletedDelegate == null)) {
                this.onoperatorGetVisitorByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnoperatorGetVisitorByIDCompleted);
            }
            // Returns at once; the array below becomes inValues for OnBeginoperatorGetVisitorByID,
            // and the result arrives only through operatorGetVisitorByIDCompleted.
            base.InvokeAsync(this.onBeginoperatorGetVisitorByIDDelegate, new object[] {
                        VisitorID}, this.onEndoperatorGetVisitorByIDDelegate, this.onoperatorGetVisitorByIDCompletedDelegate, userState);
        }
        
        public Room GetNewRoom(string strVisitorUID, System.Guid operatorGuid, bool bIsAdmin) {
            return base.Channel.GetNewRoom(strVisitorUID, operatorGuid, bIsAdmin);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNewRoom(string strVisitorUID, System.Guid operatorGuid, bool bIsAdmin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNewRoom(strVisitorUID, operatorGuid, bIsAdmin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Room EndGetNewRoom(System.IAsyncResult result) {
            return base.Channel.EndGetNewRoom(result);
        }
        
        /// <summary>
        /// Positions must match the array built in GetNewRoomAsync: GetNewRoomAsync("v1", g, true)
        /// gives inValues[0]="v1", [1]=g, [2]=true, and swapping the order there would make these
        /// casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetNewRoom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strVisitorUID = ((string)(inValues[0]));
            System.Guid operatorGuid = ((System.Guid)(inValues[1]));
            bool bIsAdmin = ((bool)(inValues[2]));
            // The unpacked values go through the public Begin method, so the sync, APM and event
            // paths all reach the same channel call.
            return this.BeginGetNewRoom(strVisitorUID, operatorGuid, bIsAdmin, callback, asyncState);
        }
        
        /// <summary>
        /// The Room is boxed into a one-element array; GetNewRoomCompletedEventArgs receives that
        /// array as e.Results.
        /// </summary>
        private object[] OnEndGetNewRoom(System.IAsyncResult result) {
            Room retVal = this.EndGetNewRoom(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNewRoomCompleted(object state) {
            if ((this.GetNewRoomCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNewRoomCompleted(this, new GetNewRoomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNewRoomAsync(string strVisitorUID, System.Guid operatorGuid, bool bIsAdmin) {
            this.GetNewRoomAsync(strVisitorUID, operatorGuid, bIsAdmin, null);
        }
        
        public void GetNewRoomAsync(string strVisitorUID, System.Guid operatorGuid, bool bIsAdmin, object userState) {
            if ((this.onBeginGetNewRoomDelegate == null)) {
                this.onBeginGetNewRoomDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginGetNewRoom);
            }
            if ((this.onEndGetNewRoomDelegate == null)) {
                this.onEndGetNewRoomDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndGetNewRoom);
            }
            if ((this.onGetNewRoomCompletedDelegate == null)) {
                this.onGetNewRoomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewRoomCompleted);
            }
            // Argument order here defines the indexes read back in OnBeginGetNewRoom.
            base.InvokeAsync(this.onBeginGetNewRoomDelegate, new object[] {
                        strVisitorUID,
                        operatorGuid,
                        bIsAdmin}, this.onEndGetNewRoomDelegate, this.onGetNewRoomCompletedDelegate, userState);
        }
        
        public void RoomOpen(System.Guid roomGuid) {
            base.Channel.RoomOpen(roomGuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRoomOpen(System.Guid roomGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRoomOpen(roomGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRoomOpen(System.IAsyncResult result) {
            base.Channel.EndRoomOpen(result);
        }
        
        private System.IAsyncResult OnBeginRoomOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid roomGuid = ((System.Guid)(inValues[0]));
            return this.BeginRoomOpen(roomGuid, callback, asyncState);
        }
        
        /// <summary>
        /// RoomOpen has no result, so null is returned and OnRoomOpenCompleted builds a plain
        /// AsyncCompletedEventArgs without a Results array.
        /// </summary>
        private object[] OnEndRoomOpen(System.IAsyncResult result) {
            this.EndRoomOpen(result);
            return null;
        }
        
        private void OnRoomOpenCompleted(object state) {
            if ((this.RoomOpenCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancellation flag and the user state reach handlers; a
                // success shows as a null Error.
                this.RoomOpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RoomOpenAsync(System.Guid roomGuid) {
            this.RoomOpenAsync(roomGuid, null);
        }
        
        /// <summary>
        /// Same lazy-cache pattern as the other Async methods, with the room Guid as the only
        /// argument.
        /// </summary>
        public void RoomOpenAsync(System.Guid roomGuid, object userState) {
            if ((this.onBeginRoomOpenDelegate == null)) {
                this.onBeginRoomOpenDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginRoomOpen);
            }
            if ((this.onEndRoomOpenDelegate == null)) {
                this.onEndRoomOpenDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndRoomOpen);
            }
            if ((this.onRoomOpenCompletedDelegate == null)) {
                this.onRoomOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRoomOpenCompleted);
            }
            base.InvokeAsync(this.onBeginRoomOpenDelegate, new object[] {
                        roomGuid}, this.onEndRoomOpenDelegate, this.onRoomOpenCompletedDelegate, userState);
        }
        
        public string GetMyIP() {
            return base.Channel.GetMyIP();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMyIP(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyIP(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetMyIP(System.IAsyncResult result) {
            return base.Channel.EndGetMyIP(result);
        }
        
        /// <summary>
        /// GetMyIPAsync passes null for inValues; that is harmless because this method never reads
        /// the array.
        /// </summary>
        private System.IAsyncResult OnBeginGetMyIP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetMyIP(callback, asyncState);
        }
        
        /// <summary>
        /// The string reply, which may be null if the service sends none, is wrapped so
        /// GetMyIPCompletedEventArgs can read it from Results.
        /// </summary>
        private object[] OnEndGetMyIP(System.IAsyncResult result) {
            string retVal = this.EndGetMyIP(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMyIPCompleted(object state) {
            if ((this.GetMyIPCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMyIPCompleted(this, new GetMyIPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMyIPAsync() {
            this.GetMyIPAsync(null);
        }
        
        public void GetMyIPAsync(object userState) {
            if ((this.onBeginGetMyIPDelegate == null)) {
                this.onBeginGetMyIPDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginGetMyIP);
            }
            if ((this.onEndGetMyIPDelegate == null)) {
                this.onEndGetMyIPDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndGetMyIP);
            }
            if ((this.onGetMyIPCompletedDelegate == null)) {
                this.onGetMyIPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMyIPCompleted);
            }
            // No arguments, so null is passed in place of an argument array.
            base.InvokeAsync(this.onBeginGetMyIPDelegate, null, this.onEndGetMyIPDelegate, this.onGetMyIPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns whatever string the service sends; like the other synchronous
        /// calls it throws on fault or lost connection.
        /// </summary>
        public string getLastVersion() {
            return base.Channel.getLastVersion();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetLastVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetLastVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetLastVersion(System.IAsyncResult result) {
            return base.Channel.EndgetLastVersion(result);
        }
    }
}
