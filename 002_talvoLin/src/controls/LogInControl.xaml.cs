using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using talvoLin.appCode;
using talvoLin.OperatorService;

namespace talvoLin.controls
{
    /// <summary>
    /// Interaction logic for LogInControl.xaml
    /// </summary>
    public partial class LogInControl : UserControl
    {
        public delegate void LoginDoneHandler(bool bSuccess);
        public event LoginDoneHandler LoginDone;
        public event RoutedEventHandler closeLoginWindow;

        /// <summary>
        /// Prefills the name and password remembered by the last login, if any.
        /// </summary>
        public LogInControl()
        {
            InitializeComponent();

            // The file holds ":name:password:", or nothing when no login is remembered.
            string[] arrLogIn = new LocalData().readLogInDetails().Split(':');
            if (arrLogIn.Length > 2)
            {
                txtName.Text = arrLogIn[1];
                txtPassword.Password = arrLogIn[2];
                chkRemember.IsChecked = true;
            }
        }

        /// <summary>
        /// Signs in as an operator (nick) or as the account owner (e-mail). A failure shows a
        /// message and keeps the window open. A success fills PanelGeneralInfo and the main window,
        /// saves or deletes the remembered login, enables the main window (which sets it online),
        /// raises LoginDone and then closeLoginWindow.
        /// </summary>
        private void btnLogin_Click(object sender, RoutedEventArgs e)
        {
            string strName = txtName.Text;
            string strPassword = txtPassword.Password;
            bool bOperator = (rbOperator.IsChecked == true);
            MainWindow mw = (MainWindow)Application.Current.MainWindow;

            Operator op = null;
            if (bOperator)
            {
                op = Operator.logInByNameAndPassword(strName, strPassword);
            }
            else
            {
                Customer customer = new Customer();
                if (customer.logInByEmailAndPassword(strName, strPassword) == 0)
                {
                    // The owner acts as an operator of his own account, with no departments.
                    op = new Operator(customer.cGuid, customer.cGuid, customer.cCID, customer.Name, customer.Name,
                        true, false, customer.Email, 0, new Dictionary<int, DepartmentsDetails>(), strPassword);
                    mw.customer = customer;
                }
            }

            if (op == null)
            {
                txtMessage.Text = "Login failed: wrong name or password, or no connection to the server.";
                if (LoginDone != null)
                {
                    LoginDone(false);
                }
                return;
            }

            PanelGeneralInfo.CustomerGuid = op.CustomerGuid;
            mw.IsCustomer = !bOperator;
            mw.CurrentOperator = op;
            mw.appGeneralInfo.OpGuid = op.OpGuid;
            mw.appGeneralInfo.ID = op.ID;
            mw.appGeneralInfo.OperatorName = strName;
            mw.appGeneralInfo.CurOperatorNick = op.Nick;
            mw.appGeneralInfo.OperatorDepartments = op.Departments;
            mw.LoggedIn = true;

            LocalData localData = new LocalData();
            if (chkRemember.IsChecked == true)
            {
                localData.saveLogInDetails(strName, strPassword);
            }
            else
            {
                localData.deleteFile(localData.LogInFilePath);
            }

            mw.IsEnabled = true;

            if (LoginDone != null)
            {
                LoginDone(true);
            }
            if (closeLoginWindow != null)
            {
                closeLoginWindow(this, new RoutedEventArgs());
            }
        }
    }
}
