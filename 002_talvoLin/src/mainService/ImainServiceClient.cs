#pragma warning disable 1591

namespace talvoLin.mainService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImainServiceClient : System.ServiceModel.ClientBase<ImainService>, ImainService {

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegincheckIfActiveSubscriptionDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndcheckIfActiveSubscriptionDelegate;

        private System.Threading.SendOrPostCallback oncheckIfActiveSubscriptionCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegincheckIfActiveSubscriptionCustomerAndReturnDetailsDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndcheckIfActiveSubscriptionCustomerAndReturnDetailsDelegate;

        private System.Threading.SendOrPostCallback oncheckIfActiveSubscriptionCustomerAndReturnDetailsCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegincheckIfActiveSubscriptionOperatorAndReturnDetailsDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndcheckIfActiveSubscriptionOperatorAndReturnDetailsDelegate;

        private System.Threading.SendOrPostCallback oncheckIfActiveSubscriptionOperatorAndReturnDetailsCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegincheckIfActiveSubscriptionCustomerDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndcheckIfActiveSubscriptionCustomerDelegate;

        private System.Threading.SendOrPostCallback oncheckIfActiveSubscriptionCustomerCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegingetOperatorDetailsDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndgetOperatorDetailsDelegate;

        private System.Threading.SendOrPostCallback ongetOperatorDetailsCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegingetOperatorGuidDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndgetOperatorGuidDelegate;

        private System.Threading.SendOrPostCallback ongetOperatorGuidCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBeginchangeOperatorOnlineStatusDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndchangeOperatorOnlineStatusDelegate;

        private System.Threading.SendOrPostCallback onchangeOperatorOnlineStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegingetCannedRespondDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndgetCannedRespondDelegate;

        private System.Threading.SendOrPostCallback ongetCannedRespondCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegingetVistorFullDetailsDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndgetVistorFullDetailsDelegate;

        private System.Threading.SendOrPostCallback ongetVistorFullDetailsCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegingetVistorNevigationHistoryDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndgetVistorNevigationHistoryDelegate;

        private System.Threading.SendOrPostCallback ongetVistorNevigationHistoryCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBeginPassDataSetDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndPassDataSetDelegate;

        private System.Threading.SendOrPostCallback onPassDataSetCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegincountVisitorsDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndcountVisitorsDelegate;

        private System.Threading.SendOrPostCallback oncountVisitorsCompletedDelegate;

        private System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate onBegingetCountryByIpDelegate;

        private System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate onEndgetCountryByIpDelegate;

        private System.Threading.SendOrPostCallback ongetCountryByIpCompletedDelegate;

        /// <remarks/>
        public ImainServiceClient() {
        }

        /// <remarks/>
        public ImainServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public ImainServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public ImainServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public ImainServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public event System.EventHandler<checkIfActiveSubscriptionCompletedEventArgs> checkIfActiveSubscriptionCompleted;

        /// <remarks/>
        public event System.EventHandler<checkIfActiveSubscriptionCustomerAndReturnDetailsCompletedEventArgs> checkIfActiveSubscriptionCustomerAndReturnDetailsCompleted;

        /// <remarks/>
        public event System.EventHandler<checkIfActiveSubscriptionOperatorAndReturnDetailsCompletedEventArgs> checkIfActiveSubscriptionOperatorAndReturnDetailsCompleted;

        /// <remarks/>
        public event System.EventHandler<checkIfActiveSubscriptionCustomerCompletedEventArgs> checkIfActiveSubscriptionCustomerCompleted;

        /// <remarks/>
        public event System.EventHandler<getOperatorDetailsCompletedEventArgs> getOperatorDetailsCompleted;

        /// <remarks/>
        public event System.EventHandler<getOperatorGuidCompletedEventArgs> getOperatorGuidCompleted;

        /// <remarks/>
        public event System.EventHandler<changeOperatorOnlineStatusCompletedEventArgs> changeOperatorOnlineStatusCompleted;

        /// <remarks/>
        public event System.EventHandler<getCannedRespondCompletedEventArgs> getCannedRespondCompleted;

        /// <remarks/>
        public event System.EventHandler<getVistorFullDetailsCompletedEventArgs> getVistorFullDetailsCompleted;

        /// <remarks/>
        public event System.EventHandler<getVistorNevigationHistoryCompletedEventArgs> getVistorNevigationHistoryCompleted;

