/*
 * Client-side proxy for the IOperatorService contract, covering room closing, visitor banning,
 * operator activity, queue placement, room lookups and the "is writing" status of rooms. Each
 * operation comes in up to three forms: a blocking call that forwards straight to base.Channel, a
 * Begin/End pair for the IAsyncResult pattern, and an event-based Async method. The event-based
 * form hands ClientBase.InvokeAsync three cached delegates: OnBegin* unpacks an object[] of
 * arguments and starts the Begin call, OnEnd* finishes it and packs the result, and On*Completed
 * raises the public Completed event. Arguments must be packed in Async* in the same order that
 * OnBegin* unpacks them.
 */
namespace talvoLin.OperatorService {
    using System;
    
    
    public partial class OperatorServiceClient : System.ServiceModel.ClientBase<IOperatorService>, IOperatorService {
        
        /// <summary>
        /// Starts closeRoomByOperator without blocking, through the same InvokeAsync pipeline as
        /// the operations below; any outcome, including a fault, reaches the caller only through
        /// the matching Completed event, together with userState.
        /// </summary>
        public void closeRoomByOperatorAsync(System.Guid roomUID, string visitorGuid, int OperatorID, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls reuse
            // the same instances. If two threads race here, each may build one, but both wrap the
            // same method, so either stored value behaves the same.
            if ((this.onBegincloseRoomByOperatorDelegate == null)) {
                this.onBegincloseRoomByOperatorDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBegincloseRoomByOperator);
            }
            if ((this.onEndcloseRoomByOperatorDelegate == null)) {
                this.onEndcloseRoomByOperatorDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndcloseRoomByOperator);
            }
            if ((this.oncloseRoomByOperatorCompletedDelegate == null)) {
                this.oncloseRoomByOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncloseRoomByOperatorCompleted);
            }
            // roomUID, visitorGuid and OperatorID go into the object[] at indices 0, 1 and 2, and
            // the begin adapter for this operation has to read them back in that order.
            base.InvokeAsync(this.onBegincloseRoomByOperatorDelegate, new object[] {
                        roomUID,
                        visitorGuid,
                        OperatorID}, this.onEndcloseRoomByOperatorDelegate, this.oncloseRoomByOperatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; a failure surfaces here as an
        /// exception thrown from the channel rather than as a return value.
        /// </summary>
        public void banVisitor(string visitorUID) {
            base.Channel.banVisitor(visitorUID);
        }
        
        /// <summary>
        /// Starts banVisitor under the IAsyncResult pattern. The caller must later pass the
        /// returned IAsyncResult to EndbanVisitor to complete the call and observe any error. The
        /// EditorBrowsable attribute only hides this member from editor completion in some
        /// settings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginbanVisitor(string visitorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginbanVisitor(visitorUID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginbanVisitor; a fault raised by the service is thrown from
        /// here, not from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndbanVisitor(System.IAsyncResult result) {
            base.Channel.EndbanVisitor(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync: index 0 of inValues holds the visitor id, put there by
        /// banVisitorAsync. A null entry passes through the string cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginbanVisitor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string visitorUID = ((string)(inValues[0]));
            return this.BeginbanVisitor(visitorUID, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so there is no result array. InvokeAsync therefore
        /// reports null Results for this operation, and the completed handler does not read them.
        /// </summary>
        private object[] OnEndbanVisitor(System.IAsyncResult result) {
            this.EndbanVisitor(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the SynchronizationContext that was current when banVisitorAsync was called, for
        /// example the UI thread. If nothing is subscribed to banVisitorCompleted1, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnbanVisitorCompleted(object state) {
            if ((this.banVisitorCompleted1 != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state
                // object, so this cast holds for calls routed through banVisitorAsync.
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.banVisitorCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: passes a null userState, so handlers cannot tell apart overlapping
        /// calls started this way.
        /// </summary>
        public void banVisitorAsync(string visitorUID) {
            this.banVisitorAsync(visitorUID, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once, and the outcome arrives later through
        /// banVisitorCompleted1 with userState echoed back in the event args.
        /// </summary>
        public void banVisitorAsync(string visitorUID, object userState) {
            if ((this.onBeginbanVisitorDelegate == null)) {
                this.onBeginbanVisitorDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginbanVisitor);
            }
            if ((this.onEndbanVisitorDelegate == null)) {
                this.onEndbanVisitorDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndbanVisitor);
            }
            if ((this.onbanVisitorCompletedDelegate == null)) {
                this.onbanVisitorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnbanVisitorCompleted);
            }
            // InvokeAsync calls the begin delegate with the array, calls the end delegate when the
            // reply arrives, catches an exception from it as Error, and then posts the completed
            // delegate.
            base.InvokeAsync(this.onBeginbanVisitorDelegate, new object[] {
                        visitorUID}, this.onEndbanVisitorDelegate, this.onbanVisitorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one operator GUID and waits for the reply; nothing comes back, so success is known
        /// only because no exception is thrown.
        /// </summary>
        public void updateActivity(System.Guid operatorUID) {
            base.Channel.updateActivity(operatorUID);
        }
        
        /// <summary>
        /// IAsyncResult form of updateActivity; every Begin must be matched by one
        /// EndupdateActivity call with the same result object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginupdateActivity(System.Guid operatorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateActivity(operatorUID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes updateActivity and rethrows any fault the service returned for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndupdateActivity(System.IAsyncResult result) {
            base.Channel.EndupdateActivity(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as Guid. The cast needs a boxed Guid exactly: a null entry throws
        /// NullReferenceException and any other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginupdateActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorUID = ((System.Guid)(inValues[0]));
            return this.BeginupdateActivity(operatorUID, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other void operations, a null result array tells InvokeAsync there is
        /// nothing to hand on.
        /// </summary>
        private object[] OnEndupdateActivity(System.IAsyncResult result) {
            this.EndupdateActivity(result);
            return null;
        }
        
        /// <summary>
        /// Builds plain AsyncCompletedEventArgs because there is no return value to expose; Error,
        /// Cancelled and UserState are copied from the InvokeAsync args.
        /// </summary>
        private void OnupdateActivityCompleted(object state) {
            if ((this.updateActivityCompleted1 != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateActivityCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts updateActivity with no userState; the outcome is reported through
        /// updateActivityCompleted1.
        /// </summary>
        public void updateActivityAsync(System.Guid operatorUID) {
            this.updateActivityAsync(operatorUID, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as banVisitorAsync, with its own three fields, so
        /// the two operations never share callbacks.
        /// </summary>
        public void updateActivityAsync(System.Guid operatorUID, object userState) {
            if ((this.onBeginupdateActivityDelegate == null)) {
                this.onBeginupdateActivityDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginupdateActivity);
            }
            if ((this.onEndupdateActivityDelegate == null)) {
                this.onEndupdateActivityDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndupdateActivity);
            }
            if ((this.onupdateActivityCompletedDelegate == null)) {
                this.onupdateActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateActivityCompleted);
            }
            // The Guid is boxed into a one-element array here and unboxed at index 0 by
            // OnBeginupdateActivity.
            base.InvokeAsync(this.onBeginupdateActivityDelegate, new object[] {
                        operatorUID}, this.onEndupdateActivityDelegate, this.onupdateActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the RoomDetails array the service sends for the given operator ID; the call
        /// blocks until the reply arrives.
        /// </summary>
        public talvoLin.OperatorService.RoomDetails[] getRoomByOperator(int operatorID) {
            return base.Channel.getRoomByOperator(operatorID);
        }
        
        /// <summary>
        /// Starts getRoomByOperator; the RoomDetails array is obtained only through
        /// EndgetRoomByOperator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetRoomByOperator(int operatorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRoomByOperator(operatorID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns the array the service sent, or throws the fault it
        /// raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.OperatorService.RoomDetails[] EndgetRoomByOperator(System.IAsyncResult result) {
            return base.Channel.EndgetRoomByOperator(result);
        }
        
        /// <summary>
        /// Unboxes the operator ID from index 0; it must be a boxed int, which
        /// getRoomByOperatorAsync guarantees.
        /// </summary>
        private System.IAsyncResult OnBegingetRoomByOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int operatorID = ((int)(inValues[0]));
            return this.BegingetRoomByOperator(operatorID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the only element of a one-element object[]. The typed event
        /// args receive this array as e.Results, so the result sits at index 0.
        /// </summary>
        private object[] OnEndgetRoomByOperator(System.IAsyncResult result) {
            talvoLin.OperatorService.RoomDetails[] retVal = this.EndgetRoomByOperator(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this passes e.Results into
        /// getRoomByOperatorCompletedEventArgs so subscribers can reach the returned rooms.
        /// </summary>
        private void OngetRoomByOperatorCompleted(object state) {
            if ((this.getRoomByOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getRoomByOperatorCompleted(this, new getRoomByOperatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null userState.
        /// </summary>
        public void getRoomByOperatorAsync(int operatorID) {
            this.getRoomByOperatorAsync(operatorID, null);
        }
        
        /// <summary>
        /// The RoomDetails array returned by the service reaches the caller only through
        /// getRoomByOperatorCompleted, never as a return value.
        /// </summary>
        public void getRoomByOperatorAsync(int operatorID, object userState) {
            if ((this.onBegingetRoomByOperatorDelegate == null)) {
                this.onBegingetRoomByOperatorDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBegingetRoomByOperator);
            }
            if ((this.onEndgetRoomByOperatorDelegate == null)) {
                this.onEndgetRoomByOperatorDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndgetRoomByOperator);
            }
            if ((this.ongetRoomByOperatorCompletedDelegate == null)) {
                this.ongetRoomByOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRoomByOperatorCompleted);
            }
            // The single int argument is boxed into the array here.
            base.InvokeAsync(this.onBegingetRoomByOperatorDelegate, new object[] {
                        operatorID}, this.onEndgetRoomByOperatorDelegate, this.ongetRoomByOperatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends four int IDs and returns the int the service replies with.
        /// </summary>
        public int setVisitorToQueue(int customerID, int visitorID, int departmentID, int operatorID) {
            return base.Channel.setVisitorToQueue(customerID, visitorID, departmentID, operatorID);
        }
        
        /// <summary>
        /// Begin form of setVisitorToQueue; the four IDs keep the same order as in the blocking
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetVisitorToQueue(int customerID, int visitorID, int departmentID, int operatorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetVisitorToQueue(customerID, visitorID, departmentID, operatorID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int reply, or throws its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndsetVisitorToQueue(System.IAsyncResult result) {
            return base.Channel.EndsetVisitorToQueue(result);
        }
        
        /// <summary>
        /// Every argument is an int, so a mix-up in packing order would not fail any cast. For
        /// example, packing {7, 3, 2, 5} makes customerID 7, visitorID 3, departmentID 2 and
        /// operatorID 5, whatever the caller meant.
        /// </summary>
        private System.IAsyncResult OnBeginsetVisitorToQueue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customerID = ((int)(inValues[0]));
            int visitorID = ((int)(inValues[1]));
            int departmentID = ((int)(inValues[2]));
            int operatorID = ((int)(inValues[3]));
            return this.BeginsetVisitorToQueue(customerID, visitorID, departmentID, operatorID, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed as the single element of the result array that InvokeAsync hands
        /// to the completed handler.
        /// </summary>
        private object[] OnEndsetVisitorToQueue(System.IAsyncResult result) {
            int retVal = this.EndsetVisitorToQueue(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to setVisitorToQueueCompletedEventArgs; when the call failed, e.Error is
        /// set as well.
        /// </summary>
        private void OnsetVisitorToQueueCompleted(object state) {
            if ((this.setVisitorToQueueCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.setVisitorToQueueCompleted(this, new setVisitorToQueueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void setVisitorToQueueAsync(int customerID, int visitorID, int departmentID, int operatorID) {
            this.setVisitorToQueueAsync(customerID, visitorID, departmentID, operatorID, null);
        }
        
        /// <summary>
        /// Packs customerID, visitorID, departmentID and operatorID at indices 0 to 3, matching
        /// OnBeginsetVisitorToQueue.
        /// </summary>
        public void setVisitorToQueueAsync(int customerID, int visitorID, int departmentID, int operatorID, object userState) {
            if ((this.onBeginsetVisitorToQueueDelegate == null)) {
                this.onBeginsetVisitorToQueueDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginsetVisitorToQueue);
            }
            if ((this.onEndsetVisitorToQueueDelegate == null)) {
                this.onEndsetVisitorToQueueDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndsetVisitorToQueue);
            }
            if ((this.onsetVisitorToQueueCompletedDelegate == null)) {
                this.onsetVisitorToQueueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetVisitorToQueueCompleted);
            }
            // The order in this initializer is the contract with OnBeginsetVisitorToQueue;
            // changing one without the other shifts every ID into the wrong parameter.
            base.InvokeAsync(this.onBeginsetVisitorToQueueDelegate, new object[] {
                        customerID,
                        visitorID,
                        departmentID,
                        operatorID}, this.onEndsetVisitorToQueueDelegate, this.onsetVisitorToQueueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A separate contract operation with its own Begin/End pair and delegates. It takes the
        /// customer as a Guid instead of an int and adds byOperatorID.
        /// </summary>
        public int setVisitorToQueue1(System.Guid customerUID, int visitorID, int departmentID, int operatorID, int byOperatorID) {
            return base.Channel.setVisitorToQueue1(customerUID, visitorID, departmentID, operatorID, byOperatorID);
        }
        
        /// <summary>
        /// Begin form of setVisitorToQueue1, with the five arguments in the same order as the
        /// blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsetVisitorToQueue1(System.Guid customerUID, int visitorID, int departmentID, int operatorID, int byOperatorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetVisitorToQueue1(customerUID, visitorID, departmentID, operatorID, byOperatorID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply for setVisitorToQueue1 or throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndsetVisitorToQueue1(System.IAsyncResult result) {
            return base.Channel.EndsetVisitorToQueue1(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed Guid; indices 1 to 4 are four ints, and the casts cannot catch a
        /// swap among them.
        /// </summary>
        private System.IAsyncResult OnBeginsetVisitorToQueue1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid customerUID = ((System.Guid)(inValues[0]));
            int visitorID = ((int)(inValues[1]));
            int departmentID = ((int)(inValues[2]));
            int operatorID = ((int)(inValues[3]));
            int byOperatorID = ((int)(inValues[4]));
            return this.BeginsetVisitorToQueue1(customerUID, visitorID, departmentID, operatorID, byOperatorID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into a one-element result array.
        /// </summary>
        private object[] OnEndsetVisitorToQueue1(System.IAsyncResult result) {
            int retVal = this.EndsetVisitorToQueue1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises setVisitorToQueue1Completed only when it has subscribers, carrying the boxed
        /// reply through e.Results.
        /// </summary>
        private void OnsetVisitorToQueue1Completed(object state) {
            if ((this.setVisitorToQueue1Completed != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.setVisitorToQueue1Completed(this, new setVisitorToQueue1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the five-argument form.
        /// </summary>
        public void setVisitorToQueue1Async(System.Guid customerUID, int visitorID, int departmentID, int operatorID, int byOperatorID) {
            this.setVisitorToQueue1Async(customerUID, visitorID, departmentID, operatorID, byOperatorID, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, separate from those of setVisitorToQueue, so the two
        /// operations' completions never cross.
        /// </summary>
        public void setVisitorToQueue1Async(System.Guid customerUID, int visitorID, int departmentID, int operatorID, int byOperatorID, object userState) {
            if ((this.onBeginsetVisitorToQueue1Delegate == null)) {
                this.onBeginsetVisitorToQueue1Delegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginsetVisitorToQueue1);
            }
            if ((this.onEndsetVisitorToQueue1Delegate == null)) {
                this.onEndsetVisitorToQueue1Delegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndsetVisitorToQueue1);
            }
            if ((this.onsetVisitorToQueue1CompletedDelegate == null)) {
                this.onsetVisitorToQueue1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetVisitorToQueue1Completed);
            }
            // Packing order is customerUID, visitorID, departmentID, operatorID, byOperatorID,
            // which is the order OnBeginsetVisitorToQueue1 reads.
            base.InvokeAsync(this.onBeginsetVisitorToQueue1Delegate, new object[] {
                        customerUID,
                        visitorID,
                        departmentID,
                        operatorID,
                        byOperatorID}, this.onEndsetVisitorToQueue1Delegate, this.onsetVisitorToQueue1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a Room by the visitor's string identifier and blocks until the reply arrives.
        /// </summary>
        public talvoLin.OperatorService.Room getRoomByVisitorUID(string visitorUID) {
            return base.Channel.getRoomByVisitorUID(visitorUID);
        }
        
        /// <summary>
        /// Begin form of the string-keyed room lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetRoomByVisitorUID(string visitorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRoomByVisitorUID(visitorUID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns the Room the service sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.OperatorService.Room EndgetRoomByVisitorUID(System.IAsyncResult result) {
            return base.Channel.EndgetRoomByVisitorUID(result);
        }
        
        /// <summary>
        /// A string cast of a null entry yields null rather than throwing, so a null visitor id
        /// reaches the service unchanged.
        /// </summary>
        private System.IAsyncResult OnBegingetRoomByVisitorUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string visitorUID = ((string)(inValues[0]));
            return this.BegingetRoomByVisitorUID(visitorUID, callback, asyncState);
        }
        
        /// <summary>
        /// The Room reply becomes element 0 of the result array.
        /// </summary>
        private object[] OnEndgetRoomByVisitorUID(System.IAsyncResult result) {
            talvoLin.OperatorService.Room retVal = this.EndgetRoomByVisitorUID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results to getRoomByVisitorUIDCompletedEventArgs for the subscriber to read.
        /// </summary>
        private void OngetRoomByVisitorUIDCompleted(object state) {
            if ((this.getRoomByVisitorUIDCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getRoomByVisitorUIDCompleted(this, new getRoomByVisitorUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the string-keyed lookup with a null userState.
        /// </summary>
        public void getRoomByVisitorUIDAsync(string visitorUID) {
            this.getRoomByVisitorUIDAsync(visitorUID, null);
        }
        
        /// <summary>
        /// The Room is delivered only through getRoomByVisitorUIDCompleted.
        /// </summary>
        public void getRoomByVisitorUIDAsync(string visitorUID, object userState) {
            if ((this.onBegingetRoomByVisitorUIDDelegate == null)) {
                this.onBegingetRoomByVisitorUIDDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBegingetRoomByVisitorUID);
            }
            if ((this.onEndgetRoomByVisitorUIDDelegate == null)) {
                this.onEndgetRoomByVisitorUIDDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndgetRoomByVisitorUID);
            }
            if ((this.ongetRoomByVisitorUIDCompletedDelegate == null)) {
                this.ongetRoomByVisitorUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRoomByVisitorUIDCompleted);
            }
            base.InvokeAsync(this.onBegingetRoomByVisitorUIDDelegate, new object[] {
                        visitorUID}, this.onEndgetRoomByVisitorUIDDelegate, this.ongetRoomByVisitorUIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same lookup, but keyed by an int visitor ID, so it is a distinct contract operation with
        /// its own delegates and event.
        /// </summary>
        public talvoLin.OperatorService.Room getRoomByVisitorID(int iVisitorID) {
            return base.Channel.getRoomByVisitorID(iVisitorID);
        }
        
        /// <summary>
        /// Begin form of the int-keyed room lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetRoomByVisitorID(int iVisitorID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRoomByVisitorID(iVisitorID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Room for the int-keyed lookup, or throws the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.OperatorService.Room EndgetRoomByVisitorID(System.IAsyncResult result) {
            return base.Channel.EndgetRoomByVisitorID(result);
        }
        
        /// <summary>
        /// Reads a boxed int from index 0, which getRoomByVisitorIDAsync provides.
        /// </summary>
        private System.IAsyncResult OnBegingetRoomByVisitorID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iVisitorID = ((int)(inValues[0]));
            return this.BegingetRoomByVisitorID(iVisitorID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the Room into a one-element array for the completed handler.
        /// </summary>
        private object[] OnEndgetRoomByVisitorID(System.IAsyncResult result) {
            talvoLin.OperatorService.Room retVal = this.EndgetRoomByVisitorID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getRoomByVisitorIDCompleted with the packed Room, or with the error if the call
        /// failed.
        /// </summary>
        private void OngetRoomByVisitorIDCompleted(object state) {
            if ((this.getRoomByVisitorIDCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getRoomByVisitorIDCompleted(this, new getRoomByVisitorIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getRoomByVisitorIDAsync(int iVisitorID) {
            this.getRoomByVisitorIDAsync(iVisitorID, null);
        }
        
        /// <summary>
        /// Shares no delegate fields with getRoomByVisitorUIDAsync, even though both return a Room.
        /// </summary>
        public void getRoomByVisitorIDAsync(int iVisitorID, object userState) {
            if ((this.onBegingetRoomByVisitorIDDelegate == null)) {
                this.onBegingetRoomByVisitorIDDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBegingetRoomByVisitorID);
            }
            if ((this.onEndgetRoomByVisitorIDDelegate == null)) {
                this.onEndgetRoomByVisitorIDDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndgetRoomByVisitorID);
            }
            if ((this.ongetRoomByVisitorIDCompletedDelegate == null)) {
                this.ongetRoomByVisitorIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRoomByVisitorIDCompleted);
            }
            // The single ID is boxed into the array read by OnBegingetRoomByVisitorID.
            base.InvokeAsync(this.onBegingetRoomByVisitorIDDelegate, new object[] {
                        iVisitorID}, this.onEndgetRoomByVisitorIDDelegate, this.ongetRoomByVisitorIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches a Room identified by the operator GUID, the visitor string and the room GUID
        /// together.
        /// </summary>
        public talvoLin.OperatorService.Room getRoom(System.Guid operatorUID, string visitorUID, System.Guid roomUID) {
            return base.Channel.getRoom(operatorUID, visitorUID, roomUID);
        }
        
        /// <summary>
        /// Begin form of getRoom, with its three keys in the same order as the blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetRoom(System.Guid operatorUID, string visitorUID, System.Guid roomUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRoom(operatorUID, visitorUID, roomUID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Room from a getRoom call started with BegingetRoom.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.OperatorService.Room EndgetRoom(System.IAsyncResult result) {
            return base.Channel.EndgetRoom(result);
        }
        
        /// <summary>
        /// Indices 0 and 2 are both Guids, so swapping operatorUID and roomUID when packing would
        /// pass every cast and send the wrong keys; index 1 must be a string or null.
        /// </summary>
        private System.IAsyncResult OnBegingetRoom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorUID = ((System.Guid)(inValues[0]));
            string visitorUID = ((string)(inValues[1]));
            System.Guid roomUID = ((System.Guid)(inValues[2]));
            return this.BegingetRoom(operatorUID, visitorUID, roomUID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the Room as element 0 of the result array.
        /// </summary>
        private object[] OnEndgetRoom(System.IAsyncResult result) {
            talvoLin.OperatorService.Room retVal = this.EndgetRoom(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getRoomCompleted with typed args built from e.Results.
        /// </summary>
        private void OngetRoomCompleted(object state) {
            if ((this.getRoomCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.getRoomCompleted(this, new getRoomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of getRoomAsync.
        /// </summary>
        public void getRoomAsync(System.Guid operatorUID, string visitorUID, System.Guid roomUID) {
            this.getRoomAsync(operatorUID, visitorUID, roomUID, null);
        }
        
        /// <summary>
        /// The Room arrives through getRoomCompleted, on the context that was current when this
        /// method was called.
        /// </summary>
        public void getRoomAsync(System.Guid operatorUID, string visitorUID, System.Guid roomUID, object userState) {
            if ((this.onBegingetRoomDelegate == null)) {
                this.onBegingetRoomDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBegingetRoom);
            }
            if ((this.onEndgetRoomDelegate == null)) {
                this.onEndgetRoomDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndgetRoom);
            }
            if ((this.ongetRoomCompletedDelegate == null)) {
                this.ongetRoomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRoomCompleted);
            }
            // Packs operatorUID, visitorUID and roomUID at indices 0, 1 and 2 for OnBegingetRoom.
            base.InvokeAsync(this.onBegingetRoomDelegate, new object[] {
                        operatorUID,
                        visitorUID,
                        roomUID}, this.onEndgetRoomDelegate, this.ongetRoomCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the service for an int tied to the given room and returns it unchanged.
        /// </summary>
        public int GetIsWritingUser(System.Guid roomUID) {
            return base.Channel.GetIsWritingUser(roomUID);
        }
        
        /// <summary>
        /// Begin form of GetIsWritingUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIsWritingUser(System.Guid roomUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIsWritingUser(roomUID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from GetIsWritingUser, or throws the fault the service raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetIsWritingUser(System.IAsyncResult result) {
            return base.Channel.EndGetIsWritingUser(result);
        }
        
        /// <summary>
        /// Unboxes the room GUID from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetIsWritingUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid roomUID = ((System.Guid)(inValues[0]));
            return this.BeginGetIsWritingUser(roomUID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply so InvokeAsync can deliver it as e.Results.
        /// </summary>
        private object[] OnEndGetIsWritingUser(System.IAsyncResult result) {
            int retVal = this.EndGetIsWritingUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetIsWritingUserCompleted only if it has subscribers; otherwise the reply is
        /// discarded.
        /// </summary>
        private void OnGetIsWritingUserCompleted(object state) {
            if ((this.GetIsWritingUserCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIsWritingUserCompleted(this, new GetIsWritingUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetIsWritingUserAsync(System.Guid roomUID) {
            this.GetIsWritingUserAsync(roomUID, null);
        }
        
        /// <summary>
        /// Event-based form; the int reply reaches the caller only through
        /// GetIsWritingUserCompleted.
        /// </summary>
        public void GetIsWritingUserAsync(System.Guid roomUID, object userState) {
            if ((this.onBeginGetIsWritingUserDelegate == null)) {
                this.onBeginGetIsWritingUserDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginGetIsWritingUser);
            }
            if ((this.onEndGetIsWritingUserDelegate == null)) {
                this.onEndGetIsWritingUserDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndGetIsWritingUser);
            }
            if ((this.onGetIsWritingUserCompletedDelegate == null)) {
                this.onGetIsWritingUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIsWritingUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetIsWritingUserDelegate, new object[] {
                        roomUID}, this.onEndGetIsWritingUserDelegate, this.onGetIsWritingUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the Guid array the service reports for the given room.
        /// </summary>
        public System.Guid[] GetGuidsOfWritingOperators(System.Guid roomUID) {
            return base.Channel.GetGuidsOfWritingOperators(roomUID);
        }
        
        /// <summary>
        /// Begin form of GetGuidsOfWritingOperators.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGuidsOfWritingOperators(System.Guid roomUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuidsOfWritingOperators(roomUID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the service's Guid array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid[] EndGetGuidsOfWritingOperators(System.IAsyncResult result) {
            return base.Channel.EndGetGuidsOfWritingOperators(result);
        }
        
        /// <summary>
        /// Unboxes the room GUID that GetGuidsOfWritingOperatorsAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetGuidsOfWritingOperators(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid roomUID = ((System.Guid)(inValues[0]));
            return this.BeginGetGuidsOfWritingOperators(roomUID, callback, asyncState);
        }
        
        /// <summary>
        /// The whole Guid array becomes one element of the result array, not one element per Guid.
        /// </summary>
        private object[] OnEndGetGuidsOfWritingOperators(System.IAsyncResult result) {
            System.Guid[] retVal = this.EndGetGuidsOfWritingOperators(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the packed array to GetGuidsOfWritingOperatorsCompletedEventArgs.
        /// </summary>
        private void OnGetGuidsOfWritingOperatorsCompleted(object state) {
            if ((this.GetGuidsOfWritingOperatorsCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGuidsOfWritingOperatorsCompleted(this, new GetGuidsOfWritingOperatorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetGuidsOfWritingOperatorsAsync(System.Guid roomUID) {
            this.GetGuidsOfWritingOperatorsAsync(roomUID, null);
        }
        
        /// <summary>
        /// Delivers the Guid array through GetGuidsOfWritingOperatorsCompleted.
        /// </summary>
        public void GetGuidsOfWritingOperatorsAsync(System.Guid roomUID, object userState) {
            if ((this.onBeginGetGuidsOfWritingOperatorsDelegate == null)) {
                this.onBeginGetGuidsOfWritingOperatorsDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginGetGuidsOfWritingOperators);
            }
            if ((this.onEndGetGuidsOfWritingOperatorsDelegate == null)) {
                this.onEndGetGuidsOfWritingOperatorsDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndGetGuidsOfWritingOperators);
            }
            if ((this.onGetGuidsOfWritingOperatorsCompletedDelegate == null)) {
                this.onGetGuidsOfWritingOperatorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGuidsOfWritingOperatorsCompleted);
            }
            base.InvokeAsync(this.onBeginGetGuidsOfWritingOperatorsDelegate, new object[] {
                        roomUID}, this.onEndGetGuidsOfWritingOperatorsDelegate, this.onGetGuidsOfWritingOperatorsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a room GUID and an int status to the service and returns nothing.
        /// </summary>
        public void SetIsWritingOperator(System.Guid roomUID, int status) {
            base.Channel.SetIsWritingOperator(roomUID, status);
        }
        
        /// <summary>
        /// Begin form of SetIsWritingOperator, with roomUID and status in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetIsWritingOperator(System.Guid roomUID, int status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetIsWritingOperator(roomUID, status, callback, asyncState);
        }
        
        /// <summary>
        /// Completes SetIsWritingOperator; a service fault is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetIsWritingOperator(System.IAsyncResult result) {
            base.Channel.EndSetIsWritingOperator(result);
        }
        
        /// <summary>
        /// Index 0 is read as a Guid and index 1 as an int, so the packing in
        /// SetIsWritingOperatorAsync must keep that order.
        /// </summary>
        private System.IAsyncResult OnBeginSetIsWritingOperator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid roomUID = ((System.Guid)(inValues[0]));
            int status = ((int)(inValues[1]));
            return this.BeginSetIsWritingOperator(roomUID, status, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so null Results reach the completed handler.
        /// </summary>
        private object[] OnEndSetIsWritingOperator(System.IAsyncResult result) {
            this.EndSetIsWritingOperator(result);
            return null;
        }
        
        /// <summary>
        /// Raises SetIsWritingOperatorCompleted with plain AsyncCompletedEventArgs, so subscribers
        /// see only Error, Cancelled and UserState.
        /// </summary>
        private void OnSetIsWritingOperatorCompleted(object state) {
            if ((this.SetIsWritingOperatorCompleted != null)) {
                System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOperatorService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetIsWritingOperatorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void SetIsWritingOperatorAsync(System.Guid roomUID, int status) {
            this.SetIsWritingOperatorAsync(roomUID, status, null);
        }
        
        /// <summary>
        /// Outcome is reported through SetIsWritingOperatorCompleted.
        /// </summary>
        public void SetIsWritingOperatorAsync(System.Guid roomUID, int status, object userState) {
            if ((this.onBeginSetIsWritingOperatorDelegate == null)) {
                this.onBeginSetIsWritingOperatorDelegate = new System.ServiceModel.ClientBase<IOperatorService>.BeginOperationDelegate(this.OnBeginSetIsWritingOperator);
            }
            if ((this.onEndSetIsWritingOperatorDelegate == null)) {
                this.onEndSetIsWritingOperatorDelegate = new System.ServiceModel.ClientBase<IOperatorService>.EndOperationDelegate(this.OnEndSetIsWritingOperator);
            }
            if ((this.onSetIsWritingOperatorCompletedDelegate == null)) {
                this.onSetIsWritingOperatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetIsWritingOperatorCompleted);
            }
            // Packs roomUID at index 0 and status at index 1, matching
            // OnBeginSetIsWritingOperator.
            base.InvokeAsync(this.onBeginSetIsWritingOperatorDelegate, new object[] {
                        roomUID,
                        status}, this.onEndSetIsWritingOperatorDelegate, this.onSetIsWritingOperatorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the string the service sends for the customer GUID; this
        /// class exposes it only in this synchronous form.
        /// </summary>
        public string GetChatDirection(System.Guid customerUID) {
            return base.Channel.GetChatDirection(customerUID);
        }
    }
}
