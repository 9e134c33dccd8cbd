/*
 * Holds one visitor's details for data binding. UID and Name raise PropertyChanged when set, while
 * ID, IP, CallSubject and CallBrowser change silently.
 */
namespace talvoLin.appCode
{
    using System.ComponentModel;

    public class VisitorDetails : INotifyPropertyChanged
    {
        #region INotifyPropertyChanged Members

        /// <summary>
        /// The empty delegate makes the event start non-null, so Changed invokes at least that
        /// handler.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };
        protected void Changed(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        string m_strGuid = string.Empty;
        public string UID
        {
            get { return m_strGuid; }
            set
            {
                m_strGuid = value;
                Changed("UID");
            }
        }

        /// <summary>
        /// Setting these auto-properties raises no change notification, so bound views do not
        /// refresh when they change after binding.
        /// </summary>
        public int ID { get; set; }

        string m_strName = string.Empty;
        public string Name 
        {
            get { return m_strName; }
            set
            {
                m_strName = value;
                Changed("Name");
            }
        }

        public string IP { get; set; }

        public string CallSubject { get; set; }
        public string CallBrowser { get; set; }

        public VisitorDetails()
        {
            UID = string.Empty;
            ID = 0;
            Name = string.Empty;
            IP = string.Empty;
            CallBrowser = string.Empty;
            CallSubject = string.Empty;
        }

        /// <summary>
        /// The id argument goes to UID; ID keeps its default of 0.
        /// </summary>
        public VisitorDetails(string id, string name, string ip, string subject, string browser)
        {
            UID = id;
            Name = name;
            IP = ip;
            CallBrowser = browser;
            CallSubject = subject;
        }
    }
}
