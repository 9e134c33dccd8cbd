/*
 * User control that shows one visitor's details by binding to itself. Its read-only properties
 * read from a cached visitorFullDetails and fall back to "none" until one is loaded. Loading by ID
 * calls the main service synchronously on the calling thread, stores the result, then raises
 * PropertyChanged for each property so the bound fields refresh. Loading by IP only starts a
 * background worker with that IP as its argument.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.ComponentModel;
using talvoLin.mainService;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for VisitorGeneralDetailsControl.xaml
    /// </summary>
    public partial class VisitorGeneralDetailsControl : UserControl, INotifyPropertyChanged
    {
       
        /// <summary>
        /// The empty delegate keeps the event non-null when no view has subscribed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };
        /// <summary>
        /// Stays null until a load by ID, so every getter returns "none" before then.
        /// </summary>
        visitorFullDetails m_VisitorDetails;

        /// <summary>
        /// Reads the event into a local first so the check and the call use the same handler list.
        /// </summary>
        protected void Changed(string propertyName){
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public VisitorGeneralDetailsControl()
        {
            InitializeComponent();
            // Makes this control its own binding source, so XAML bindings find the properties
            // below by name.
            this.DataContext = this;


        }

        /// <summary>
        /// Each property name here must match the string passed to Changed, or its binding will not
        /// refresh after a load.
        /// </summary>
        public string countryName
        {
            get
            {
                if (m_VisitorDetails == null)
                    return ("none");
                return m_VisitorDetails.countryName;
            }
        }

        public string Browser
        {
            get
            {
                if (m_VisitorDetails == null)
                    return ("none");
                return m_VisitorDetails.browser;
            }
        }

        public string ip
        {
            get
            {
                if (m_VisitorDetails == null)
                    return ("none");
                return m_VisitorDetails.ip;
            }
        }

        public string isBanned
        {
            get
            {
                if (m_VisitorDetails == null)
                    return ("none");
                return m_VisitorDetails.isBanned;
            }
        }

        public string landingPage
        {
            get
            {
                if (m_VisitorDetails == null)
                    return ("none");
                return m_VisitorDetails.landingPage;
            }
        }

        public string leftMessage
        {
            get
            {
                if (m_VisitorDetails == null)
                    return ("none");
                return m_VisitorDetails.leftMessage;
            }
        }

        public string os
        {
            get
            {
                if (m_VisitorDetails == null)
                    return ("none");
                return m_VisitorDetails.os;
            }
        }

        protected void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            App.Navigate(e);
        }



        public void loadVisitorDetails(int iVisitorID)
        {
            ImainServiceClient MainService = new ImainServiceClient();
            m_VisitorDetails = MainService.getVistorFullDetails(iVisitorID);
            MainService.Close();

            // Raised after the field is replaced; a property missing from this list would keep
            // showing its previous value.
            Changed("countryName");
            Changed("Browser");
            Changed("ip");
            Changed("isBanned");
            Changed("landingPage");
            Changed("leftMessage");
            Changed("os");
         
        }

        /// <summary>
        /// A null or empty IP starts nothing; otherwise the IP reaches bw_DoWork as the worker's
        /// argument.
        /// </summary>
        public void loadVisitorDetails(string visitorIP)
        {
            if (!string.IsNullOrEmpty(visitorIP))
            {
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += new DoWorkEventHandler(bw_DoWork);
                worker.RunWorkerAsync(visitorIP);
            }
        }

        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
 
        }

    }
}
