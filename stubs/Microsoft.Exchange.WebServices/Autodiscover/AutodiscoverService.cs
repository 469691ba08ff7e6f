// Stand-in for AutodiscoverService of the EWS managed API (Microsoft.Exchange.WebServices.Autodiscover):
// GetUserSettings posts the POX (Outlook provider) autodiscover request over HTTP to Url, or when Url is
// null to the addresses derived from the e-mail domain, follows redirectAddr answers, and maps the
// answer's User and Protocol elements to the requested user settings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml.Linq;
using Microsoft.Exchange.WebServices.Data;

namespace Microsoft.Exchange.WebServices.Autodiscover
{
    public enum AutodiscoverErrorCode { NoError, RedirectAddress, RedirectUrl, InvalidUser, InvalidRequest, InvalidSetting, SettingIsNotAvailable, ServerBusy, InvalidDomain, NotFederated, InternalServerError }

    public enum UserSettingName
    {
        UserDisplayName, UserDN, UserDeploymentId, InternalMailboxServer, InternalMailboxServerDN, InternalEwsUrl, MailboxDN,
        PublicFolderServer, ActiveDirectoryServer, ExternalMailboxServer, ExternalEwsUrl, InternalServerExclusiveConnect,
        ExternalServerExclusiveConnect, MailboxVersion, CasVersion, EwsSupportedSchemas, EcpDeliveryReportUrlFragment,
        EcpPublishingUrlFragment, EcpTextMessagingUrlFragment, AutoDiscoverSMTPAddress, PublicFolderInformation
    }

    public sealed class GetUserSettingsResponse
    {
        public AutodiscoverErrorCode ErrorCode { get; internal set; }
        public string ErrorMessage { get; internal set; }
        public string RedirectTarget { get; internal set; }
        public string SmtpAddress { get; internal set; }
        public IDictionary<UserSettingName, object> Settings { get; } = new Dictionary<UserSettingName, object>();
        public override string ToString() { return ErrorCode + (ErrorMessage == null ? "" : ": " + ErrorMessage); }
    }

    public sealed class AutodiscoverService
    {
        const string RequestNs = "http://schemas.microsoft.com/exchange/autodiscover/outlook/requestschema/2006";
        const string ResponseNs = "http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a";

        /// <summary>Where each POX element lands: "User/..." or "&lt;protocol type&gt;/...".</summary>
        static readonly Dictionary<string, UserSettingName> map = new Dictionary<string, UserSettingName>(StringComparer.OrdinalIgnoreCase)
        {
            { "User/DisplayName", UserSettingName.UserDisplayName }, { "User/LegacyDN", UserSettingName.UserDN },
            { "User/DeploymentId", UserSettingName.UserDeploymentId }, { "User/AutoDiscoverSMTPAddress", UserSettingName.AutoDiscoverSMTPAddress }, { "EXCH/Server", UserSettingName.InternalMailboxServer },
            { "EXCH/ServerDN", UserSettingName.InternalMailboxServerDN }, { "EXCH/ServerVersion", UserSettingName.MailboxVersion },
            { "EXCH/MdbDN", UserSettingName.MailboxDN }, { "EXCH/PublicFolderServer", UserSettingName.PublicFolderServer },
            { "EXCH/AD", UserSettingName.ActiveDirectoryServer }, { "EXCH/EwsUrl", UserSettingName.InternalEwsUrl },
            { "EXCH/ServerExclusiveConnect", UserSettingName.InternalServerExclusiveConnect },
            { "EXPR/Server", UserSettingName.ExternalMailboxServer }, { "EXPR/EwsUrl", UserSettingName.ExternalEwsUrl },
            { "EXPR/ServerExclusiveConnect", UserSettingName.ExternalServerExclusiveConnect }
        };

        public AutodiscoverService() : this(ExchangeVersion.Exchange2010) { }
        public AutodiscoverService(ExchangeVersion requestedServerVersion) { RequestedServerVersion = requestedServerVersion; EnableScpLookup = true; }

