// A stand-in for the product's own chat server, which can't be had: hosts its three services, and
// the stand-ins of the map's three retired public services.
using System;
using System.ServiceModel;

namespace ChatServer
{
    /// <summary>
    /// Hosts OperatorService, CustomerService and mainService over basicHttpBinding at the base
    /// address, all three on one ChatService loaded from the seed file, and beside them the GeoIP,
    /// geocode and imagery services on one MapService.
    /// </summary>
    public class ChatServerHost : IDisposable
    {
        private ServiceHost m_serviceHost = null;
        private ServiceHost m_mapHost = null;

        /// <summary>
        /// Gets the services' state, where tests act as the website side
        /// </summary>
        public ChatService Service { get; private set; }

        /// <param name="strBaseAddress">e.g. http://127.0.0.1:8731/</param>
        /// <param name="strSeedFile">the seed data file</param>
        public void Start(string strBaseAddress, string strSeedFile)
        {
            Service = new ChatService(strSeedFile);
            m_serviceHost = new ServiceHost(Service, new Uri(strBaseAddress));
            m_serviceHost.AddServiceEndpoint(typeof(IOperatorService), new BasicHttpBinding(), "OperatorService");
            m_serviceHost.AddServiceEndpoint(typeof(ICustomerService), new BasicHttpBinding(), "CustomerService");
            m_serviceHost.AddServiceEndpoint(typeof(ImainService), new BasicHttpBinding(), "mainService");
            m_serviceHost.Open();
            // No base address of its own, so the two hosts don't both claim the base address's page.
            m_mapHost = new ServiceHost(new MapService(strSeedFile));
            m_mapHost.AddServiceEndpoint(typeof(IGeoIPService), new BasicHttpBinding(), strBaseAddress + "GeoIPService");
            m_mapHost.AddServiceEndpoint(typeof(IGeocodeService), new BasicHttpBinding(), strBaseAddress + "GeocodeService");
            m_mapHost.AddServiceEndpoint(typeof(IImageryService), new BasicHttpBinding(), strBaseAddress + "ImageryService");
            m_mapHost.Open();
        }

        public void Dispose()
        {
            if (m_serviceHost != null)
                m_serviceHost.Close();
            if (m_mapHost != null)
                m_mapHost.Close();
        }
    }
}
