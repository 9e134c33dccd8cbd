// A stand-in for the public GeoIP service and the Bing Maps geocode and imagery services, which
// are retired: the contracts of talvoLin's service references, with only the operations that
// LocationControl calls, answered from the seed file. The imagery service, a map renderer, is not
// rebuilt: it answers with a blank placeholder image.
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Geo = talvoLin.LocationByIPService;
using Gc = talvoLin.BingMapGeocodeService;
using Im = talvoLin.BingMapImageryService;

namespace ChatServer
{
    [ServiceContract(Namespace = "http://www.webservicex.net/", ConfigurationName = "LocationByIPService.GeoIPServiceSoap")]
    public interface IGeoIPService
    {
        [OperationContract(Action = "http://www.webservicex.net/GetGeoIP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Geo.GeoIP GetGeoIP(string IPAddress);
    }

    [ServiceContract(Namespace = "http://dev.virtualearth.net/webservices/v1/geocode/contracts", ConfigurationName = "BingMapGeocodeService.IGeocodeService")]
    public interface IGeocodeService
    {
        [OperationContract(Action = "http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/Geocode", ReplyAction = "http://dev.virtualearth.net/webservices/v1/geocode/contracts/IGeocodeService/GeocodeResponse")]
        Gc.GeocodeResponse Geocode(Gc.GeocodeRequest request);
    }

    [ServiceContract(Namespace = "http://dev.virtualearth.net/webservices/v1/imagery/contracts", ConfigurationName = "BingMapImageryService.IImageryService")]
    public interface IImageryService
    {
        [OperationContract(Action = "http://dev.virtualearth.net/webservices/v1/imagery/contracts/IImageryService/GetMapUri", ReplyAction = "http://dev.virtualearth.net/webservices/v1/imagery/contracts/IImageryService/GetMapUriResponse")]
        Im.MapUriResponse GetMapUri(Im.MapUriRequest request);
    }

    /// <summary>
    /// The three map services over the seed's visitors (IP, country) and countries (latitude,
    /// longitude); the keys in the requests are not looked at.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class MapService : IGeoIPService, IGeocodeService, IImageryService
    {
        private XElement m_xSeed;

        public MapService(string strSeedFile)
        {
            m_xSeed = XDocument.Load(strSeedFile).Root;
        }

        /// <summary>
        /// The country of the visitor with this IP; an IP of no visitor gives no country.
        /// </summary>
        public Geo.GeoIP GetGeoIP(string IPAddress)
        {
            XElement xVisitor = m_xSeed.Elements("visitor").FirstOrDefault(x => (string)x.Attribute("ip") == IPAddress);
            return new Geo.GeoIP() { IP = IPAddress, CountryName = xVisitor == null ? null : (string)xVisitor.Attribute("country") };
        }

        /// <summary>
        /// One result at the coordinates of the country named by the query; none for a name that
        /// the seed does not hold.
        /// </summary>
        public Gc.GeocodeResponse Geocode(Gc.GeocodeRequest request)
        {
            return new Gc.GeocodeResponse()
            {
                Results = m_xSeed.Elements("country").Where(x => (string)x.Attribute("name") == request.Query)
                    .Select(x => new Gc.GeocodeResult()
                    {
                        Locations = new[] { new Gc.GeocodeLocation() { Latitude = (double)x.Attribute("latitude"), Longitude = (double)x.Attribute("longitude") } }
                    }).ToArray()
            };
        }

        /// <summary>
        /// The address of the blank placeholder map beside the exe, whatever the pins.
        /// </summary>
        public Im.MapUriResponse GetMapUri(Im.MapUriRequest request)
        {
            return new Im.MapUriResponse() { Uri = new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "map.png")).AbsoluteUri };
        }
    }
}