        public ExchangeVersion RequestedServerVersion { get; private set; }
        public ExchangeCredentials Credentials { get; set; }
        public bool UseDefaultCredentials { get; set; }
        public AutodiscoverRedirectionUrlValidationCallback RedirectionUrlValidationCallback { get; set; }
        public bool TraceEnabled { get; set; }
        public bool EnableScpLookup { get; set; }
        public Uri Url { get; set; }
        public IWebProxy WebProxy { get; set; }

        public GetUserSettingsResponse GetUserSettings(string userSmtpAddress, params UserSettingName[] userSettingNames)
        {
            for (int hop = 0; hop < 10; hop++)
            {
                string domain = userSmtpAddress.Substring(userSmtpAddress.IndexOf('@') + 1);
                XDocument answer = Url != null ? Post(Url, userSmtpAddress)
                    : new[] { "https://" + domain, "https://autodiscover." + domain }.Select(u => TryPost(new Uri(u + "/autodiscover/autodiscover.xml"), userSmtpAddress)).FirstOrDefault(a => a != null);
                if (answer == null)
                    throw new AutodiscoverLocalException("The Autodiscover service couldn't be located.");

                var response = new GetUserSettingsResponse { SmtpAddress = userSmtpAddress };
                XElement error = answer.Descendants().FirstOrDefault(e => e.Name.LocalName == "Error");
                XElement account = answer.Descendants(XName.Get("Account", ResponseNs)).FirstOrDefault();
                string action = account == null ? null : (string)account.Element(XName.Get("Action", ResponseNs));
                if (error != null)
                {
                    response.ErrorCode = AutodiscoverErrorCode.InvalidUser;
                    response.ErrorMessage = (string)error.Elements().FirstOrDefault(e => e.Name.LocalName == "Message");
                    return response;
                }
                if (action == "redirectAddr")
                {
                    userSmtpAddress = (string)account.Element(XName.Get("RedirectAddr", ResponseNs));
                    continue;
                }
                if (action == "redirectUrl")
                {
                    response.ErrorCode = AutodiscoverErrorCode.RedirectUrl;
                    response.RedirectTarget = (string)account.Element(XName.Get("RedirectUrl", ResponseNs));
                    return response;
                }
                var found = new List<KeyValuePair<string, string>>();
                foreach (XElement user in answer.Descendants(XName.Get("User", ResponseNs)))
                    found.AddRange(user.Elements().Select(e => new KeyValuePair<string, string>("User/" + e.Name.LocalName, e.Value)));
                foreach (XElement protocol in answer.Descendants(XName.Get("Protocol", ResponseNs)).Where(p => p.Element(XName.Get("Type", ResponseNs)) != null))
                    found.AddRange(protocol.Elements().Select(e => new KeyValuePair<string, string>((string)protocol.Element(XName.Get("Type", ResponseNs)) + "/" + e.Name.LocalName, e.Value)));
                foreach (var pair in found)
                {
                    UserSettingName name;
                    if (map.TryGetValue(pair.Key, out name) && userSettingNames.Contains(name) && !response.Settings.ContainsKey(name))
                        response.Settings[name] = pair.Value;
                }
                return response;
            }
            throw new AutodiscoverLocalException("The maximum redirection hop count has been reached.");
        }

        XDocument TryPost(Uri url, string smtp)
        {
            try { return Post(url, smtp); }
            catch (ServiceRequestException) { return null; }
        }

        XDocument Post(Uri url, string smtp)
        {
            string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Autodiscover xmlns=\"" + RequestNs + "\"><Request><EMailAddress>" + SecurityElement.Escape(smtp)
                + "</EMailAddress><AcceptableResponseSchema>" + ResponseNs + "</AcceptableResponseSchema></Request></Autodiscover>";
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "text/xml; charset=utf-8";
                if (Credentials != null) request.Credentials = Credentials.Network;
                else if (UseDefaultCredentials) request.UseDefaultCredentials = true;
                if (WebProxy != null) request.Proxy = WebProxy;
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                using (Stream s = request.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
                using (var response = (HttpWebResponse)request.GetResponse())
                using (Stream s = response.GetResponseStream())
                    return XDocument.Load(s);
            }
            catch (WebException ex)
            {
                throw new ServiceRequestException("The request failed. " + ex.Message, ex);
            }
        }
    }
}
