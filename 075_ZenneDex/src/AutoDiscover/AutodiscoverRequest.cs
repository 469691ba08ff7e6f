using System.Collections.Generic;
using System.Linq;
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;

namespace ZenneDex.AutoDiscover
{
    /// <summary>
    /// Autodiscover of one address (SMTP address or mailbox GUID) with the service account's credentials;
    /// the settings come back by name, the mailbox server also as "Server".
    /// </summary>
    public class AutodiscoverRequest
    {
        readonly string emailAddress;
        readonly UserData account;

        public AutodiscoverRequest(string emailAddress, UserData serviceAccountInfo)
        {
            this.emailAddress = emailAddress;
            account = serviceAccountInfo;
        }

        public Dictionary<string, string> DoAutodiscover(bool IsSOAPRequest)
        {
            var service = new AutodiscoverService(account.exVersion)
            {
                Credentials = string.IsNullOrEmpty(account.Domain) ? new WebCredentials(account.SMTPAddress, account.Password)
                                                                   : new WebCredentials(account.UserName, account.Password, account.Domain),
                RedirectionUrlValidationCallback = EWSService.RedirectionUrlValidationCallback
            };
            GetUserSettingsResponse response = service.GetUserSettings(emailAddress, (UserSettingName[])System.Enum.GetValues(typeof(UserSettingName)));
            if (response.ErrorCode != AutodiscoverErrorCode.NoError)
                return null;
            Dictionary<string, string> settings = response.Settings.ToDictionary(s => s.Key.ToString(), s => s.Value.ToString());
            object server;
            if (response.Settings.TryGetValue(UserSettingName.InternalMailboxServer, out server))
                settings["Server"] = server.ToString();
            return settings;
        }
    }
}
