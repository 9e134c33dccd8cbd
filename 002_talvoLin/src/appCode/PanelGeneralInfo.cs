using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using talvoLin.OperatorService;

namespace talvoLin.appCode
{
    /// <summary>
    /// The state the panel shares. The instance part belongs to one login: the main window makes
    /// a fresh one on every logout, and the login control fills it. The static part lives as long
    /// as the program.
    /// </summary>
    public class PanelGeneralInfo
    {
        #region Members
        private static ObservableCollection<PanelEvent> m_lstPanelEvents = new ObservableCollection<PanelEvent>();
        private static DateTime m_dtOperatorLastActivityTime = DateTime.Now;
        private Dictionary<int, DepartmentsDetails> m_lstOperatorDepartments = new Dictionary<int, DepartmentsDetails>();
        /// <summary>
        /// The assembly's name ("talvoLin"); the main window appends the version to it.
        /// </summary>
        private string m_strMainTitle = Assembly.GetExecutingAssembly().GetName().Name;
        #endregion Members

        #region Properties
        /// <summary>
        /// Gets or sets the title shown on the main window and the tray balloon
        /// </summary>
        public string MainTitle
        {
            get { return m_strMainTitle; }
            set { m_strMainTitle = value; }
        }
        /// <summary>
        /// Gets or sets whether the signed-in operator is online
        /// </summary>
        public bool IsOnLine { get; set; }
        /// <summary>
        /// Gets or sets the signed-in operator's Guid
        /// </summary>
        public Guid OpGuid { get; set; }
        /// <summary>
        /// Gets or sets the signed-in operator's ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Gets or sets the user name the operator signed in with, which logout expects
        /// </summary>
        public string OperatorName { get; set; }
        /// <summary>
        /// Gets or sets the signed-in operator's nick
        /// </summary>
        public string CurOperatorNick { get; set; }
        /// <summary>
        /// Gets or sets the signed-in operator's departments keyed by department id; empty until
        /// login
        /// </summary>
        public Dictionary<int, DepartmentsDetails> OperatorDepartments
        {
            get { return m_lstOperatorDepartments; }
            set { m_lstOperatorDepartments = value; }
        }
        /// <summary>
        /// Gets or sets the status text ("Offline")
        /// </summary>
        public string MyStatus { get; set; }
        /// <summary>
        /// Gets or sets the count of visitors on the site, as text
        /// </summary>
        public string OnlineVisitors { get; set; }

        /// <summary>
        /// Gets or sets the signed-in operator; for the account owner, an operator made from the
        /// customer
        /// </summary>
        public static Operator CurrentOperator { get; set; }
        /// <summary>
        /// Gets or sets the Guid of the account the signed-in operator belongs to
        /// </summary>
        public static Guid CustomerGuid { get; set; }
        /// <summary>
        /// Gets or sets whether an operator (true) or the account owner (false) is signed in
        /// </summary>
        public static bool IsOperator { get; set; }
        /// <summary>
        /// Gets or sets the time of the operator's last mouse or key input in the main window
        /// </summary>
        public static DateTime OperatorLastActivityTime
        {
            get { return m_dtOperatorLastActivityTime; }
            set { m_dtOperatorLastActivityTime = value; }
        }
        /// <summary>
        /// Gets the panel's events, oldest first; the History window and the details panel show
        /// this list itself
        /// </summary>
        public static ObservableCollection<PanelEvent> PanelEventsList
        {
            get { return m_lstPanelEvents; }
        }
        /// <summary>
        /// Gets this program's assembly version
        /// </summary>
        public static Version VersionLocal
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version; }
        }
        /// <summary>
        /// Gets the last version on the server, as read by GetLastVersionOnTheServer; null until
        /// then
        /// </summary>
        public static Version VersionOnServer { get; private set; }
        #endregion Properties

        #region Methodes
        /// <summary>
        /// Adds an event, stamped with the current time, to PanelEventsList.
        /// </summary>
        /// <param name="iType">3: a visitor calls, 4: a call was accepted</param>
        /// <param name="strText">the visitor's name, or empty</param>
        public static void addPanelEvent(int iType, string strText)
        {
            string strEvent = string.Empty;
            switch (iType)
            {
                case 3:
                    strEvent = "Visitor calls";
                    break;
                case 4:
                    strEvent = "Call accepted";
                    break;
            }
            m_lstPanelEvents.Add(new PanelEvent(DateTime.Now, (strEvent + " " + strText).Trim()));
        }
        /// <summary>
        /// Asks the chat server for its last version.
        /// </summary>
        /// <returns>true when the chat server answers</returns>
        public static bool PingServer()
        {
            OperatorServiceClient obj = new OperatorServiceClient();
            try
            {
                obj.getLastVersion();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Reads the last version from the server into VersionOnServer. A failure, or a reply that
        /// is no version, leaves VersionOnServer as it was.
        /// </summary>
        public static void GetLastVersionOnTheServer()
        {
            OperatorServiceClient obj = new OperatorServiceClient();
            try
            {
                VersionOnServer = new Version(obj.getLastVersion());
            }
            catch (Exception) { }
        }
        /// <summary>
        /// True when the server's version is above this program's; false when it is equal,
        /// lower or not read yet.
        /// </summary>
        public static bool NewerVersionEsixts()
        {
            // Version.CompareTo(null) is 1, so an unread server version never counts as newer.
            return VersionLocal.CompareTo(VersionOnServer) < 0;
        }
        /// <summary>
        /// Starts UpdateAndRestart.exe from beside this program with this program's path, this
        /// process's id and the update file, then shuts the application down. The updater waits
        /// for this process to end, runs the update and starts the program again.
        /// </summary>
        /// <param name="strUpdateFile">the downloaded update's path</param>
        public static void RestartApplication(string strUpdateFile)
        {
            string strAppPath = Assembly.GetExecutingAssembly().Location;
            string strUpdaterPath = Path.Combine(Path.GetDirectoryName(strAppPath), "UpdateAndRestart.exe");
            string strArgs = string.Format("\"{0}\" {1} \"{2}\"", strAppPath, Process.GetCurrentProcess().Id, strUpdateFile);
            Process.Start(strUpdaterPath, strArgs);
            System.Windows.Application.Current.Shutdown();
        }
        #endregion Methodes
    }

    /// <summary>
    /// One event of the panel: when it happened and what it says.
    /// </summary>
    public class PanelEvent
    {
        public PanelEvent(DateTime _time, string _text)
        {
            this.Time = _time;
            this.Text = _text;
        }
        /// <summary>
        /// Gets the event's time
        /// </summary>
        public DateTime Time { get; private set; }
        /// <summary>
        /// Gets the event's text
        /// </summary>
        public string Text { get; private set; }
    }
}
