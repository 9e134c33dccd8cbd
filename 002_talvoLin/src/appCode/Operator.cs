using System;
using System.Collections.Generic;
using System.Linq;
using talvoLin.controls;
using talvoLin.OperatorService;

namespace talvoLin.appCode
{
    /// <summary>
    /// Holds one operator's identity, password, chat count and departments keyed by department id.
    /// </summary>
    public class Operator
    {
        #region Members
        /// <summary>
        /// Starts at -1 until a value is assigned.
        /// </summary>
        private int m_iLastMessageFromOperators = -1;
        public Dictionary<int, DepartmentsDetails> m_lstDepartments = new Dictionary<int, DepartmentsDetails>();
        #endregion Members

        #region Constructors
        private Operator()
        {
            // new Guid() gives the all-zero Guid, not a fresh unique one.
            this.OpGuid = new Guid();
            this.CustomerGuid = new Guid();
            this.ID = 0;
            this.Nick = string.Empty;
            this.Name = this.Nick;
            this.isOnline = false;
            this.Password = string.Empty;
            this.ActiveChats = 0;
        }
        /// <summary>
        /// This overload leaves ID, isOnline and ActiveChats at their defaults and keeps the
        /// field's own empty departments dictionary.
        /// </summary>
        private Operator(Guid _opGuid, Guid _cGuid, string _name, string _nick, string _password)
        {
            this.OpGuid = _opGuid;
            this.CustomerGuid = _cGuid;
            this.Name = _name;
            this.Nick = _nick;
            this.Password = _password;
        }
        /// <summary>
        /// _isOnChat and _email are accepted but not stored; IsOnChat is derived from ActiveChats
        /// instead.
        /// </summary>
        public Operator(Guid _opGuid, Guid _cGuid, int _id, string _nick, string _name,
            bool _isOnline, bool _isOnChat, string _email, int _activeChats, Dictionary<int, DepartmentsDetails> _departments, string _password)
        {
            this.OpGuid = _opGuid;
            this.CustomerGuid = _cGuid;
            this.ID = _id;
            this.Nick = _nick;
            this.Name = _name;
            this.isOnline = _isOnline;
            this.ActiveChats = _activeChats;
            // The caller's dictionary is kept as passed, so later changes to it show through
            // Departments.
            this.m_lstDepartments = _departments;
            this.Password = _password;
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Gets or sets customer ID
        /// </summary>
        public Guid CustomerGuid { get; set; }
        /// <summary>
        /// Gets or sets operator ID
        /// </summary>
        public Guid OpGuid { get; set; }
        /// <summary>
        /// Gets or sets operator ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Gets or sets operator nick
        /// </summary>
        public string Nick { get; set; }
        /// <summary>
        /// Gets or sets operator name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets operator online status
        /// </summary>
        public bool isOnline { get; set; }
        /// <summary>
        /// checks if operator is on chat or not
        /// </summary>
        public bool IsOnChat { get { return (ActiveChats > 0); } }
        /// <summary>
        /// Gets or sets operator password
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// Gets or sets active chats
        /// </summary>
        public int ActiveChats { get; set; }
        /// <summary>
        /// Message count from other operators
        /// </summary>
        public int LastMessageFromOperators
        {
            get { return m_iLastMessageFromOperators; }
            set
            {
                m_iLastMessageFromOperators = value;
            }
        }
        /// <summary>
        /// Gets operator departments
        /// </summary>
        public Dictionary<int, DepartmentsDetails> Departments { get { return m_lstDepartments; } }
       #endregion Properties

        #region Methodes

        /// <summary>
        /// Sosistuoja su duomenu bazes saugykla,pagal operatoriaus varda ir slaptazodi patikrina ar operatorius tapomas ,
        ///jeigu tapomas uzgraiza visa informacija apie operatoriu
        /// </summary>
        /// <param name="opName">Operatoriaus slaptazodis Nick</param>
        /// <param name="opPassword">Operatoriaus slaptazodis</param>
        /// <returns>informacija apie operatoriu object tipo</returns>
        public static Operator logInByNameAndPassword(string opName, string opPassword)
        {
            // A new client is created on every call; it is closed once the reply is in, or
            // aborted on an error.
            OperatorServiceClient obj = new OperatorServiceClient();
            try
            {
                // A null reply means the name and password were not accepted; the method then
                // returns null.
                OperatorDetails opDetails = obj.login(opName, opPassword);
                obj.Close();
                if (opDetails != null)
                {
                    List<DepartmentsDetails> departments = opDetails.Departments.ToList();
                    Dictionary<int, DepartmentsDetails> deps = new Dictionary<int, DepartmentsDetails>();
                    // Dictionary.Add throws on a repeated department id; the catch below then
                    // turns the whole login into null.
                    foreach (DepartmentsDetails dep in departments)
                        deps.Add(dep.departmentId, dep);

                    // The password the user typed is kept, not one from the reply; the empty
                    // string fills the unused email parameter.
                    return new Operator(opDetails.UID, opDetails.CustomerUID, opDetails.ID, opDetails.Nick, opDetails.Name, opDetails.IsOnline, opDetails.IsOnChat, string.Empty, opDetails.ActiveChats, deps, opPassword);
                }
                
                return null;

            }
            catch (Exception)
            {
                obj.Abort();
                return null;
            }
           
        }
        /// <summary>
        /// Atnaujina informacija apie operatoriu duomenu bazes saugykloje
        /// </summary>
        /// <param name="_name"></param>
        /// <param name="_password"></param>
        public void updateDetails(string _name, string _password)
        {
            OperatorServiceClient obj = new OperatorServiceClient();
            try
            {
                // Only UID, Name and Password are filled in; the other fields of the request keep
                // their default values.
                OperatorDetails opDetails = new OperatorDetails()
                {
                    UID = this.OpGuid,
                    Name = _name,
                    Password = _password
                };
                // A failure reaches the caller; this object takes the new Name and Password only
                // once the server took them.
                obj.updateDetails(opDetails);
                obj.Close();
                this.Name = _name;
                this.Password = _password;
            }
            catch (Exception)
            {
                obj.Abort();
                throw;
            }
        }
        /// <summary>
        /// patikriname ar operatoriu galima prilogint
        /// </summary>
        /// <returns>patikrina kambari</returns>
        public int operatorCanBeUsed()
        {
            // Zero is returned both when the service answers zero and when the call fails.
            int room = 0;
            OperatorServiceClient obj = new OperatorServiceClient();
            try
            {
                room = obj.canLogIn(OpGuid);
                obj.Close();
            }
            catch (Exception) { obj.Abort(); }
            return room;
        }
        #endregion Methodes
    }    
}