        /// <remarks/>
        public event System.EventHandler<PassDataSetCompletedEventArgs> PassDataSetCompleted;

        /// <remarks/>
        public event System.EventHandler<countVisitorsCompletedEventArgs> countVisitorsCompleted;

        /// <remarks/>
        public event System.EventHandler<getCountryByIpCompletedEventArgs> getCountryByIpCompleted;

        /// <remarks/>
        public int checkIfActiveSubscription(string name, string password) {
            return base.Channel.checkIfActiveSubscription(name, password);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckIfActiveSubscription(string name, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckIfActiveSubscription(name, password, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcheckIfActiveSubscription(System.IAsyncResult result) {
            return base.Channel.EndcheckIfActiveSubscription(result);
        }
        
        private System.IAsyncResult OnBegincheckIfActiveSubscription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BegincheckIfActiveSubscription(name, password, callback, asyncState);
        }
        
        private object[] OnEndcheckIfActiveSubscription(System.IAsyncResult result) {
            int retVal = this.EndcheckIfActiveSubscription(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckIfActiveSubscriptionCompleted(object state) {
            if ((this.checkIfActiveSubscriptionCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.checkIfActiveSubscriptionCompleted(this, new checkIfActiveSubscriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void checkIfActiveSubscriptionAsync(string name, string password) {
            this.checkIfActiveSubscriptionAsync(name, password, null);
        }
        
        /// <remarks/>
        public void checkIfActiveSubscriptionAsync(string name, string password, object userState) {
            if ((this.onBegincheckIfActiveSubscriptionDelegate == null)) {
                this.onBegincheckIfActiveSubscriptionDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegincheckIfActiveSubscription);
            }
            if ((this.onEndcheckIfActiveSubscriptionDelegate == null)) {
                this.onEndcheckIfActiveSubscriptionDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndcheckIfActiveSubscription);
            }
            if ((this.oncheckIfActiveSubscriptionCompletedDelegate == null)) {
                this.oncheckIfActiveSubscriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckIfActiveSubscriptionCompleted);
            }
            base.InvokeAsync(this.onBegincheckIfActiveSubscriptionDelegate, new object[] {
                        name,
                        password}, this.onEndcheckIfActiveSubscriptionDelegate, this.oncheckIfActiveSubscriptionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public customerDetails checkIfActiveSubscriptionCustomerAndReturnDetails(string name, string password) {
            return base.Channel.checkIfActiveSubscriptionCustomerAndReturnDetails(name, password);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckIfActiveSubscriptionCustomerAndReturnDetails(string name, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckIfActiveSubscriptionCustomerAndReturnDetails(name, password, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public customerDetails EndcheckIfActiveSubscriptionCustomerAndReturnDetails(System.IAsyncResult result) {
            return base.Channel.EndcheckIfActiveSubscriptionCustomerAndReturnDetails(result);
        }
        
        private System.IAsyncResult OnBegincheckIfActiveSubscriptionCustomerAndReturnDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BegincheckIfActiveSubscriptionCustomerAndReturnDetails(name, password, callback, asyncState);
        }
        
        private object[] OnEndcheckIfActiveSubscriptionCustomerAndReturnDetails(System.IAsyncResult result) {
            customerDetails retVal = this.EndcheckIfActiveSubscriptionCustomerAndReturnDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckIfActiveSubscriptionCustomerAndReturnDetailsCompleted(object state) {
            if ((this.checkIfActiveSubscriptionCustomerAndReturnDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.checkIfActiveSubscriptionCustomerAndReturnDetailsCompleted(this, new checkIfActiveSubscriptionCustomerAndReturnDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void checkIfActiveSubscriptionCustomerAndReturnDetailsAsync(string name, string password) {
            this.checkIfActiveSubscriptionCustomerAndReturnDetailsAsync(name, password, null);
        }
        
        /// <remarks/>
        public void checkIfActiveSubscriptionCustomerAndReturnDetailsAsync(string name, string password, object userState) {
            if ((this.onBegincheckIfActiveSubscriptionCustomerAndReturnDetailsDelegate == null)) {
                this.onBegincheckIfActiveSubscriptionCustomerAndReturnDetailsDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegincheckIfActiveSubscriptionCustomerAndReturnDetails);
            }
            if ((this.onEndcheckIfActiveSubscriptionCustomerAndReturnDetailsDelegate == null)) {
                this.onEndcheckIfActiveSubscriptionCustomerAndReturnDetailsDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndcheckIfActiveSubscriptionCustomerAndReturnDetails);
            }
            if ((this.oncheckIfActiveSubscriptionCustomerAndReturnDetailsCompletedDelegate == null)) {
                this.oncheckIfActiveSubscriptionCustomerAndReturnDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckIfActiveSubscriptionCustomerAndReturnDetailsCompleted);
            }
            base.InvokeAsync(this.onBegincheckIfActiveSubscriptionCustomerAndReturnDetailsDelegate, new object[] {
                        name,
                        password}, this.onEndcheckIfActiveSubscriptionCustomerAndReturnDetailsDelegate, this.oncheckIfActiveSubscriptionCustomerAndReturnDetailsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public operatorDetailsVBLogin checkIfActiveSubscriptionOperatorAndReturnDetails(string username, string password) {
            return base.Channel.checkIfActiveSubscriptionOperatorAndReturnDetails(username, password);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckIfActiveSubscriptionOperatorAndReturnDetails(string username, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckIfActiveSubscriptionOperatorAndReturnDetails(username, password, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public operatorDetailsVBLogin EndcheckIfActiveSubscriptionOperatorAndReturnDetails(System.IAsyncResult result) {
            return base.Channel.EndcheckIfActiveSubscriptionOperatorAndReturnDetails(result);
        }
        
        private System.IAsyncResult OnBegincheckIfActiveSubscriptionOperatorAndReturnDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BegincheckIfActiveSubscriptionOperatorAndReturnDetails(username, password, callback, asyncState);
        }
        
        private object[] OnEndcheckIfActiveSubscriptionOperatorAndReturnDetails(System.IAsyncResult result) {
            operatorDetailsVBLogin retVal = this.EndcheckIfActiveSubscriptionOperatorAndReturnDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckIfActiveSubscriptionOperatorAndReturnDetailsCompleted(object state) {
            if ((this.checkIfActiveSubscriptionOperatorAndReturnDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.checkIfActiveSubscriptionOperatorAndReturnDetailsCompleted(this, new checkIfActiveSubscriptionOperatorAndReturnDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void checkIfActiveSubscriptionOperatorAndReturnDetailsAsync(string username, string password) {
            this.checkIfActiveSubscriptionOperatorAndReturnDetailsAsync(username, password, null);
        }
        
        /// <remarks/>
        public void checkIfActiveSubscriptionOperatorAndReturnDetailsAsync(string username, string password, object userState) {
            if ((this.onBegincheckIfActiveSubscriptionOperatorAndReturnDetailsDelegate == null)) {
                this.onBegincheckIfActiveSubscriptionOperatorAndReturnDetailsDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegincheckIfActiveSubscriptionOperatorAndReturnDetails);
            }
            if ((this.onEndcheckIfActiveSubscriptionOperatorAndReturnDetailsDelegate == null)) {
                this.onEndcheckIfActiveSubscriptionOperatorAndReturnDetailsDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndcheckIfActiveSubscriptionOperatorAndReturnDetails);
            }
            if ((this.oncheckIfActiveSubscriptionOperatorAndReturnDetailsCompletedDelegate == null)) {
                this.oncheckIfActiveSubscriptionOperatorAndReturnDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckIfActiveSubscriptionOperatorAndReturnDetailsCompleted);
            }
            base.InvokeAsync(this.onBegincheckIfActiveSubscriptionOperatorAndReturnDetailsDelegate, new object[] {
                        username,
                        password}, this.onEndcheckIfActiveSubscriptionOperatorAndReturnDetailsDelegate, this.oncheckIfActiveSubscriptionOperatorAndReturnDetailsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int checkIfActiveSubscriptionCustomer(string name, string password) {
            return base.Channel.checkIfActiveSubscriptionCustomer(name, password);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincheckIfActiveSubscriptionCustomer(string name, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincheckIfActiveSubscriptionCustomer(name, password, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcheckIfActiveSubscriptionCustomer(System.IAsyncResult result) {
            return base.Channel.EndcheckIfActiveSubscriptionCustomer(result);
        }
        
        private System.IAsyncResult OnBegincheckIfActiveSubscriptionCustomer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BegincheckIfActiveSubscriptionCustomer(name, password, callback, asyncState);
        }
        
        private object[] OnEndcheckIfActiveSubscriptionCustomer(System.IAsyncResult result) {
            int retVal = this.EndcheckIfActiveSubscriptionCustomer(result);
            return new object[] {
                    retVal};
        }
        
        private void OncheckIfActiveSubscriptionCustomerCompleted(object state) {
            if ((this.checkIfActiveSubscriptionCustomerCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.checkIfActiveSubscriptionCustomerCompleted(this, new checkIfActiveSubscriptionCustomerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void checkIfActiveSubscriptionCustomerAsync(string name, string password) {
            this.checkIfActiveSubscriptionCustomerAsync(name, password, null);
        }
        
        /// <remarks/>
        public void checkIfActiveSubscriptionCustomerAsync(string name, string password, object userState) {
            if ((this.onBegincheckIfActiveSubscriptionCustomerDelegate == null)) {
                this.onBegincheckIfActiveSubscriptionCustomerDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegincheckIfActiveSubscriptionCustomer);
            }
            if ((this.onEndcheckIfActiveSubscriptionCustomerDelegate == null)) {
                this.onEndcheckIfActiveSubscriptionCustomerDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndcheckIfActiveSubscriptionCustomer);
            }
            if ((this.oncheckIfActiveSubscriptionCustomerCompletedDelegate == null)) {
                this.oncheckIfActiveSubscriptionCustomerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncheckIfActiveSubscriptionCustomerCompleted);
            }
            base.InvokeAsync(this.onBegincheckIfActiveSubscriptionCustomerDelegate, new object[] {
                        name,
                        password}, this.onEndcheckIfActiveSubscriptionCustomerDelegate, this.oncheckIfActiveSubscriptionCustomerCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public operatorDetailsVB getOperatorDetails(string name, string password) {
            return base.Channel.getOperatorDetails(name, password);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetOperatorDetails(string name, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOperatorDetails(name, password, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public operatorDetailsVB EndgetOperatorDetails(System.IAsyncResult result) {
            return base.Channel.EndgetOperatorDetails(result);
        }
        
        private System.IAsyncResult OnBegingetOperatorDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BegingetOperatorDetails(name, password, callback, asyncState);
        }
        
        private object[] OnEndgetOperatorDetails(System.IAsyncResult result) {
            operatorDetailsVB retVal = this.EndgetOperatorDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetOperatorDetailsCompleted(object state) {
            if ((this.getOperatorDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.getOperatorDetailsCompleted(this, new getOperatorDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getOperatorDetailsAsync(string name, string password) {
            this.getOperatorDetailsAsync(name, password, null);
        }
        
        /// <remarks/>
        public void getOperatorDetailsAsync(string name, string password, object userState) {
            if ((this.onBegingetOperatorDetailsDelegate == null)) {
                this.onBegingetOperatorDetailsDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegingetOperatorDetails);
            }
            if ((this.onEndgetOperatorDetailsDelegate == null)) {
                this.onEndgetOperatorDetailsDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndgetOperatorDetails);
            }
            if ((this.ongetOperatorDetailsCompletedDelegate == null)) {
                this.ongetOperatorDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetOperatorDetailsCompleted);
            }
            base.InvokeAsync(this.onBegingetOperatorDetailsDelegate, new object[] {
                        name,
                        password}, this.onEndgetOperatorDetailsDelegate, this.ongetOperatorDetailsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Guid getOperatorGuid(string name, string password) {
            return base.Channel.getOperatorGuid(name, password);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetOperatorGuid(string name, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOperatorGuid(name, password, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndgetOperatorGuid(System.IAsyncResult result) {
            return base.Channel.EndgetOperatorGuid(result);
        }
        
        private System.IAsyncResult OnBegingetOperatorGuid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BegingetOperatorGuid(name, password, callback, asyncState);
        }
        
        private object[] OnEndgetOperatorGuid(System.IAsyncResult result) {
            System.Guid retVal = this.EndgetOperatorGuid(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetOperatorGuidCompleted(object state) {
            if ((this.getOperatorGuidCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.getOperatorGuidCompleted(this, new getOperatorGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getOperatorGuidAsync(string name, string password) {
            this.getOperatorGuidAsync(name, password, null);
        }
        
        /// <remarks/>
        public void getOperatorGuidAsync(string name, string password, object userState) {
            if ((this.onBegingetOperatorGuidDelegate == null)) {
                this.onBegingetOperatorGuidDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegingetOperatorGuid);
            }
            if ((this.onEndgetOperatorGuidDelegate == null)) {
                this.onEndgetOperatorGuidDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndgetOperatorGuid);
            }
            if ((this.ongetOperatorGuidCompletedDelegate == null)) {
                this.ongetOperatorGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetOperatorGuidCompleted);
            }
            base.InvokeAsync(this.onBegingetOperatorGuidDelegate, new object[] {
                        name,
                        password}, this.onEndgetOperatorGuidDelegate, this.ongetOperatorGuidCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int changeOperatorOnlineStatus(System.Guid operatorUID) {
            return base.Channel.changeOperatorOnlineStatus(operatorUID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginchangeOperatorOnlineStatus(System.Guid operatorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginchangeOperatorOnlineStatus(operatorUID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndchangeOperatorOnlineStatus(System.IAsyncResult result) {
            return base.Channel.EndchangeOperatorOnlineStatus(result);
        }
        
        private System.IAsyncResult OnBeginchangeOperatorOnlineStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorUID = ((System.Guid)(inValues[0]));
            return this.BeginchangeOperatorOnlineStatus(operatorUID, callback, asyncState);
        }
        
        private object[] OnEndchangeOperatorOnlineStatus(System.IAsyncResult result) {
            int retVal = this.EndchangeOperatorOnlineStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnchangeOperatorOnlineStatusCompleted(object state) {
            if ((this.changeOperatorOnlineStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.changeOperatorOnlineStatusCompleted(this, new changeOperatorOnlineStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void changeOperatorOnlineStatusAsync(System.Guid operatorUID) {
            this.changeOperatorOnlineStatusAsync(operatorUID, null);
        }
        
        /// <remarks/>
        public void changeOperatorOnlineStatusAsync(System.Guid operatorUID, object userState) {
            if ((this.onBeginchangeOperatorOnlineStatusDelegate == null)) {
                this.onBeginchangeOperatorOnlineStatusDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBeginchangeOperatorOnlineStatus);
            }
            if ((this.onEndchangeOperatorOnlineStatusDelegate == null)) {
                this.onEndchangeOperatorOnlineStatusDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndchangeOperatorOnlineStatus);
            }
            if ((this.onchangeOperatorOnlineStatusCompletedDelegate == null)) {
                this.onchangeOperatorOnlineStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnchangeOperatorOnlineStatusCompleted);
            }
            base.InvokeAsync(this.onBeginchangeOperatorOnlineStatusDelegate, new object[] {
                        operatorUID}, this.onEndchangeOperatorOnlineStatusDelegate, this.onchangeOperatorOnlineStatusCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public cannedRes[] getCannedRespond(System.Guid operatorUID) {
            return base.Channel.getCannedRespond(operatorUID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetCannedRespond(System.Guid operatorUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCannedRespond(operatorUID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public cannedRes[] EndgetCannedRespond(System.IAsyncResult result) {
            return base.Channel.EndgetCannedRespond(result);
        }
        
        private System.IAsyncResult OnBegingetCannedRespond(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorUID = ((System.Guid)(inValues[0]));
            return this.BegingetCannedRespond(operatorUID, callback, asyncState);
        }
        
        private object[] OnEndgetCannedRespond(System.IAsyncResult result) {
            cannedRes[] retVal = this.EndgetCannedRespond(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetCannedRespondCompleted(object state) {
            if ((this.getCannedRespondCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.getCannedRespondCompleted(this, new getCannedRespondCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getCannedRespondAsync(System.Guid operatorUID) {
            this.getCannedRespondAsync(operatorUID, null);
        }
        
        /// <remarks/>
        public void getCannedRespondAsync(System.Guid operatorUID, object userState) {
            if ((this.onBegingetCannedRespondDelegate == null)) {
                this.onBegingetCannedRespondDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegingetCannedRespond);
            }
            if ((this.onEndgetCannedRespondDelegate == null)) {
                this.onEndgetCannedRespondDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndgetCannedRespond);
            }
            if ((this.ongetCannedRespondCompletedDelegate == null)) {
                this.ongetCannedRespondCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCannedRespondCompleted);
            }
            base.InvokeAsync(this.onBegingetCannedRespondDelegate, new object[] {
                        operatorUID}, this.onEndgetCannedRespondDelegate, this.ongetCannedRespondCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public visitorFullDetails getVistorFullDetails(int visitorId) {
            return base.Channel.getVistorFullDetails(visitorId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetVistorFullDetails(int visitorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetVistorFullDetails(visitorId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public visitorFullDetails EndgetVistorFullDetails(System.IAsyncResult result) {
            return base.Channel.EndgetVistorFullDetails(result);
        }
        
        private System.IAsyncResult OnBegingetVistorFullDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int visitorId = ((int)(inValues[0]));
            return this.BegingetVistorFullDetails(visitorId, callback, asyncState);
        }
        
        private object[] OnEndgetVistorFullDetails(System.IAsyncResult result) {
            visitorFullDetails retVal = this.EndgetVistorFullDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetVistorFullDetailsCompleted(object state) {
            if ((this.getVistorFullDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.getVistorFullDetailsCompleted(this, new getVistorFullDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getVistorFullDetailsAsync(int visitorId) {
            this.getVistorFullDetailsAsync(visitorId, null);
        }
        
        /// <remarks/>
        public void getVistorFullDetailsAsync(int visitorId, object userState) {
            if ((this.onBegingetVistorFullDetailsDelegate == null)) {
                this.onBegingetVistorFullDetailsDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegingetVistorFullDetails);
            }
            if ((this.onEndgetVistorFullDetailsDelegate == null)) {
                this.onEndgetVistorFullDetailsDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndgetVistorFullDetails);
            }
            if ((this.ongetVistorFullDetailsCompletedDelegate == null)) {
                this.ongetVistorFullDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetVistorFullDetailsCompleted);
            }
            base.InvokeAsync(this.onBegingetVistorFullDetailsDelegate, new object[] {
                        visitorId}, this.onEndgetVistorFullDetailsDelegate, this.ongetVistorFullDetailsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public visitorNevigationHistory[] getVistorNevigationHistory(int visitorId) {
            return base.Channel.getVistorNevigationHistory(visitorId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetVistorNevigationHistory(int visitorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetVistorNevigationHistory(visitorId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public visitorNevigationHistory[] EndgetVistorNevigationHistory(System.IAsyncResult result) {
            return base.Channel.EndgetVistorNevigationHistory(result);
        }
        
        private System.IAsyncResult OnBegingetVistorNevigationHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int visitorId = ((int)(inValues[0]));
            return this.BegingetVistorNevigationHistory(visitorId, callback, asyncState);
        }
        
        private object[] OnEndgetVistorNevigationHistory(System.IAsyncResult result) {
            visitorNevigationHistory[] retVal = this.EndgetVistorNevigationHistory(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetVistorNevigationHistoryCompleted(object state) {
            if ((this.getVistorNevigationHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.getVistorNevigationHistoryCompleted(this, new getVistorNevigationHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getVistorNevigationHistoryAsync(int visitorId) {
            this.getVistorNevigationHistoryAsync(visitorId, null);
        }
        
        /// <remarks/>
        public void getVistorNevigationHistoryAsync(int visitorId, object userState) {
            if ((this.onBegingetVistorNevigationHistoryDelegate == null)) {
                this.onBegingetVistorNevigationHistoryDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegingetVistorNevigationHistory);
            }
            if ((this.onEndgetVistorNevigationHistoryDelegate == null)) {
                this.onEndgetVistorNevigationHistoryDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndgetVistorNevigationHistory);
            }
            if ((this.ongetVistorNevigationHistoryCompletedDelegate == null)) {
                this.ongetVistorNevigationHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetVistorNevigationHistoryCompleted);
            }
            base.InvokeAsync(this.onBegingetVistorNevigationHistoryDelegate, new object[] {
                        visitorId}, this.onEndgetVistorNevigationHistoryDelegate, this.ongetVistorNevigationHistoryCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public dataSetInfo PassDataSet(int visitorId) {
            return base.Channel.PassDataSet(visitorId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPassDataSet(int visitorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPassDataSet(visitorId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public dataSetInfo EndPassDataSet(System.IAsyncResult result) {
            return base.Channel.EndPassDataSet(result);
        }
        
        private System.IAsyncResult OnBeginPassDataSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int visitorId = ((int)(inValues[0]));
            return this.BeginPassDataSet(visitorId, callback, asyncState);
        }
        
        private object[] OnEndPassDataSet(System.IAsyncResult result) {
            dataSetInfo retVal = this.EndPassDataSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPassDataSetCompleted(object state) {
            if ((this.PassDataSetCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.PassDataSetCompleted(this, new PassDataSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PassDataSetAsync(int visitorId) {
            this.PassDataSetAsync(visitorId, null);
        }
        
        /// <remarks/>
        public void PassDataSetAsync(int visitorId, object userState) {
            if ((this.onBeginPassDataSetDelegate == null)) {
                this.onBeginPassDataSetDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBeginPassDataSet);
            }
            if ((this.onEndPassDataSetDelegate == null)) {
                this.onEndPassDataSetDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndPassDataSet);
            }
            if ((this.onPassDataSetCompletedDelegate == null)) {
                this.onPassDataSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPassDataSetCompleted);
            }
            base.InvokeAsync(this.onBeginPassDataSetDelegate, new object[] {
                        visitorId}, this.onEndPassDataSetDelegate, this.onPassDataSetCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int countVisitors(int customerId) {
            return base.Channel.countVisitors(customerId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincountVisitors(int customerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincountVisitors(customerId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcountVisitors(System.IAsyncResult result) {
            return base.Channel.EndcountVisitors(result);
        }
        
        private System.IAsyncResult OnBegincountVisitors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int customerId = ((int)(inValues[0]));
            return this.BegincountVisitors(customerId, callback, asyncState);
        }
        
        private object[] OnEndcountVisitors(System.IAsyncResult result) {
            int retVal = this.EndcountVisitors(result);
            return new object[] {
                    retVal};
        }
        
        private void OncountVisitorsCompleted(object state) {
            if ((this.countVisitorsCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.countVisitorsCompleted(this, new countVisitorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void countVisitorsAsync(int customerId) {
            this.countVisitorsAsync(customerId, null);
        }
        
        /// <remarks/>
        public void countVisitorsAsync(int customerId, object userState) {
            if ((this.onBegincountVisitorsDelegate == null)) {
                this.onBegincountVisitorsDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegincountVisitors);
            }
            if ((this.onEndcountVisitorsDelegate == null)) {
                this.onEndcountVisitorsDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndcountVisitors);
            }
            if ((this.oncountVisitorsCompletedDelegate == null)) {
                this.oncountVisitorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncountVisitorsCompleted);
            }
            base.InvokeAsync(this.onBegincountVisitorsDelegate, new object[] {
                        customerId}, this.onEndcountVisitorsDelegate, this.oncountVisitorsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public string getCountryByIp(string ipAddress) {
            return base.Channel.getCountryByIp(ipAddress);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetCountryByIp(string ipAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCountryByIp(ipAddress, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndgetCountryByIp(System.IAsyncResult result) {
            return base.Channel.EndgetCountryByIp(result);
        }
        
        private System.IAsyncResult OnBegingetCountryByIp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ipAddress = ((string)(inValues[0]));
            return this.BegingetCountryByIp(ipAddress, callback, asyncState);
        }
        
        private object[] OnEndgetCountryByIp(System.IAsyncResult result) {
            string retVal = this.EndgetCountryByIp(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetCountryByIpCompleted(object state) {
            if ((this.getCountryByIpCompleted != null)) {
                System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ImainService>.InvokeAsyncCompletedEventArgs)(state));
                this.getCountryByIpCompleted(this, new getCountryByIpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getCountryByIpAsync(string ipAddress) {
            this.getCountryByIpAsync(ipAddress, null);
        }
        
        /// <remarks/>
        public void getCountryByIpAsync(string ipAddress, object userState) {
            if ((this.onBegingetCountryByIpDelegate == null)) {
                this.onBegingetCountryByIpDelegate = new System.ServiceModel.ClientBase<ImainService>.BeginOperationDelegate(this.OnBegingetCountryByIp);
            }
            if ((this.onEndgetCountryByIpDelegate == null)) {
                this.onEndgetCountryByIpDelegate = new System.ServiceModel.ClientBase<ImainService>.EndOperationDelegate(this.OnEndgetCountryByIp);
            }
            if ((this.ongetCountryByIpCompletedDelegate == null)) {
                this.ongetCountryByIpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCountryByIpCompleted);
            }
            base.InvokeAsync(this.onBegingetCountryByIpDelegate, new object[] {
                        ipAddress}, this.onEndgetCountryByIpDelegate, this.ongetCountryByIpCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
