namespace talvoLin.mainService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="mainService.ImainService")]
    public interface ImainService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/checkIfActiveSubscription", ReplyAction="http://tempuri.org/ImainService/checkIfActiveSubscriptionResponse")]
        int checkIfActiveSubscription(string name, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/checkIfActiveSubscription", ReplyAction="http://tempuri.org/ImainService/checkIfActiveSubscriptionResponse")]
        System.IAsyncResult BegincheckIfActiveSubscription(string name, string password, System.AsyncCallback callback, object asyncState);
        
        int EndcheckIfActiveSubscription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/checkIfActiveSubscriptionCustomerAndReturnDetails", ReplyAction="http://tempuri.org/ImainService/checkIfActiveSubscriptionCustomerAndReturnDetailsResponse" +
            "")]
        talvoLin.mainService.customerDetails checkIfActiveSubscriptionCustomerAndReturnDetails(string name, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/checkIfActiveSubscriptionCustomerAndReturnDetails", ReplyAction="http://tempuri.org/ImainService/checkIfActiveSubscriptionCustomerAndReturnDetailsResponse" +
            "")]
        System.IAsyncResult BegincheckIfActiveSubscriptionCustomerAndReturnDetails(string name, string password, System.AsyncCallback callback, object asyncState);
        
        talvoLin.mainService.customerDetails EndcheckIfActiveSubscriptionCustomerAndReturnDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/checkIfActiveSubscriptionOperatorAndReturnDetails", ReplyAction="http://tempuri.org/ImainService/checkIfActiveSubscriptionOperatorAndReturnDetailsRespon" +
            "se")]
        talvoLin.mainService.operatorDetailsVBLogin checkIfActiveSubscriptionOperatorAndReturnDetails(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/checkIfActiveSubscriptionOperatorAndReturnDetails", ReplyAction="http://tempuri.org/ImainService/checkIfActiveSubscriptionOperatorAndReturnDetailsRespon" +
            "se")]
        System.IAsyncResult BegincheckIfActiveSubscriptionOperatorAndReturnDetails(string username, string password, System.AsyncCallback callback, object asyncState);
        
        talvoLin.mainService.operatorDetailsVBLogin EndcheckIfActiveSubscriptionOperatorAndReturnDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/checkIfActiveSubscriptionCustomer", ReplyAction="http://tempuri.org/ImainService/checkIfActiveSubscriptionCustomerResponse")]
        int checkIfActiveSubscriptionCustomer(string name, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/checkIfActiveSubscriptionCustomer", ReplyAction="http://tempuri.org/ImainService/checkIfActiveSubscriptionCustomerResponse")]
        System.IAsyncResult BegincheckIfActiveSubscriptionCustomer(string name, string password, System.AsyncCallback callback, object asyncState);
        
        int EndcheckIfActiveSubscriptionCustomer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/getOperatorDetails", ReplyAction="http://tempuri.org/ImainService/getOperatorDetailsResponse")]
        talvoLin.mainService.operatorDetailsVB getOperatorDetails(string name, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/getOperatorDetails", ReplyAction="http://tempuri.org/ImainService/getOperatorDetailsResponse")]
        System.IAsyncResult BegingetOperatorDetails(string name, string password, System.AsyncCallback callback, object asyncState);
        
        talvoLin.mainService.operatorDetailsVB EndgetOperatorDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/getOperatorGuid", ReplyAction="http://tempuri.org/ImainService/getOperatorGuidResponse")]
        System.Guid getOperatorGuid(string name, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/getOperatorGuid", ReplyAction="http://tempuri.org/ImainService/getOperatorGuidResponse")]
        System.IAsyncResult BegingetOperatorGuid(string name, string password, System.AsyncCallback callback, object asyncState);
        
        System.Guid EndgetOperatorGuid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/changeOperatorOnlineStatus", ReplyAction="http://tempuri.org/ImainService/changeOperatorOnlineStatusResponse")]
        int changeOperatorOnlineStatus(System.Guid operatorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/changeOperatorOnlineStatus", ReplyAction="http://tempuri.org/ImainService/changeOperatorOnlineStatusResponse")]
        System.IAsyncResult BeginchangeOperatorOnlineStatus(System.Guid operatorUID, System.AsyncCallback callback, object asyncState);
        
        int EndchangeOperatorOnlineStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/getCannedRespond", ReplyAction="http://tempuri.org/ImainService/getCannedRespondResponse")]
        talvoLin.mainService.cannedRes[] getCannedRespond(System.Guid operatorUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/getCannedRespond", ReplyAction="http://tempuri.org/ImainService/getCannedRespondResponse")]
        System.IAsyncResult BegingetCannedRespond(System.Guid operatorUID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.mainService.cannedRes[] EndgetCannedRespond(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/getVistorFullDetails", ReplyAction="http://tempuri.org/ImainService/getVistorFullDetailsResponse")]
        talvoLin.mainService.visitorFullDetails getVistorFullDetails(int visitorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/getVistorFullDetails", ReplyAction="http://tempuri.org/ImainService/getVistorFullDetailsResponse")]
        System.IAsyncResult BegingetVistorFullDetails(int visitorId, System.AsyncCallback callback, object asyncState);
        
        talvoLin.mainService.visitorFullDetails EndgetVistorFullDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/getVistorNevigationHistory", ReplyAction="http://tempuri.org/ImainService/getVistorNevigationHistoryResponse")]
        talvoLin.mainService.visitorNevigationHistory[] getVistorNevigationHistory(int visitorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/getVistorNevigationHistory", ReplyAction="http://tempuri.org/ImainService/getVistorNevigationHistoryResponse")]
        System.IAsyncResult BegingetVistorNevigationHistory(int visitorId, System.AsyncCallback callback, object asyncState);
        
        talvoLin.mainService.visitorNevigationHistory[] EndgetVistorNevigationHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/PassDataSet", ReplyAction="http://tempuri.org/ImainService/PassDataSetResponse")]
        talvoLin.mainService.dataSetInfo PassDataSet(int visitorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/PassDataSet", ReplyAction="http://tempuri.org/ImainService/PassDataSetResponse")]
        System.IAsyncResult BeginPassDataSet(int visitorId, System.AsyncCallback callback, object asyncState);
        
        talvoLin.mainService.dataSetInfo EndPassDataSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/countVisitors", ReplyAction="http://tempuri.org/ImainService/countVisitorsResponse")]
        int countVisitors(int customerId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/countVisitors", ReplyAction="http://tempuri.org/ImainService/countVisitorsResponse")]
        System.IAsyncResult BegincountVisitors(int customerId, System.AsyncCallback callback, object asyncState);
        
        int EndcountVisitors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ImainService/getCountryByIp", ReplyAction="http://tempuri.org/ImainService/getCountryByIpResponse")]
        string getCountryByIp(string ipAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ImainService/getCountryByIp", ReplyAction="http://tempuri.org/ImainService/getCountryByIpResponse")]
        System.IAsyncResult BegingetCountryByIp(string ipAddress, System.AsyncCallback callback, object asyncState);
        
        string EndgetCountryByIp(System.IAsyncResult result);
    }
}
