/*
 * Shows a map image with one pin per visitor address in a WPF user control, building it on a
 * BackgroundWorker. For each address, a GeoIP service returns a country, and the Bing geocode
 * service turns that country into a latitude and longitude that becomes a numbered pin. The pins
 * are then sent to the Bing imagery service, and the returned image URI is loaded into the image
 * on the UI thread. The Dispatcher moves each UI-side step onto the UI thread, and the grid's size
 * handler keeps the image filling its grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.ServiceModel;
using System.ComponentModel;
using System.Timers;

using talvoLin.BingMapGeocodeService;
using talvoLin.BingMapImageryService;
using talvoLin.LocationByIPService;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for LocationControl.xaml
    /// </summary>
    public partial class LocationControl : UserControl
    {
        /// <summary>
        /// Filled by getPushPinList on the worker thread and then read by GetImagery; its length
        /// always equals VisitorsAddressList.Count at the time it is built.
        /// </summary>
        private Pushpin[] pushpinList;
        public List<string> VisitorsAddressList { get; set; }
        /// <summary>
        /// Sent as the ApplicationId credential on both the geocode and the imagery requests.
        /// </summary>
        private string key = "YOUR_BING_MAPS_KEY";
        public BackgroundWorker bw = new BackgroundWorker();

        public LocationControl()
        {
            this.InitializeComponent();

            // Insert code required on object creation below this point.
            VisitorsAddressList = new List<string>();
            this.bw.DoWork += new DoWorkEventHandler(bw_DoWork);
        }


        /// <summary>
        /// run in a separate Worker Thread
        /// </summary>
        public void setVisitorsLocation()
        {
            // Runs nothing on an empty list. The bw_DoWork handler is attached once, in the
            // constructor, so each call runs the work once; calling it while the worker is still
            // busy throws.
            if (VisitorsAddressList.Count > 0)
            {
                bw.RunWorkerAsync();                
            }
        }


        /// <summary>
        /// gets location info from web service
        /// </summary>
        private void getPushPinList()
        {
            // Successful lookups fill slots from index 0 in order, and number counts only those,
            // so labels run 1, 2, 3 among successes whatever their place in the list.
            this.pushpinList = new Pushpin[VisitorsAddressList.Count];
            int number = 0;

            foreach (string ip in VisitorsAddressList)
            {
                // Null or empty entries are skipped and use no slot.
                if (!String.IsNullOrEmpty(ip))
                {
                    try
                    {
                        // Only the country is taken from the GeoIP reply, and that country name is
                        // geocoded, so all visitors from one country get the same pin position.
                        GeoIPServiceSoapClient client = new GeoIPServiceSoapClient("GeoIPServiceSoap");
                        GeoIP geo = client.GetGeoIP(ip);
                        client.Close();

                        GeocodeResponse response;
                        response = GeocodeAddressGeocodeResponse(geo.CountryName);

                        BingMapImageryService.Location loc = new BingMapImageryService.Location();

                        // A geocode with no result or no location skips this visitor without
                        // advancing number.
                        if (response.Results.Length == 0 || response.Results[0].Locations.Length == 0)
                        {
                            continue;
                        }

                        // Invoke runs the assignment on the UI thread and waits for it, so loc is
                        // filled before the pushpin is built.
                        this.Dispatcher.Invoke(new Action(() =>
                            {
                                loc.Latitude = response.Results[0].Locations[0].Latitude;
                                loc.Longitude = response.Results[0].Locations[0].Longitude;
                            }));

                        Pushpin pushpin = new Pushpin();
                        pushpin.IconStyle = "31";
                        pushpin.Label = (number + 1).ToString();
                        pushpin.Location = loc;

                        this.pushpinList[number++] = pushpin;
                        
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // Slots left empty by skipped or failed entries get unlabelled pins at a default
            // Location, so the array has no nulls. For example, with three addresses and a failed
            // second one, slots 0 and 1 hold pins "1" and "2" and slot 2 holds a blank pin.
            for (int i = 0; i < this.pushpinList.Length; i++)
            {
                if (this.pushpinList[i] == null)
                    this.pushpinList[i] = new Pushpin { IconStyle = "31", Label = "", Location = new BingMapImageryService.Location() };
            }
        }

        private void GetImagery()
        {
            // Asks for a road map at zoom level 1, 550 wide by 500 high, centred on a default
            // Location; runs on the worker thread after getPushPinList.
            MapUriRequest mapUriRequest = new MapUriRequest();
            mapUriRequest.Credentials = new BingMapImageryService.Credentials();
            mapUriRequest.Credentials.ApplicationId = key;

            // Set the location of the requested image.
            mapUriRequest.Center = new BingMapImageryService.Location();
            MapUriOptions options = new MapUriOptions();
            options.Style = MapStyle.Road_v0;
            options.ZoomLevel = 1;
            options.ImageSize = new SizeOfint();
            options.ImageSize.Height = 500;
            options.ImageSize.Width = 550;
            mapUriRequest.Options = options;     
       
            
            // Invoke blocks until this is done, so Pushpins are set before GetMapUri is called a
            // few lines below.
            this.Dispatcher.Invoke(new Action(() =>
            {             
                    //Add a pushpin to the map using a custom icon. For more info, see http://msdn.microsoft.com/en-us/library/cc451857.aspx
                    mapUriRequest.Pushpins = this.pushpinList;
            }));

            MapUriResponse mapUriResponse = new MapUriResponse();
            ImageryServiceClient ImageryClient = new ImageryServiceClient("BasicHttpBinding_IImageryService");
            mapUriResponse = ImageryClient.GetMapUri(mapUriRequest);
            ImageryClient.Close();

            // BeginInvoke queues the image update on the UI thread without waiting. The image
            // takes the grid's size at that moment, and later resizes are handled by
            // imgGrid_SizeChanged.
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                var _img = new BitmapImage(new Uri(mapUriResponse.Uri));
                _img = new BitmapImage(new Uri(mapUriResponse.Uri));                
                imageResults.Stretch = System.Windows.Media.Stretch.Fill;
                imageResults.Height = imgGrid.ActualHeight;
                imageResults.Width = imgGrid.ActualWidth;
                imageResults.Source = _img;
            }));
            
        }

        private GeocodeResponse GeocodeAddressGeocodeResponse(string address)
        {
            // Geocodes free text with a High minimum confidence filter, so weaker matches are
            // dropped, and returns the raw response; each call makes a new client and closes it
            // after the reply.
            GeocodeRequest request = new GeocodeRequest();

            request.Credentials = new BingMapGeocodeService.Credentials();
            request.Credentials.ApplicationId = key;

            request.Query = address;
            ConfidenceFilter[] filters = new ConfidenceFilter[1];
            filters[0] = new ConfidenceFilter();
            filters[0].MinimumConfidence = BingMapGeocodeService.Confidence.High;

            GeocodeOptions options = new GeocodeOptions();
            options.Filters = filters;

            request.Options = options;

            BingMapGeocodeService.GeocodeServiceClient geocodeService = new BingMapGeocodeService.GeocodeServiceClient("BasicHttpBinding_IGeocodeService");

            GeocodeResponse response = new GeocodeResponse();

            response = geocodeService.Geocode(request);
            geocodeService.Close();
            return response;
        }

        private string GeocodeAddressString(string address)
        {
            // Gives the first result's first location as two lines of latitude and longitude, or
            // "No Results Found" when there are no results.
            string results = "";
            GeocodeResponse response = new GeocodeResponse();

            response = GeocodeAddressGeocodeResponse(address);

            if (response.Results.Length > 0)
            {
                results = string.Format("Latitude: {0}\nLongitude: {1}",
                response.Results[0].Locations[0].Latitude,
                response.Results[0].Locations[0].Longitude);
            }
            else
            {
                results = "No Results Found";
            }

            return results;
        }

        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any failure ends the whole run with no image shown; the error is written to the log.
            try
            {
                // The pins must be built first, because GetImagery sends pushpinList as it stands.
                getPushPinList();
                GetImagery();
            }
            catch (Exception ex)
            {
                appCode.Logger.AddError(string.Format("Failed to load the visitors map. Exception: {0}", ex.Message));

            }
        }

        private void imgGrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Keeps the image filling the grid whenever the grid's size changes.
            imageResults.Height = imgGrid.ActualHeight;
            imageResults.Width = imgGrid.ActualWidth;
        }

    }
}
