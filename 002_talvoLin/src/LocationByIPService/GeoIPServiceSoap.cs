namespace talvoLin.LocationByIPService {
    using System.Xml.Serialization;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.webservicex.net/", ConfigurationName="LocationByIPService.GeoIPServiceSoap")]
    public interface GeoIPServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webservicex.net/GetGeoIP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        talvoLin.LocationByIPService.GeoIP GetGeoIP(string IPAddress);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webservicex.net/GetGeoIP", ReplyAction="*")]
        System.IAsyncResult BeginGetGeoIP(string IPAddress, System.AsyncCallback callback, object asyncState);
        
        talvoLin.LocationByIPService.GeoIP EndGetGeoIP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.webservicex.net/GetGeoIPContext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        talvoLin.LocationByIPService.GeoIP GetGeoIPContext();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.webservicex.net/GetGeoIPContext", ReplyAction="*")]
        System.IAsyncResult BeginGetGeoIPContext(System.AsyncCallback callback, object asyncState);
        
        talvoLin.LocationByIPService.GeoIP EndGetGeoIPContext(System.IAsyncResult result);
    }
}
