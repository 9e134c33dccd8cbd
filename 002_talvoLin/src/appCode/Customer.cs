using System;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

using System.Xml.Serialization;

using talvoLin.mainService;



namespace talvoLin.appCode
{
    public class Customer
    {
        /// <summary>
        /// ctor
        /// </summary>
        public Customer()
        {
            this.cGuid = new Guid();
            this.cCID = 0;
            this.Email = String.Empty;
            this.Name = string.Empty;
        }

        public Customer(System.Guid _cGuid, int _cCID, string _name, string _email)
        {
            this.cGuid = _cGuid;
            this.cCID = _cCID;
            this.Email = _email;
            this.Name = _name;

        }

        public Guid cGuid { get; set; }

        public int cCID { get; set; }

        public String Email { get; set; }

        public String Name { get; set; }

        /// <summary>
        /// Login by eMail And Password
        /// </summary>
        /// <param name="cEmail">The C email.</param>
        /// <param name="cPassword">The C password.</param>
        /// <returns></returns>
        public int logInByEmailAndPassword(string cEmail, string cPassword)
        {
            
            // Both clients are built from default endpoint config. mainClient is not used here;
            // both are closed once the reply is in, or aborted on an error.
            talvoLin.CustomerService.CustomerServiceClient custClient = new talvoLin.CustomerService.CustomerServiceClient();
            mainService.ImainServiceClient mainClient = new mainService.ImainServiceClient();

            try
            {                
                talvoLin.CustomerService.CustomerDetails custDetails = custClient.login(cEmail, cPassword);
                custClient.Close();
                mainClient.Close();
                if (custDetails == null)
                {
                    // 400 means any failure, either a null reply or an exception; 0 means success.
                    // The fields are only overwritten on success.
                    return 400;
                }

                this.Name = custDetails.Name;
                this.cGuid = custDetails.UID;
                this.cCID = custDetails.ID;
                this.Email = custDetails.eMail;
                this.Name = custDetails.Name;

                return 0;
                
            }
            catch (Exception ex)
            {
                // The message is captured only, so a network error and wrong credentials look the
                // same to the caller.
                string s = ex.Message;
                custClient.Abort();
                mainClient.Abort();
                return 400;
            }
        }
    }
}
