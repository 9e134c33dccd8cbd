namespace talvoLin.CustomerService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<talvoLin.CustomerService.ICustomerService>, talvoLin.CustomerService.ICustomerService {
        
        private BeginOperationDelegate onBeginloginDelegate;
        
        private EndOperationDelegate onEndloginDelegate;
        
        private System.Threading.SendOrPostCallback onloginCompletedDelegate;
        
        private BeginOperationDelegate onBegincanLogInDelegate;
        
        private EndOperationDelegate onEndcanLogInDelegate;
        
        private System.Threading.SendOrPostCallback oncanLogInCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVisitorLocationDetailsDelegate;
        
        private EndOperationDelegate onEndGetVisitorLocationDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetVisitorLocationDetailsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVisitorLocationsDelegate;
        
        private EndOperationDelegate onEndGetVisitorLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetVisitorLocationsCompletedDelegate;
        
        private BeginOperationDelegate onBegingetOnlineOperatorsDelegate;
        
        private EndOperationDelegate onEndgetOnlineOperatorsDelegate;
        
        private System.Threading.SendOrPostCallback ongetOnlineOperatorsCompletedDelegate;
        
        private BeginOperationDelegate onBegingetCannedResponsesDelegate;
        
        private EndOperationDelegate onEndgetCannedResponsesDelegate;
        
        private System.Threading.SendOrPostCallback ongetCannedResponsesCompletedDelegate;
        
        private BeginOperationDelegate onBegingetMessageTemplateDelegate;
        
        private EndOperationDelegate onEndgetMessageTemplateDelegate;
        
        private System.Threading.SendOrPostCallback ongetMessageTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBegingetCustomerIDDelegate;
        
        private EndOperationDelegate onEndgetCustomerIDDelegate;
        
        private System.Threading.SendOrPostCallback ongetCustomerIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginCustomerGetUIDbyIDDelegate;
        
        private EndOperationDelegate onEndCustomerGetUIDbyIDDelegate;
        
        private System.Threading.SendOrPostCallback onCustomerGetUIDbyIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendSystemMessageDelegate;
        
        private EndOperationDelegate onEndSendSystemMessageDelegate;
        
        private System.Threading.SendOrPostCallback onSendSystemMessageCompletedDelegate;
        
        public CustomerServiceClient() {
        }
        
        public CustomerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<loginCompletedEventArgs> loginCompleted;
        
        public event System.EventHandler<canLogInCompletedEventArgs> canLogInCompleted;
        
        public event System.EventHandler<GetVisitorLocationDetailsCompletedEventArgs> GetVisitorLocationDetailsCompleted;
        
        public event System.EventHandler<GetVisitorLocationsCompletedEventArgs> GetVisitorLocationsCompleted;
        
        public event System.EventHandler<getOnlineOperatorsCompletedEventArgs> getOnlineOperatorsCompleted;
        
        public event System.EventHandler<getCannedResponsesCompletedEventArgs> getCannedResponsesCompleted;
        
        public event System.EventHandler<getMessageTemplateCompletedEventArgs> getMessageTemplateCompleted;
        
        public event System.EventHandler<getCustomerIDCompletedEventArgs> getCustomerIDCompleted;
        
        public event System.EventHandler<CustomerGetUIDbyIDCompletedEventArgs> CustomerGetUIDbyIDCompleted;
        
        public event System.EventHandler<SendSystemMessageCompletedEventArgs> SendSystemMessageCompleted;
        
        public talvoLin.CustomerService.CustomerDetails login(string email, string password) {
            return base.Channel.login(email, password);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginlogin(string email, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlogin(email, password, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.CustomerService.CustomerDetails Endlogin(System.IAsyncResult result) {
            return base.Channel.Endlogin(result);
        }
        
        private System.IAsyncResult OnBeginlogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.Beginlogin(email, password, callback, asyncState);
        }
        
        private object[] OnEndlogin(System.IAsyncResult result) {
            talvoLin.CustomerService.CustomerDetails retVal = this.Endlogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnloginCompleted(object state) {
            if ((this.loginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.loginCompleted(this, new loginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void loginAsync(string email, string password) {
            this.loginAsync(email, password, null);
        }
        
        public void loginAsync(string email, string password, object userState) {
            if ((this.onBeginloginDelegate == null)) {
                this.onBeginloginDelegate = new BeginOperationDelegate(this.OnBeginlogin);
            }
            if ((this.onEndloginDelegate == null)) {
                this.onEndloginDelegate = new EndOperationDelegate(this.OnEndlogin);
            }
            if ((this.onloginCompletedDelegate == null)) {
                this.onloginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginCompleted);
            }
            base.InvokeAsync(this.onBeginloginDelegate, new object[] {
                        email,
                        password}, this.onEndloginDelegate, this.onloginCompletedDelegate, userState);
        }
        
        public int canLogIn(System.Guid CUID) {
            return base.Channel.canLogIn(CUID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincanLogIn(System.Guid CUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincanLogIn(CUID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndcanLogIn(System.IAsyncResult result) {
            return base.Channel.EndcanLogIn(result);
        }
        
        private System.IAsyncResult OnBegincanLogIn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid CUID = ((System.Guid)(inValues[0]));
            return this.BegincanLogIn(CUID, callback, asyncState);
        }
        
        private object[] OnEndcanLogIn(System.IAsyncResult result) {
            int retVal = this.EndcanLogIn(result);
            return new object[] {
                    retVal};
        }
        
        private void OncanLogInCompleted(object state) {
            if ((this.canLogInCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.canLogInCompleted(this, new canLogInCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void canLogInAsync(System.Guid CUID) {
            this.canLogInAsync(CUID, null);
        }
        
        public void canLogInAsync(System.Guid CUID, object userState) {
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
                        CUID}, this.onEndcanLogInDelegate, this.oncanLogInCompletedDelegate, userState);
        }
        
        public talvoLin.CustomerService.VisitorLocationDetails[] GetVisitorLocationDetails(System.Guid operatorGuid) {
            return base.Channel.GetVisitorLocationDetails(operatorGuid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVisitorLocationDetails(System.Guid operatorGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVisitorLocationDetails(operatorGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.CustomerService.VisitorLocationDetails[] EndGetVisitorLocationDetails(System.IAsyncResult result) {
            return base.Channel.EndGetVisitorLocationDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetVisitorLocationDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorGuid = ((System.Guid)(inValues[0]));
            return this.BeginGetVisitorLocationDetails(operatorGuid, callback, asyncState);
        }
        
        private object[] OnEndGetVisitorLocationDetails(System.IAsyncResult result) {
            talvoLin.CustomerService.VisitorLocationDetails[] retVal = this.EndGetVisitorLocationDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVisitorLocationDetailsCompleted(object state) {
            if ((this.GetVisitorLocationDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetVisitorLocationDetailsCompleted(this, new GetVisitorLocationDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVisitorLocationDetailsAsync(System.Guid operatorGuid) {
            this.GetVisitorLocationDetailsAsync(operatorGuid, null);
        }
        
        public void GetVisitorLocationDetailsAsync(System.Guid operatorGuid, object userState) {
            if ((this.onBeginGetVisitorLocationDetailsDelegate == null)) {
                this.onBeginGetVisitorLocationDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetVisitorLocationDetails);
            }
            if ((this.onEndGetVisitorLocationDetailsDelegate == null)) {
                this.onEndGetVisitorLocationDetailsDelegate = new EndOperationDelegate(this.OnEndGetVisitorLocationDetails);
            }
            if ((this.onGetVisitorLocationDetailsCompletedDelegate == null)) {
                this.onGetVisitorLocationDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVisitorLocationDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetVisitorLocationDetailsDelegate, new object[] {
                        operatorGuid}, this.onEndGetVisitorLocationDetailsDelegate, this.onGetVisitorLocationDetailsCompletedDelegate, userState);
        }
        
        public talvoLin.CustomerService.VisitorLocationDetails[] GetVisitorLocations(int visitorLastLocationID) {
            return base.Channel.GetVisitorLocations(visitorLastLocationID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVisitorLocations(int visitorLastLocationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVisitorLocations(visitorLastLocationID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.CustomerService.VisitorLocationDetails[] EndGetVisitorLocations(System.IAsyncResult result) {
            return base.Channel.EndGetVisitorLocations(result);
        }
        
        private System.IAsyncResult OnBeginGetVisitorLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int visitorLastLocationID = ((int)(inValues[0]));
            return this.BeginGetVisitorLocations(visitorLastLocationID, callback, asyncState);
        }
        
        private object[] OnEndGetVisitorLocations(System.IAsyncResult result) {
            talvoLin.CustomerService.VisitorLocationDetails[] retVal = this.EndGetVisitorLocations(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVisitorLocationsCompleted(object state) {
            if ((this.GetVisitorLocationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetVisitorLocationsCompleted(this, new GetVisitorLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVisitorLocationsAsync(int visitorLastLocationID) {
            this.GetVisitorLocationsAsync(visitorLastLocationID, null);
        }
        
        public void GetVisitorLocationsAsync(int visitorLastLocationID, object userState) {
            if ((this.onBeginGetVisitorLocationsDelegate == null)) {
                this.onBeginGetVisitorLocationsDelegate = new BeginOperationDelegate(this.OnBeginGetVisitorLocations);
            }
            if ((this.onEndGetVisitorLocationsDelegate == null)) {
                this.onEndGetVisitorLocationsDelegate = new EndOperationDelegate(this.OnEndGetVisitorLocations);
            }
            if ((this.onGetVisitorLocationsCompletedDelegate == null)) {
                this.onGetVisitorLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVisitorLocationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetVisitorLocationsDelegate, new object[] {
                        visitorLastLocationID}, this.onEndGetVisitorLocationsDelegate, this.onGetVisitorLocationsCompletedDelegate, userState);
        }
        
        public talvoLin.CustomerService.OperatorDetails[] getOnlineOperators(System.Guid customerGuid) {
            return base.Channel.getOnlineOperators(customerGuid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetOnlineOperators(System.Guid customerGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetOnlineOperators(customerGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.CustomerService.OperatorDetails[] EndgetOnlineOperators(System.IAsyncResult result) {
            return base.Channel.EndgetOnlineOperators(result);
        }
        
        private System.IAsyncResult OnBegingetOnlineOperators(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid customerGuid = ((System.Guid)(inValues[0]));
            return this.BegingetOnlineOperators(customerGuid, callback, asyncState);
        }
        
        private object[] OnEndgetOnlineOperators(System.IAsyncResult result) {
            talvoLin.CustomerService.OperatorDetails[] retVal = this.EndgetOnlineOperators(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetOnlineOperatorsCompleted(object state) {
            if ((this.getOnlineOperatorsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getOnlineOperatorsCompleted(this, new getOnlineOperatorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getOnlineOperatorsAsync(System.Guid customerGuid) {
            this.getOnlineOperatorsAsync(customerGuid, null);
        }
        
        public void getOnlineOperatorsAsync(System.Guid customerGuid, object userState) {
            if ((this.onBegingetOnlineOperatorsDelegate == null)) {
                this.onBegingetOnlineOperatorsDelegate = new BeginOperationDelegate(this.OnBegingetOnlineOperators);
            }
            if ((this.onEndgetOnlineOperatorsDelegate == null)) {
                this.onEndgetOnlineOperatorsDelegate = new EndOperationDelegate(this.OnEndgetOnlineOperators);
            }
            if ((this.ongetOnlineOperatorsCompletedDelegate == null)) {
                this.ongetOnlineOperatorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetOnlineOperatorsCompleted);
            }
            base.InvokeAsync(this.onBegingetOnlineOperatorsDelegate, new object[] {
                        customerGuid}, this.onEndgetOnlineOperatorsDelegate, this.ongetOnlineOperatorsCompletedDelegate, userState);
        }
        
        public talvoLin.CustomerService.CannedResponse[] getCannedResponses(System.Guid customerGuid) {
            return base.Channel.getCannedResponses(customerGuid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetCannedResponses(System.Guid customerGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCannedResponses(customerGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.CustomerService.CannedResponse[] EndgetCannedResponses(System.IAsyncResult result) {
            return base.Channel.EndgetCannedResponses(result);
        }
        
        private System.IAsyncResult OnBegingetCannedResponses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid customerGuid = ((System.Guid)(inValues[0]));
            return this.BegingetCannedResponses(customerGuid, callback, asyncState);
        }
        
        private object[] OnEndgetCannedResponses(System.IAsyncResult result) {
            talvoLin.CustomerService.CannedResponse[] retVal = this.EndgetCannedResponses(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetCannedResponsesCompleted(object state) {
            if ((this.getCannedResponsesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getCannedResponsesCompleted(this, new getCannedResponsesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getCannedResponsesAsync(System.Guid customerGuid) {
            this.getCannedResponsesAsync(customerGuid, null);
        }
        
        public void getCannedResponsesAsync(System.Guid customerGuid, object userState) {
            if ((this.onBegingetCannedResponsesDelegate == null)) {
                this.onBegingetCannedResponsesDelegate = new BeginOperationDelegate(this.OnBegingetCannedResponses);
            }
            if ((this.onEndgetCannedResponsesDelegate == null)) {
                this.onEndgetCannedResponsesDelegate = new EndOperationDelegate(this.OnEndgetCannedResponses);
            }
            if ((this.ongetCannedResponsesCompletedDelegate == null)) {
                this.ongetCannedResponsesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCannedResponsesCompleted);
            }
            base.InvokeAsync(this.onBegingetCannedResponsesDelegate, new object[] {
                        customerGuid}, this.onEndgetCannedResponsesDelegate, this.ongetCannedResponsesCompletedDelegate, userState);
        }
        
        public talvoLin.CustomerService.vcSystemMessage getMessageTemplate(System.Guid customerID, int MessageType) {
            return base.Channel.getMessageTemplate(customerID, MessageType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetMessageTemplate(System.Guid customerID, int MessageType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMessageTemplate(customerID, MessageType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.CustomerService.vcSystemMessage EndgetMessageTemplate(System.IAsyncResult result) {
            return base.Channel.EndgetMessageTemplate(result);
        }
        
        private System.IAsyncResult OnBegingetMessageTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid customerID = ((System.Guid)(inValues[0]));
            int MessageType = ((int)(inValues[1]));
            return this.BegingetMessageTemplate(customerID, MessageType, callback, asyncState);
        }
        
        private object[] OnEndgetMessageTemplate(System.IAsyncResult result) {
            talvoLin.CustomerService.vcSystemMessage retVal = this.EndgetMessageTemplate(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMessageTemplateCompleted(object state) {
            if ((this.getMessageTemplateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getMessageTemplateCompleted(this, new getMessageTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMessageTemplateAsync(System.Guid customerID, int MessageType) {
            this.getMessageTemplateAsync(customerID, MessageType, null);
        }
        
        public void getMessageTemplateAsync(System.Guid customerID, int MessageType, object userState) {
            if ((this.onBegingetMessageTemplateDelegate == null)) {
                this.onBegingetMessageTemplateDelegate = new BeginOperationDelegate(this.OnBegingetMessageTemplate);
            }
            if ((this.onEndgetMessageTemplateDelegate == null)) {
                this.onEndgetMessageTemplateDelegate = new EndOperationDelegate(this.OnEndgetMessageTemplate);
            }
            if ((this.ongetMessageTemplateCompletedDelegate == null)) {
                this.ongetMessageTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMessageTemplateCompleted);
            }
            base.InvokeAsync(this.onBegingetMessageTemplateDelegate, new object[] {
                        customerID,
                        MessageType}, this.onEndgetMessageTemplateDelegate, this.ongetMessageTemplateCompletedDelegate, userState);
        }
        
        public int getCustomerID(System.Guid operatorGUID) {
            return base.Channel.getCustomerID(operatorGUID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetCustomerID(System.Guid operatorGUID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCustomerID(operatorGUID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndgetCustomerID(System.IAsyncResult result) {
            return base.Channel.EndgetCustomerID(result);
        }
        
        private System.IAsyncResult OnBegingetCustomerID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid operatorGUID = ((System.Guid)(inValues[0]));
            return this.BegingetCustomerID(operatorGUID, callback, asyncState);
        }
        
        private object[] OnEndgetCustomerID(System.IAsyncResult result) {
            int retVal = this.EndgetCustomerID(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetCustomerIDCompleted(object state) {
            if ((this.getCustomerIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getCustomerIDCompleted(this, new getCustomerIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getCustomerIDAsync(System.Guid operatorGUID) {
            this.getCustomerIDAsync(operatorGUID, null);
        }
        
        public void getCustomerIDAsync(System.Guid operatorGUID, object userState) {
            if ((this.onBegingetCustomerIDDelegate == null)) {
                this.onBegingetCustomerIDDelegate = new BeginOperationDelegate(this.OnBegingetCustomerID);
            }
            if ((this.onEndgetCustomerIDDelegate == null)) {
                this.onEndgetCustomerIDDelegate = new EndOperationDelegate(this.OnEndgetCustomerID);
            }
            if ((this.ongetCustomerIDCompletedDelegate == null)) {
                this.ongetCustomerIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCustomerIDCompleted);
            }
            base.InvokeAsync(this.onBegingetCustomerIDDelegate, new object[] {
                        operatorGUID}, this.onEndgetCustomerIDDelegate, this.ongetCustomerIDCompletedDelegate, userState);
        }
        
        public System.Guid CustomerGetUIDbyID(int iCustomerID) {
            return base.Channel.CustomerGetUIDbyID(iCustomerID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomerGetUIDbyID(int iCustomerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomerGetUIDbyID(iCustomerID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndCustomerGetUIDbyID(System.IAsyncResult result) {
            return base.Channel.EndCustomerGetUIDbyID(result);
        }
        
        private System.IAsyncResult OnBeginCustomerGetUIDbyID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int iCustomerID = ((int)(inValues[0]));
            return this.BeginCustomerGetUIDbyID(iCustomerID, callback, asyncState);
        }
        
        private object[] OnEndCustomerGetUIDbyID(System.IAsyncResult result) {
            System.Guid retVal = this.EndCustomerGetUIDbyID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCustomerGetUIDbyIDCompleted(object state) {
            if ((this.CustomerGetUIDbyIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CustomerGetUIDbyIDCompleted(this, new CustomerGetUIDbyIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomerGetUIDbyIDAsync(int iCustomerID) {
            this.CustomerGetUIDbyIDAsync(iCustomerID, null);
        }
        
        public void CustomerGetUIDbyIDAsync(int iCustomerID, object userState) {
            if ((this.onBeginCustomerGetUIDbyIDDelegate == null)) {
                this.onBeginCustomerGetUIDbyIDDelegate = new BeginOperationDelegate(this.OnBeginCustomerGetUIDbyID);
            }
            if ((this.onEndCustomerGetUIDbyIDDelegate == null)) {
                this.onEndCustomerGetUIDbyIDDelegate = new EndOperationDelegate(this.OnEndCustomerGetUIDbyID);
            }
            if ((this.onCustomerGetUIDbyIDCompletedDelegate == null)) {
                this.onCustomerGetUIDbyIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomerGetUIDbyIDCompleted);
            }
            base.InvokeAsync(this.onBeginCustomerGetUIDbyIDDelegate, new object[] {
                        iCustomerID}, this.onEndCustomerGetUIDbyIDDelegate, this.onCustomerGetUIDbyIDCompletedDelegate, userState);
        }
        
        public talvoLin.CustomerService.Message SendSystemMessage(System.Guid guidCustomer, int iMessageType, System.Guid guidRoom, System.Guid guidOperator, bool bToVisitor) {
            return base.Channel.SendSystemMessage(guidCustomer, iMessageType, guidRoom, guidOperator, bToVisitor);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendSystemMessage(System.Guid guidCustomer, int iMessageType, System.Guid guidRoom, System.Guid guidOperator, bool bToVisitor, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendSystemMessage(guidCustomer, iMessageType, guidRoom, guidOperator, bToVisitor, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public talvoLin.CustomerService.Message EndSendSystemMessage(System.IAsyncResult result) {
            return base.Channel.EndSendSystemMessage(result);
        }
        
        private System.IAsyncResult OnBeginSendSystemMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid guidCustomer = ((System.Guid)(inValues[0]));
            int iMessageType = ((int)(inValues[1]));
            System.Guid guidRoom = ((System.Guid)(inValues[2]));
            System.Guid guidOperator = ((System.Guid)(inValues[3]));
            bool bToVisitor = ((bool)(inValues[4]));
            return this.BeginSendSystemMessage(guidCustomer, iMessageType, guidRoom, guidOperator, bToVisitor, callback, asyncState);
        }
        
        private object[] OnEndSendSystemMessage(System.IAsyncResult result) {
            talvoLin.CustomerService.Message retVal = this.EndSendSystemMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendSystemMessageCompleted(object state) {
            if ((this.SendSystemMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SendSystemMessageCompleted(this, new SendSystemMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendSystemMessageAsync(System.Guid guidCustomer, int iMessageType, System.Guid guidRoom, System.Guid guidOperator, bool bToVisitor) {
            this.SendSystemMessageAsync(guidCustomer, iMessageType, guidRoom, guidOperator, bToVisitor, null);
        }
        
        public void SendSystemMessageAsync(System.Guid guidCustomer, int iMessageType, System.Guid guidRoom, System.Guid guidOperator, bool bToVisitor, object userState) {
            if ((this.onBeginSendSystemMessageDelegate == null)) {
                this.onBeginSendSystemMessageDelegate = new BeginOperationDelegate(this.OnBeginSendSystemMessage);
            }
            if ((this.onEndSendSystemMessageDelegate == null)) {
                this.onEndSendSystemMessageDelegate = new EndOperationDelegate(this.OnEndSendSystemMessage);
            }
            if ((this.onSendSystemMessageCompletedDelegate == null)) {
                this.onSendSystemMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendSystemMessageCompleted);
            }
            base.InvokeAsync(this.onBeginSendSystemMessageDelegate, new object[] {
                        guidCustomer,
                        iMessageType,
                        guidRoom,
                        guidOperator,
                        bToVisitor}, this.onEndSendSystemMessageDelegate, this.onSendSystemMessageCompletedDelegate, userState);
        }
    }
}
