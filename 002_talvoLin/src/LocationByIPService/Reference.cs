namespace talvoLin.LocationByIPService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.webservicex.net/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GeoIP : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int returnCodeField;
        
        private string ipField;
        
        private string returnCodeDetailsField;
        
        private string countryNameField;
        
        private string countryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
                this.RaisePropertyChanged("ReturnCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
                this.RaisePropertyChanged("IP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ReturnCodeDetails {
            get {
                return this.returnCodeDetailsField;
            }
            set {
                this.returnCodeDetailsField = value;
                this.RaisePropertyChanged("ReturnCodeDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CountryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
                this.RaisePropertyChanged("CountryName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetGeoIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetGeoIPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GeoIP Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeoIP)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetGeoIPContextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetGeoIPContextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GeoIP Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GeoIP)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GeoIPServiceSoapClient : System.ServiceModel.ClientBase<GeoIPServiceSoap>, GeoIPServiceSoap {
        
        private System.ServiceModel.ClientBase<GeoIPServiceSoap>.BeginOperationDelegate onBeginGetGeoIPDelegate;
        
        private System.ServiceModel.ClientBase<GeoIPServiceSoap>.EndOperationDelegate onEndGetGeoIPDelegate;
        
        private System.Threading.SendOrPostCallback onGetGeoIPCompletedDelegate;
        
        private System.ServiceModel.ClientBase<GeoIPServiceSoap>.BeginOperationDelegate onBeginGetGeoIPContextDelegate;
        
        private System.ServiceModel.ClientBase<GeoIPServiceSoap>.EndOperationDelegate onEndGetGeoIPContextDelegate;
        
        private System.Threading.SendOrPostCallback onGetGeoIPContextCompletedDelegate;
        
        public GeoIPServiceSoapClient() {
        }
        
        public GeoIPServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GeoIPServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeoIPServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GeoIPServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetGeoIPCompletedEventArgs> GetGeoIPCompleted;
        
        public event System.EventHandler<GetGeoIPContextCompletedEventArgs> GetGeoIPContextCompleted;
        
        public GeoIP GetGeoIP(string IPAddress) {
            return base.Channel.GetGeoIP(IPAddress);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGeoIP(string IPAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGeoIP(IPAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GeoIP EndGetGeoIP(System.IAsyncResult result) {
            return base.Channel.EndGetGeoIP(result);
        }
        
        private System.IAsyncResult OnBeginGetGeoIP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string IPAddress = ((string)(inValues[0]));
            return this.BeginGetGeoIP(IPAddress, callback, asyncState);
        }
        
        private object[] OnEndGetGeoIP(System.IAsyncResult result) {
            GeoIP retVal = this.EndGetGeoIP(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGeoIPCompleted(object state) {
            if ((this.GetGeoIPCompleted != null)) {
                System.ServiceModel.ClientBase<GeoIPServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GeoIPServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGeoIPCompleted(this, new GetGeoIPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGeoIPAsync(string IPAddress) {
            this.GetGeoIPAsync(IPAddress, null);
        }
        
        public void GetGeoIPAsync(string IPAddress, object userState) {
            if ((this.onBeginGetGeoIPDelegate == null)) {
                this.onBeginGetGeoIPDelegate = new System.ServiceModel.ClientBase<GeoIPServiceSoap>.BeginOperationDelegate(this.OnBeginGetGeoIP);
            }
            if ((this.onEndGetGeoIPDelegate == null)) {
                this.onEndGetGeoIPDelegate = new System.ServiceModel.ClientBase<GeoIPServiceSoap>.EndOperationDelegate(this.OnEndGetGeoIP);
            }
            if ((this.onGetGeoIPCompletedDelegate == null)) {
                this.onGetGeoIPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGeoIPCompleted);
            }
            base.InvokeAsync(this.onBeginGetGeoIPDelegate, new object[] {
                        IPAddress}, this.onEndGetGeoIPDelegate, this.onGetGeoIPCompletedDelegate, userState);
        }
        
        public GeoIP GetGeoIPContext() {
            return base.Channel.GetGeoIPContext();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGeoIPContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGeoIPContext(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GeoIP EndGetGeoIPContext(System.IAsyncResult result) {
            return base.Channel.EndGetGeoIPContext(result);
        }
        
        private System.IAsyncResult OnBeginGetGeoIPContext(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetGeoIPContext(callback, asyncState);
        }
        
        private object[] OnEndGetGeoIPContext(System.IAsyncResult result) {
            GeoIP retVal = this.EndGetGeoIPContext(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGeoIPContextCompleted(object state) {
            if ((this.GetGeoIPContextCompleted != null)) {
                System.ServiceModel.ClientBase<GeoIPServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GeoIPServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGeoIPContextCompleted(this, new GetGeoIPContextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGeoIPContextAsync() {
            this.GetGeoIPContextAsync(null);
        }
        
        public void GetGeoIPContextAsync(object userState) {
            if ((this.onBeginGetGeoIPContextDelegate == null)) {
                this.onBeginGetGeoIPContextDelegate = new System.ServiceModel.ClientBase<GeoIPServiceSoap>.BeginOperationDelegate(this.OnBeginGetGeoIPContext);
            }
            if ((this.onEndGetGeoIPContextDelegate == null)) {
                this.onEndGetGeoIPContextDelegate = new System.ServiceModel.ClientBase<GeoIPServiceSoap>.EndOperationDelegate(this.OnEndGetGeoIPContext);
            }
            if ((this.onGetGeoIPContextCompletedDelegate == null)) {
                this.onGetGeoIPContextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGeoIPContextCompleted);
            }
            base.InvokeAsync(this.onBeginGetGeoIPContextDelegate, null, this.onEndGetGeoIPContextDelegate, this.onGetGeoIPContextCompletedDelegate, userState);
        }
    }
}
