using System;

using System.Collections.Concurrent;
using System.Management.Automation;

using Microsoft.Exchange.WebServices.Data;
using ZenneDex.MiscData;
using ManagedLogging;
using ZenneDex.Utils;

namespace ZenneDex
{
    /// <summary>
    /// Wraps one EWS connection for a service account. Only the non-impersonating constructor
    /// registers its connection and request settings in the shared per-version pools.
    /// </summary>
    public class Connector 
    {
        internal UserData _user = null;
        internal ExchangeService _serviceConnector = null;        

        private void AddWebRequest()
        {
            System.Net.NetworkCredential netCredential = null;

            // With a domain, the account signs in by user name and domain; without one, the SMTP
            // address is used as the user name.
            if (!string.IsNullOrEmpty(_user.Domain))
            {
                netCredential = new System.Net.NetworkCredential(_user.UserName, _user.Password, _user.Domain);
            }
            else
            {
                netCredential = new System.Net.NetworkCredential(_user.SMTPAddress, _user.Password);
            }


            // AutodiscoverUrl must already hold the connected service's URL, which the constructor
            // sets before calling this.
            EWSWebRequestParams reqParams = new EWSWebRequestParams(_user.AutodiscoverUrl.OriginalString, netCredential, _user.exVersion);

            WebRequestParamsManager.Add(_user.exVersion, reqParams);
        }

        /// <summary>
        /// Creating the cmdlet connection object
        /// </summary>
        /// <param name="user"></param>
        public Connector(UserData user)
        {
            _user = user;

            _serviceConnector = EWSService.ConnectToService(_user);

            // AddWebRequest reads this URL, so this assignment must stay before that call.
            _user.AutodiscoverUrl = _serviceConnector.Url;

            // Keyed by the account's Exchange version, so later ConnectionManager.Get calls for
            // that version can hand out this object.
            ConnectionManager.Add(_user.exVersion, _serviceConnector);

            AddWebRequest();
        }

        /// <summary>
        /// Impersonating connection object
        /// </summary>
        /// <param name="user"></param>
        public Connector(UserData user, string impersonatedUserSMTPAddress)
        {
            _user = user;

            // This connection is not added to ConnectionManager or WebRequestParamsManager.
            _serviceConnector = EWSService.ConnectToServiceWithImpersonation(_user, impersonatedUserSMTPAddress);
            
            
        }

        protected void ImpersonateConnector(string impersonatedUserSMTPAddress, string exVersion)
        {
            // Enum.Parse throws for a name that is not an ExchangeVersion member. On a version
            // mismatch, the identity below is left unchanged.
            if (!((ExchangeVersion)Enum.Parse(typeof(ExchangeVersion), exVersion) == _user.exVersion))
            {
                EvEventLogger.Instance.DebugLvl(1, "Connector::ImpersonateConnector", "Invalid argument. Details: The impersonated user exchange version and service account exchange version are different.");
                throw new Exception("The impersonated user exchange version and service account exchange version are different.");
            }
            
            // A separate connection is made for the impersonated user, so the object the first
            // constructor placed in ConnectionManager keeps its own identity.
            _serviceConnector = EWSService.ConnectToServiceWithImpersonation(_user, impersonatedUserSMTPAddress);
        }

        protected ExchangeService GetConnector()
        {
            return _serviceConnector;
        }


        public string UserSMTP
        {
            get {return _user.SMTPAddress;}
        }

        public string UserDomain
        {
            get { return _user.Domain; }
        }

        public string UserName
        {
            get { return _user.UserName; }
        }

        public string userExchangeVersion
        {
            get { return _user.exVersion.ToString(); }
        }
    }



}
