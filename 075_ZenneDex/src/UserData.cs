using System;
using Microsoft.Exchange.WebServices.Data;

namespace ZenneDex
{
    /// <summary>
    /// The service account a Connector signs in with. AutodiscoverUrl holds the EWS URL: the one set
    /// by the user (registry) when given, else the one found by autodiscover on connect.
    /// </summary>
    public class UserData
    {
        public UserData(string domain, string userName, string password, string smtpAddress, string exchangeVersion, string autoDiscoverUrl)
        {
            Domain = domain;
            UserName = userName;
            Password = password;
            SMTPAddress = smtpAddress;
            exVersion = (ExchangeVersion)Enum.Parse(typeof(ExchangeVersion), exchangeVersion);
            if (!string.IsNullOrEmpty(autoDiscoverUrl))
                AutodiscoverUrl = new Uri(autoDiscoverUrl);
        }

        public string Domain { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string SMTPAddress { get; set; }
        public ExchangeVersion exVersion { get; set; }
        public Uri AutodiscoverUrl { get; set; }
    }
}
