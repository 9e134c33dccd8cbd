/*
 * Exposes the operator service's version check, sign-in and sign-out, operator and visitor
 * lookups, and room and operator-to-operator messaging to callers in three forms. The first is a
 * blocking call on base.Channel; the second is a Begin/End pair handed straight to the channel's
 * IAsyncResult methods; the third is an event-based XxxAsync method built on
 * ClientBase.InvokeAsync. On the event path, the Async method packs its arguments into an object
 * array. An OnBegin method unpacks them by position and calls Begin, an OnEnd method calls End and
 * wraps the return value in an array, and an On...Completed method raises a typed event. The three
 * delegates each operation needs are created on first use and kept in fields for reuse.
 */
namespace talvoLin.OperatorService {
    public partial class OperatorServiceClient : System.ServiceModel.ClientBase<IOperatorService>, IOperatorService {
        
        /// <summary>
        /// Begin step for the event-based getLastVersion path. It ignores inValues because the
        /// operation takes no arguments, and getLastVersionAsync passes null for that array, so any
        /// indexing into inValues here would throw a NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBegingetLastVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetLastVersion(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this after the call finishes, passing the same IAsyncResult the Begin
        /// step returned. The string goes into a one-element array so the completed event can read
        /// it as Results[0]. If EndgetLastVersion throws, InvokeAsync records the exception as the
        /// Error of the completion arguments instead of letting it escape.
        /// </summary>
        private object[] OnEndgetLastVersion(System.IAsyncResult result) {
            string retVal = this.EndgetLastVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it created for the call, so
        /// with a SynchronizationContext present (for example a UI thread) the handlers run on the
        /// thread that called getLastVersionAsync. When nobody has subscribed, the result and any
        /// recorded error are dropped without notice.
        /// </summary>
        private void OngetLastVersionCompleted(object state) {
            if ((this.getLastVersionCompleted != null)) {
                // The state object InvokeAsync hands to a completion callback is an
                // InvokeAsyncCompletedEventArgs. Its Results, Error, Cancelled and UserState are
                // copied unchanged into the typed event arguments.
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getLastVersionCompleted(this, new getLastVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a handler cannot use UserState to
        /// tell overlapping calls apart.
        /// </summary>
        public void getLastVersionAsync() {
            this.getLastVersionAsync(null);
        }
        
        public void getLastVersionAsync(object userState) {
            // Each of the three delegates is created only while its field is still null. After the
            // first call, every later getLastVersionAsync reuses the same instances rather than
            // allocating new ones.
            if ((this.onBegingetLastVersionDelegate == null)) {
                this.onBegingetLastVersionDelegate = new BeginOperationDelegate(this.OnBegingetLastVersion);
            }
            if ((this.onEndgetLastVersionDelegate == null)) {
                this.onEndgetLastVersionDelegate = new EndOperationDelegate(this.OnEndgetLastVersion);
            }
            if ((this.ongetLastVersionCompletedDelegate == null)) {
                this.ongetLastVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetLastVersionCompleted);
            }
            // InvokeAsync starts the Begin delegate and returns without waiting for the reply. The
            // outcome arrives later through getLastVersionCompleted. The inValues argument is null
            // because the operation takes no parameters.
            base.InvokeAsync(this.onBegingetLastVersionDelegate, null, this.onEndgetLastVersionDelegate, this.ongetLastVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits until the service replies or the channel throws.
        /// The OperatorDetails instance comes back from the channel unchanged.
        /// </summary>
        public talvoLin.OperatorService.OperatorDetails login(string username, string password) {
            return base.Channel.login(username, password);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense unless advanced
        /// members are shown. Every Beginlogin must be matched by an Endlogin on the same
        /// IAsyncResult to collect the OperatorDetails or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginlogin(string username, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlogin(username, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.OperatorService.OperatorDetails Endlogin(System.IAsyncResult result) {
            return base.Channel.Endlogin(result);
        }
        
        /// <summary>
        /// Reads username from index 0 and password from index 1, the order loginAsync packs them.
        /// Both are cast to string, and a null element stays null through the cast, so nothing here
        /// checks for missing credentials.
        /// </summary>
        private System.IAsyncResult OnBeginlogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.Beginlogin(username, password, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OperatorDetails in a one-element array. OnloginCompleted passes that array on
        /// as e.Results, so the value sits at index 0.
        /// </summary>
        private object[] OnEndlogin(System.IAsyncResult result) {
            talvoLin.OperatorService.OperatorDetails retVal = this.Endlogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises loginCompleted with the raw Results array. How loginCompletedEventArgs exposes it
        /// is up to that class, but when Error is set the array is null.
        /// </summary>
        private void OnloginCompleted(object state) {
            if ((this.loginCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.loginCompleted(this, new loginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void loginAsync(string username, string password) {
            this.loginAsync(username, password, null);
        }
        
        public void loginAsync(string username, string password, object userState) {
            // Delegates are created lazily and cached, the same way as for every other operation
            // in this client.
            if ((this.onBeginloginDelegate == null)) {
                this.onBeginloginDelegate = new BeginOperationDelegate(this.OnBeginlogin);
            }
            if ((this.onEndloginDelegate == null)) {
                this.onEndloginDelegate = new EndOperationDelegate(this.OnEndlogin);
            }
            if ((this.onloginCompletedDelegate == null)) {
                this.onloginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginCompleted);
            }
            // The argument array order (username, then password) must match the indices
            // OnBeginlogin reads. Swapping the two here would send the password as the user name
            // without any runtime error, because both elements are strings.
            base.InvokeAsync(this.onBeginloginDelegate, new object[] {
                        username,
                        password}, this.onEndloginDelegate, this.onloginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking sign-out that returns the bool the service sends back. The client does not
        /// interpret it.
        /// </summary>
        public bool logout(string username) {
            return base.Channel.logout(username);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginlogout(string username, System.AsyncCallback callback, object asyncState) {
            // Hands the IAsyncResult pattern directly to the channel. The matching Endlogout must
            // be called to collect the bool or rethrow a service error.
            return base.Channel.Beginlogout(username, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endlogout(System.IAsyncResult result) {
            return base.Channel.Endlogout(result);
        }
        
        /// <summary>
        /// The only argument travels at index 0 of the array logoutAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginlogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            return this.Beginlogout(username, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into a one-element array, and the typed event arguments read it from
        /// there.
        /// </summary>
        private object[] OnEndlogout(System.IAsyncResult result) {
            bool retVal = this.Endlogout(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber on logoutCompleted the outcome is discarded, even when Error carries
        /// a failure.
        /// </summary>
        private void OnlogoutCompleted(object state) {
            if ((this.logoutCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.logoutCompleted(this, new logoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void logoutAsync(string username) {
            this.logoutAsync(username, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. InvokeAsync returns immediately and
        /// logoutCompleted fires once the reply or failure arrives.
        /// </summary>
        public void logoutAsync(string username, object userState) {
            if ((this.onBeginlogoutDelegate == null)) {
                this.onBeginlogoutDelegate = new BeginOperationDelegate(this.OnBeginlogout);
            }
            if ((this.onEndlogoutDelegate == null)) {
                this.onEndlogoutDelegate = new EndOperationDelegate(this.OnEndlogout);
            }
            if ((this.onlogoutCompletedDelegate == null)) {
                this.onlogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlogoutCompleted);
            }
            base.InvokeAsync(this.onBeginlogoutDelegate, new object[] {
                        username}, this.onEndlogoutDelegate, this.onlogoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the int the service sends for the operator identified by operatorUID. The client
        /// passes it through as is and gives no meaning to particular values.
        /// </summary>
        public int canLogIn(System.Guid operatorUID) {
            return base.Channel.canLogIn(operatorUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincanLogIn(System.Guid operatorUID, System.AsyncCallback callback, object asyncState) {
            // The caller owns the returned IAsyncResult and must hand it to EndcanLogIn to get the
            // int or see the exception.
            return base.Channel.BegincanLogIn(operatorUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcanLogIn(System.IAsyncResult result) {
            return base.Channel.EndcanLogIn(result);
        }
        
        /// <summary>
        /// The unboxing cast needs a boxed System.Guid at index 0. canLogInAsync guarantees this
        /// through its parameter type, but an array built any other way with, say, a boxed string
        /// there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBegincanLogIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorUID = ((System.Guid)(inValues[0]));
            return this.BegincanLogIn(operatorUID, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed as Results[0] for canLogInCompletedEventArgs.
        /// </summary>
        private object[] OnEndcanLogIn(System.IAsyncResult result) {
            int retVal = this.EndcanLogIn(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for canLogInAsync. It runs in the posting context captured when the
        /// call started.
        /// </summary>
        private void OncanLogInCompleted(object state) {
            if ((this.canLogInCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.canLogInCompleted(this, new canLogInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void canLogInAsync(System.Guid operatorUID) {
            this.canLogInAsync(operatorUID, null);
        }
        
        /// <summary>
        /// On the first call the three delegates are built and stored. The Guid is boxed into a
        /// one-element array for OnBegincanLogIn.
        /// </summary>
        public void canLogInAsync(System.Guid operatorUID, object userState) {
            if ((this.onBegincanLogInDelegate == null)) {
                this.onBegincanLogInDelegate = new BeginOperationDelegate(this.OnBegincanLogIn);
            }
            if ((this.onEndcanLogInDelegate == null)) {
                this.onEndcanLogInDelegate = new EndOperationDelegate(this.OnEndcanLogIn);
            }
            if ((this.oncanLogInCompletedDelegate == null)) {
                this.oncanLogInCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncanLogInCompleted);
            }
            base.InvokeAsync(this.onBegincanLogInDelegate, new object[] {
                        operatorUID}, this.onEndcanLogInDelegate, this.oncanLogInCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that sends iID to the service and returns whatever string comes back,
        /// which may be null. The client does no caching.
        /// </summary>
        public string getOperatorNick(int iID) {
            return base.Channel.getOperatorNick(iID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetOperatorNick(int iID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOperatorNick(iID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetOperatorNick(System.IAsyncResult result) {
            return base.Channel.EndgetOperatorNick(result);
        }
        
        /// <summary>
        /// The unboxing cast needs an int exactly. A boxed long or short at index 0 would throw
        /// InvalidCastException even if its value fits in an int.
        /// </summary>
        private System.IAsyncResult OnBegingetOperatorNick(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iID = ((int)(inValues[0]));
            return this.BegingetOperatorNick(iID, callback, asyncState);
        }
        
        /// <summary>
        /// The string result becomes Results[0] for getOperatorNickCompletedEventArgs.
        /// </summary>
        private object[] OnEndgetOperatorNick(System.IAsyncResult result) {
            string retVal = this.EndgetOperatorNick(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when getOperatorNickCompleted has subscribers. Otherwise the looked-up
        /// string is discarded.
        /// </summary>
        private void OngetOperatorNickCompleted(object state) {
            if ((this.getOperatorNickCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getOperatorNickCompleted(this, new getOperatorNickCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getOperatorNickAsync(int iID) {
            this.getOperatorNickAsync(iID, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching and InvokeAsync hand-off as the other Async methods.
        /// </summary>
        public void getOperatorNickAsync(int iID, object userState) {
            if ((this.onBegingetOperatorNickDelegate == null)) {
                this.onBegingetOperatorNickDelegate = new BeginOperationDelegate(this.OnBegingetOperatorNick);
            }
            if ((this.onEndgetOperatorNickDelegate == null)) {
                this.onEndgetOperatorNickDelegate = new EndOperationDelegate(this.OnEndgetOperatorNick);
            }
            if ((this.ongetOperatorNickCompletedDelegate == null)) {
                this.ongetOperatorNickCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetOperatorNickCompleted);
            }
            base.InvokeAsync(this.onBegingetOperatorNickDelegate, new object[] {
                        iID}, this.onEndgetOperatorNickDelegate, this.ongetOperatorNickCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The visitor identifier travels as a string rather than a System.Guid. The client neither
        /// parses nor validates it, so any format checks happen on the service side or not at all.
        /// </summary>
        public VisitorLocationDetails getVisitorInRoomDetails(string visitorGuid) {
            return base.Channel.getVisitorInRoomDetails(visitorGuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetVisitorInRoomDetails(string visitorGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetVisitorInRoomDetails(visitorGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public VisitorLocationDetails EndgetVisitorInRoomDetails(System.IAsyncResult result) {
            return base.Channel.EndgetVisitorInRoomDetails(result);
        }
        
        /// <summary>
        /// Index 0 holds the visitorGuid string placed there by getVisitorInRoomDetailsAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetVisitorInRoomDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string visitorGuid = ((string)(inValues[0]));
            return this.BegingetVisitorInRoomDetails(visitorGuid, callback, asyncState);
        }
        
        /// <summary>
        /// The VisitorLocationDetails reference is wrapped as Results[0].
        /// </summary>
        private object[] OnEndgetVisitorInRoomDetails(System.IAsyncResult result) {
            VisitorLocationDetails retVal = this.EndgetVisitorInRoomDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This path raises the event field getVisitorInRoomDetailsCompleted1. A handler must be
        /// attached to that field to receive results from getVisitorInRoomDetailsAsync.
        /// </summary>
        private void OngetVisitorInRoomDetailsCompleted(object state) {
            if ((this.getVisitorInRoomDetailsCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getVisitorInRoomDetailsCompleted1(this, new getVisitorInRoomDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getVisitorInRoomDetailsAsync(string visitorGuid) {
            this.getVisitorInRoomDetailsAsync(visitorGuid, null);
        }
        
        /// <summary>
        /// Sets up the three cached delegates and starts the call without blocking. The result
        /// arrives through getVisitorInRoomDetailsCompleted1.
        /// </summary>
        public void getVisitorInRoomDetailsAsync(string visitorGuid, object userState) {
            if ((this.onBegingetVisitorInRoomDetailsDelegate == null)) {
                this.onBegingetVisitorInRoomDetailsDelegate = new BeginOperationDelegate(this.OnBegingetVisitorInRoomDetails);
            }
            if ((this.onEndgetVisitorInRoomDetailsDelegate == null)) {
                this.onEndgetVisitorInRoomDetailsDelegate = new EndOperationDelegate(this.OnEndgetVisitorInRoomDetails);
            }
            if ((this.ongetVisitorInRoomDetailsCompletedDelegate == null)) {
                this.ongetVisitorInRoomDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetVisitorInRoomDetailsCompleted);
            }
            base.InvokeAsync(this.onBegingetVisitorInRoomDetailsDelegate, new object[] {
                        visitorGuid}, this.onEndgetVisitorInRoomDetailsDelegate, this.ongetVisitorInRoomDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of MessageView items for the room roomUID. The client passes
        /// latestVisibleID to the service unchanged and returns the array exactly as received.
        /// </summary>
        public talvoLin.OperatorService.MessageView[] getMessages(System.Guid roomUID, int latestVisibleID) {
            return base.Channel.getMessages(roomUID, latestVisibleID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMessages(System.Guid roomUID, int latestVisibleID, System.AsyncCallback callback, object asyncState) {
            // Begin half of getMessages. The matching EndgetMessages returns the MessageView array
            // or rethrows the service error.
            return base.Channel.BegingetMessages(roomUID, latestVisibleID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.OperatorService.MessageView[] EndgetMessages(System.IAsyncResult result) {
            return base.Channel.EndgetMessages(result);
        }
        
        /// <summary>
        /// Index 0 must hold a boxed Guid and index 1 a boxed int, the order getMessagesAsync
        /// writes them. For example, an array of { 42, someGuid } would fail at the first cast with
        /// InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBegingetMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid roomUID = ((System.Guid)(inValues[0]));
            int latestVisibleID = ((int)(inValues[1]));
            return this.BegingetMessages(roomUID, latestVisibleID, callback, asyncState);
        }
        
        /// <summary>
        /// The MessageView array is stored whole as Results[0] and is not copied or filtered.
        /// </summary>
        private object[] OnEndgetMessages(System.IAsyncResult result) {
            talvoLin.OperatorService.MessageView[] retVal = this.EndgetMessages(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This path raises the event field getMessagesCompleted1, so subscribers must attach
        /// there.
        /// </summary>
        private void OngetMessagesCompleted(object state) {
            if ((this.getMessagesCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getMessagesCompleted1(this, new getMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMessagesAsync(System.Guid roomUID, int latestVisibleID) {
            this.getMessagesAsync(roomUID, latestVisibleID, null);
        }
        
        public void getMessagesAsync(System.Guid roomUID, int latestVisibleID, object userState) {
            if ((this.onBegingetMessagesDelegate == null)) {
                this.onBegingetMessagesDelegate = new BeginOperationDelegate(this.OnBegingetMessages);
            }
            if ((this.onEndgetMessagesDelegate == null)) {
                this.onEndgetMessagesDelegate = new EndOperationDelegate(this.OnEndgetMessages);
            }
            if ((this.ongetMessagesCompletedDelegate == null)) {
                this.ongetMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMessagesCompleted);
            }
            // Array order roomUID then latestVisibleID matches the indices OnBegingetMessages
            // reads, so changing one side requires changing the other.
            base.InvokeAsync(this.onBegingetMessagesDelegate, new object[] {
                        roomUID,
                        latestVisibleID}, this.onEndgetMessagesDelegate, this.ongetMessagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking one-way-looking call with no return value. Any service failure reaches the
        /// caller as an exception from the channel.
        /// </summary>
        public void addMessage(Message message) {
            base.Channel.addMessage(message);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginaddMessage(Message message, System.AsyncCallback callback, object asyncState) {
            // Begin half of addMessage. EndaddMessage returns nothing, but it must still be called
            // to complete the call and surface any exception.
            return base.Channel.BeginaddMessage(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndaddMessage(System.IAsyncResult result) {
            base.Channel.EndaddMessage(result);
        }
        
        /// <summary>
        /// The Message argument is read back from index 0, where addMessageAsync put it.
        /// </summary>
        private System.IAsyncResult OnBeginaddMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Message message = ((Message)(inValues[0]));
            return this.BeginaddMessage(message, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an array because addMessage has no return value. The completion
        /// handler does not read Results, so the null is never indexed.
        /// </summary>
        private object[] OnEndaddMessage(System.IAsyncResult result) {
            this.EndaddMessage(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, which carries only Error, Cancelled and UserState,
        /// and raises it through addMessageCompleted1.
        /// </summary>
        private void OnaddMessageCompleted(object state) {
            if ((this.addMessageCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.addMessageCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addMessageAsync(Message message) {
            this.addMessageAsync(message, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and starts the send. addMessageCompleted1
        /// reports success or the recorded Error.
        /// </summary>
        public void addMessageAsync(Message message, object userState) {
            if ((this.onBeginaddMessageDelegate == null)) {
                this.onBeginaddMessageDelegate = new BeginOperationDelegate(this.OnBeginaddMessage);
            }
            if ((this.onEndaddMessageDelegate == null)) {
                this.onEndaddMessageDelegate = new EndOperationDelegate(this.OnEndaddMessage);
            }
            if ((this.onaddMessageCompletedDelegate == null)) {
                this.onaddMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddMessageCompleted);
            }
            base.InvokeAsync(this.onBeginaddMessageDelegate, new object[] {
                        message}, this.onEndaddMessageDelegate, this.onaddMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an operator-to-operator message and returns the int the service replies with. The
        /// client assigns no meaning to the value.
        /// </summary>
        public int addMessageToOperator(OperatorToOperatorMessage message) {
            return base.Channel.addMessageToOperator(message);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginaddMessageToOperator(OperatorToOperatorMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddMessageToOperator(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndaddMessageToOperator(System.IAsyncResult result) {
            return base.Channel.EndaddMessageToOperator(result);
        }
        
        /// <summary>
        /// Reads the OperatorToOperatorMessage from index 0. A reference of a different type there
        /// would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginaddMessageToOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            OperatorToOperatorMessage message = ((OperatorToOperatorMessage)(inValues[0]));
            return this.BeginaddMessageToOperator(message, callback, asyncState);
        }
        
        /// <summary>
        /// The service's int reply is boxed as Results[0] for
        /// addMessageToOperatorCompletedEventArgs.
        /// </summary>
        private object[] OnEndaddMessageToOperator(System.IAsyncResult result) {
            int retVal = this.EndaddMessageToOperator(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This path raises the event field addMessageToOperatorCompleted1.
        /// </summary>
        private void OnaddMessageToOperatorCompleted(object state) {
            if ((this.addMessageToOperatorCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.addMessageToOperatorCompleted1(this, new addMessageToOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addMessageToOperatorAsync(OperatorToOperatorMessage message) {
            this.addMessageToOperatorAsync(message, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as elsewhere. The message reference is placed in the array as
        /// is and read back by OnBeginaddMessageToOperator.
        /// </summary>
        public void addMessageToOperatorAsync(OperatorToOperatorMessage message, object userState) {
            if ((this.onBeginaddMessageToOperatorDelegate == null)) {
                this.onBeginaddMessageToOperatorDelegate = new BeginOperationDelegate(this.OnBeginaddMessageToOperator);
            }
            if ((this.onEndaddMessageToOperatorDelegate == null)) {
                this.onEndaddMessageToOperatorDelegate = new EndOperationDelegate(this.OnEndaddMessageToOperator);
            }
            if ((this.onaddMessageToOperatorCompletedDelegate == null)) {
                this.onaddMessageToOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddMessageToOperatorCompleted);
            }
            base.InvokeAsync(this.onBeginaddMessageToOperatorDelegate, new object[] {
                        message}, this.onEndaddMessageToOperatorDelegate, this.onaddMessageToOperatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request that passes the conversation's Guid to the service and returns its int
        /// reply unchanged.
        /// </summary>
        public int stopOperatorsConversation(System.Guid conversationGuid) {
            return base.Channel.stopOperatorsConversation(conversationGuid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginstopOperatorsConversation(System.Guid conversationGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginstopOperatorsConversation(conversationGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndstopOperatorsConversation(System.IAsyncResult result) {
            return base.Channel.EndstopOperatorsConversation(result);
        }
        
        /// <summary>
        /// Unboxes the Guid stored at index 0 by stopOperatorsConversationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginstopOperatorsConversation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid conversationGuid = ((System.Guid)(inValues[0]));
            return this.BeginstopOperatorsConversation(conversationGuid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int reply so the typed event arguments can read it from Results[0].
        /// </summary>
        private object[] OnEndstopOperatorsConversation(System.IAsyncResult result) {
            int retVal = this.EndstopOperatorsConversation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This path raises the event field stopOperatorsConversationCompleted1, and nothing is
        /// raised when it has no subscribers.
        /// </summary>
        private void OnstopOperatorsConversationCompleted(object state) {
            if ((this.stopOperatorsConversationCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.stopOperatorsConversationCompleted1(this, new stopOperatorsConversationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void stopOperatorsConversationAsync(System.Guid conversationGuid) {
            this.stopOperatorsConversationAsync(conversationGuid, null);
        }
        
        /// <summary>
        /// Builds the three cached delegates on the first call and then starts the request without
        /// waiting.
        /// </summary>
        public void stopOperatorsConversationAsync(System.Guid conversationGuid, object userState) {
            if ((this.onBeginstopOperatorsConversationDelegate == null)) {
                this.onBeginstopOperatorsConversationDelegate = new BeginOperationDelegate(this.OnBeginstopOperatorsConversation);
            }
            if ((this.onEndstopOperatorsConversationDelegate == null)) {
                this.onEndstopOperatorsConversationDelegate = new EndOperationDelegate(this.OnEndstopOperatorsConversation);
            }
            if ((this.onstopOperatorsConversationCompletedDelegate == null)) {
                this.onstopOperatorsConversationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnstopOperatorsConversationCompleted);
            }
            base.InvokeAsync(this.onBeginstopOperatorsConversationDelegate, new object[] {
                        conversationGuid}, this.onEndstopOperatorsConversationDelegate, this.onstopOperatorsConversationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of operator-to-operator messages for operatorGuid. iLastMessageID goes to
        /// the service unchanged, and the array comes back exactly as received.
        /// </summary>
        public OperatorToOperatorMessage[] GetMessagesFromOperators(System.Guid operatorGuid, int iLastMessageID) {
            return base.Channel.GetMessagesFromOperators(operatorGuid, iLastMessageID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMessagesFromOperators(System.Guid operatorGuid, int iLastMessageID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessagesFromOperators(operatorGuid, iLastMessageID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OperatorToOperatorMessage[] EndGetMessagesFromOperators(System.IAsyncResult result) {
            return base.Channel.EndGetMessagesFromOperators(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed Guid and index 1 a boxed int, in the order
        /// GetMessagesFromOperatorsAsync packs them. Swapping them would throw InvalidCastException
        /// at the first cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetMessagesFromOperators(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorGuid = ((System.Guid)(inValues[0]));
            int iLastMessageID = ((int)(inValues[1]));
            return this.BeginGetMessagesFromOperators(operatorGuid, iLastMessageID, callback, asyncState);
        }
        
        /// <summary>
        /// The OperatorToOperatorMessage array becomes Results[0] and is not copied.
        /// </summary>
        private object[] OnEndGetMessagesFromOperators(System.IAsyncResult result) {
            OperatorToOperatorMessage[] retVal = this.EndGetMessagesFromOperators(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This path raises the event field GetMessagesFromOperatorsCompleted1.
        /// </summary>
        private void OnGetMessagesFromOperatorsCompleted(object state) {
            if ((this.GetMessagesFromOperatorsCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMessagesFromOperatorsCompleted1(this, new GetMessagesFromOperatorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMessagesFromOperatorsAsync(System.Guid operatorGuid, int iLastMessageID) {
            this.GetMessagesFromOperatorsAsync(operatorGuid, iLastMessageID, null);
        }
        
        public void GetMessagesFromOperatorsAsync(System.Guid operatorGuid, int iLastMessageID, object userState) {
            if ((this.onBeginGetMessagesFromOperatorsDelegate == null)) {
                this.onBeginGetMessagesFromOperatorsDelegate = new BeginOperationDelegate(this.OnBeginGetMessagesFromOperators);
            }
            if ((this.onEndGetMessagesFromOperatorsDelegate == null)) {
                this.onEndGetMessagesFromOperatorsDelegate = new EndOperationDelegate(this.OnEndGetMessagesFromOperators);
            }
            if ((this.onGetMessagesFromOperatorsCompletedDelegate == null)) {
                this.onGetMessagesFromOperatorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessagesFromOperatorsCompleted);
            }
            // The Guid goes first and the int second, matching the reads in
            // OnBeginGetMessagesFromOperators.
            base.InvokeAsync(this.onBeginGetMessagesFromOperatorsDelegate, new object[] {
                        operatorGuid,
                        iLastMessageID}, this.onEndGetMessagesFromOperatorsDelegate, this.onGetMessagesFromOperatorsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter and return types as getMessages, but it calls the separate channel
        /// operation getMessages1. Its event path reports through getMessages1Completed1, not
        /// getMessagesCompleted1.
        /// </summary>
        public talvoLin.OperatorService.MessageView[] getMessages1(System.Guid roomUID, int latestVisibleID) {
            return base.Channel.getMessages1(roomUID, latestVisibleID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMessages1(System.Guid roomUID, int latestVisibleID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMessages1(roomUID, latestVisibleID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.OperatorService.MessageView[] EndgetMessages1(System.IAsyncResult result) {
            return base.Channel.EndgetMessages1(result);
        }
        
        /// <summary>
        /// Reads roomUID from index 0 and latestVisibleID from index 1, the same layout
        /// getMessages1Async builds.
        /// </summary>
        private System.IAsyncResult OnBegingetMessages1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid roomUID = ((System.Guid)(inValues[0]));
            int latestVisibleID = ((int)(inValues[1]));
            return this.BegingetMessages1(roomUID, latestVisibleID, callback, asyncState);
        }
        
        /// <summary>
        /// The MessageView array is wrapped as Results[0] for getMessages1CompletedEventArgs.
        /// </summary>
        private object[] OnEndgetMessages1(System.IAsyncResult result) {
            talvoLin.OperatorService.MessageView[] retVal = this.EndgetMessages1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This path raises the event field getMessages1Completed1, so handlers attached for
        /// getMessages do not receive these results.
        /// </summary>
        private void OngetMessages1Completed(object state) {
            if ((this.getMessages1Completed1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getMessages1Completed1(this, new getMessages1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMessages1Async(System.Guid roomUID, int latestVisibleID) {
            this.getMessages1Async(roomUID, latestVisibleID, null);
        }
        
        /// <summary>
        /// Caches its own three delegates, separate from those used by getMessagesAsync, and starts
        /// the call on channel operation getMessages1.
        /// </summary>
        public void getMessages1Async(System.Guid roomUID, int latestVisibleID, object userState) {
            if ((this.onBegingetMessages1Delegate == null)) {
                this.onBegingetMessages1Delegate = new BeginOperationDelegate(this.OnBegingetMessages1);
            }
            if ((this.onEndgetMessages1Delegate == null)) {
                this.onEndgetMessages1Delegate = new EndOperationDelegate(this.OnEndgetMessages1);
            }
            if ((this.ongetMessages1CompletedDelegate == null)) {
                this.ongetMessages1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMessages1Completed);
            }
            base.InvokeAsync(this.onBegingetMessages1Delegate, new object[] {
                        roomUID,
                        latestVisibleID}, this.onEndgetMessages1Delegate, this.ongetMessages1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking send through the channel operation addMessage1, which is distinct from
        /// addMessage even though both take a Message and return nothing.
        /// </summary>
        public void addMessage1(Message message) {
            base.Channel.addMessage1(message);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginaddMessage1(Message message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddMessage1(message, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndaddMessage1(System.IAsyncResult result) {
            base.Channel.EndaddMessage1(result);
        }
        
        /// <summary>
        /// The Message is read back from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginaddMessage1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Message message = ((Message)(inValues[0]));
            return this.BeginaddMessage1(message, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because addMessage1 yields no value. OnaddMessage1Completed builds
        /// AsyncCompletedEventArgs without reading Results.
        /// </summary>
        private object[] OnEndaddMessage1(System.IAsyncResult result) {
            this.EndaddMessage1(result);
            return null;
        }
        
        /// <summary>
        /// Raises addMessage1Completed1 with only Error, Cancelled and UserState. When no handler
        /// is attached, a failed send goes unreported.
        /// </summary>
        private void OnaddMessage1Completed(object state) {
            if ((this.addMessage1Completed1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.addMessage1Completed1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState, so overlapping sends cannot be
        /// told apart by UserState in the completion handler.
        /// </summary>
        public void addMessage1Async(Message message) {
            this.addMessage1Async(message, null);
        }
    }
}
