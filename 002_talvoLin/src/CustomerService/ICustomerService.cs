namespace talvoLin.CustomerService {
    using System;



    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CustomerService.ICustomerService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ICustomerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/login", ReplyAction="http://tempuri.org/ICustomerService/loginResponse")]
        talvoLin.CustomerService.CustomerDetails login(string email, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/login", ReplyAction="http://tempuri.org/ICustomerService/loginResponse")]
        System.IAsyncResult Beginlogin(string email, string password, System.AsyncCallback callback, object asyncState);
        
        talvoLin.CustomerService.CustomerDetails Endlogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/canLogIn", ReplyAction="http://tempuri.org/ICustomerService/canLogInResponse")]
        int canLogIn(System.Guid CUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/canLogIn", ReplyAction="http://tempuri.org/ICustomerService/canLogInResponse")]
        System.IAsyncResult BegincanLogIn(System.Guid CUID, System.AsyncCallback callback, object asyncState);
        
        int EndcanLogIn(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetVisitorLocationDetails", ReplyAction="http://tempuri.org/ICustomerService/GetVisitorLocationDetailsResponse")]
        talvoLin.CustomerService.VisitorLocationDetails[] GetVisitorLocationDetails(System.Guid operatorGuid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/GetVisitorLocationDetails", ReplyAction="http://tempuri.org/ICustomerService/GetVisitorLocationDetailsResponse")]
        System.IAsyncResult BeginGetVisitorLocationDetails(System.Guid operatorGuid, System.AsyncCallback callback, object asyncState);
        
        talvoLin.CustomerService.VisitorLocationDetails[] EndGetVisitorLocationDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetVisitorLocations", ReplyAction="http://tempuri.org/ICustomerService/GetVisitorLocationsResponse")]
        talvoLin.CustomerService.VisitorLocationDetails[] GetVisitorLocations(int visitorLastLocationID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/GetVisitorLocations", ReplyAction="http://tempuri.org/ICustomerService/GetVisitorLocationsResponse")]
        System.IAsyncResult BeginGetVisitorLocations(int visitorLastLocationID, System.AsyncCallback callback, object asyncState);
        
        talvoLin.CustomerService.VisitorLocationDetails[] EndGetVisitorLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/getOnlineOperators", ReplyAction="http://tempuri.org/ICustomerService/getOnlineOperatorsResponse")]
        talvoLin.CustomerService.OperatorDetails[] getOnlineOperators(System.Guid customerGuid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/getOnlineOperators", ReplyAction="http://tempuri.org/ICustomerService/getOnlineOperatorsResponse")]
        System.IAsyncResult BegingetOnlineOperators(System.Guid customerGuid, System.AsyncCallback callback, object asyncState);
        
        talvoLin.CustomerService.OperatorDetails[] EndgetOnlineOperators(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/getCannedResponses", ReplyAction="http://tempuri.org/ICustomerService/getCannedResponsesResponse")]
        talvoLin.CustomerService.CannedResponse[] getCannedResponses(System.Guid customerGuid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/getCannedResponses", ReplyAction="http://tempuri.org/ICustomerService/getCannedResponsesResponse")]
        System.IAsyncResult BegingetCannedResponses(System.Guid customerGuid, System.AsyncCallback callback, object asyncState);
        
        talvoLin.CustomerService.CannedResponse[] EndgetCannedResponses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/getMessageTemplate", ReplyAction="http://tempuri.org/ICustomerService/getMessageTemplateResponse")]
        talvoLin.CustomerService.vcSystemMessage getMessageTemplate(System.Guid customerID, int MessageType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/getMessageTemplate", ReplyAction="http://tempuri.org/ICustomerService/getMessageTemplateResponse")]
        System.IAsyncResult BegingetMessageTemplate(System.Guid customerID, int MessageType, System.AsyncCallback callback, object asyncState);
        
        talvoLin.CustomerService.vcSystemMessage EndgetMessageTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/getCustomerID", ReplyAction="http://tempuri.org/ICustomerService/getCustomerIDResponse")]
        int getCustomerID(System.Guid operatorGUID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/getCustomerID", ReplyAction="http://tempuri.org/ICustomerService/getCustomerIDResponse")]
        System.IAsyncResult BegingetCustomerID(System.Guid operatorGUID, System.AsyncCallback callback, object asyncState);
        
        int EndgetCustomerID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/CustomerGetUIDbyID", ReplyAction="http://tempuri.org/ICustomerService/CustomerGetUIDbyIDResponse")]
        System.Guid CustomerGetUIDbyID(int iCustomerID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/CustomerGetUIDbyID", ReplyAction="http://tempuri.org/ICustomerService/CustomerGetUIDbyIDResponse")]
        System.IAsyncResult BeginCustomerGetUIDbyID(int iCustomerID, System.AsyncCallback callback, object asyncState);
        
        System.Guid EndCustomerGetUIDbyID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SendSystemMessage", ReplyAction="http://tempuri.org/ICustomerService/SendSystemMessageResponse")]
        talvoLin.CustomerService.Message SendSystemMessage(System.Guid guidCustomer, int iMessageType, System.Guid guidRoom, System.Guid guidOperator, bool bToVisitor);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICustomerService/SendSystemMessage", ReplyAction="http://tempuri.org/ICustomerService/SendSystemMessageResponse")]
        System.IAsyncResult BeginSendSystemMessage(System.Guid guidCustomer, int iMessageType, System.Guid guidRoom, System.Guid guidOperator, bool bToVisitor, System.AsyncCallback callback, object asyncState);
        
        talvoLin.CustomerService.Message EndSendSystemMessage(System.IAsyncResult result);
    }
}
