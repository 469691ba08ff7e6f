using System;
using System.Net;
using Microsoft.Exchange.WebServices.Data;

namespace ZenneDex
{
    /// <summary>What a clone of the account's service adds: the impersonated mailbox and the routing headers.</summary>
    public class EWSServiceCloneAdditionalArgs
    {
        public string ImpersonateSmtpAddr { get; set; }
        public string AnchorMailboxHeader { get; set; }
        public string PublicFolderMailboxHeader { get; set; }
    }

    /// <summary>Opens EWS connections for a service account and clones them per mailbox.</summary>
    public static class EWSService
    {
        public static ExchangeService ConnectToService(UserData user)
        {
            var service = new ExchangeService(user.exVersion);
            // Without a domain the SMTP address is the user name.
            service.Credentials = string.IsNullOrEmpty(user.Domain) ? new WebCredentials(user.SMTPAddress, user.Password)
                                                                    : new WebCredentials(user.UserName, user.Password, user.Domain);
            if (user.AutodiscoverUrl != null)
                service.Url = user.AutodiscoverUrl;
            else
                service.AutodiscoverUrl(user.SMTPAddress, RedirectionUrlValidationCallback);
            return service;
        }

        public static ExchangeService ConnectToServiceWithImpersonation(UserData user, string impersonatedUserSMTPAddress)
        {
            ExchangeService service = ConnectToService(user);
            service.ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, impersonatedUserSMTPAddress);
            return service;
        }

        /// <summary>A new service on the same URL, version and credentials, impersonating and routed as the args say.</summary>
        public static ExchangeService Clone(ExchangeService service, EWSServiceCloneAdditionalArgs args)
        {
            var clone = new ExchangeService(service.RequestedServerVersion) { Url = service.Url, Credentials = service.Credentials, Timeout = service.Timeout };
            if (!string.IsNullOrEmpty(args.ImpersonateSmtpAddr))
                clone.ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, args.ImpersonateSmtpAddr);
            SetHttpHeaders(ref clone, args);
            return clone;
        }

        public static void SetHttpHeaders(ref ExchangeService service, EWSServiceCloneAdditionalArgs args)
        {
            service.HttpHeaders.Remove("X-AnchorMailbox");
            service.HttpHeaders.Remove("X-PublicFolderMailbox");
            if (!string.IsNullOrEmpty(args.AnchorMailboxHeader))
                service.HttpHeaders["X-AnchorMailbox"] = args.AnchorMailboxHeader;
            if (!string.IsNullOrEmpty(args.PublicFolderMailboxHeader))
                service.HttpHeaders["X-PublicFolderMailbox"] = args.PublicFolderMailboxHeader;
        }

        /// <summary>Autodiscover may only be redirected to HTTPS addresses.</summary>
        public static bool RedirectionUrlValidationCallback(string redirectionUrl)
        {
            return new Uri(redirectionUrl).Scheme == Uri.UriSchemeHttps;
        }
    }
}
