/*
 * Serves the end-user pages under /enduser that show and change a mailbox's cut-off window. Every
 * route first runs Authenticate, which accepts a user only while the running SMTP server holds a
 * session authenticated as that user from a matching IP address. Setting a window stores start and
 * end on the user's cached mailbox and sets CutOffUserDefined to 1. Discarding only sets the flag
 * back to 0. Both changes are written back through the cache taken from CachePool.
 */
using System;
using System.Net;
using Nancy;
using Nancy.ModelBinding;
using IMAPServerCache;
using LumiSoft.Net.TCP;
using LumiSoft.Net.SMTP.Server;

namespace LumiSoft.MailServer.SmtpWebDashboard
{
    public class EndUserModule: NancyModule
    {
        /// <summary>
        /// Filled from the posted request by Bind; fields that are not posted keep 0, 0 and an
        /// empty user.
        /// </summary>
        private class CutOffModel
        {
            public int Start = 0;
            public int End = 0;
            public string User = "";
        }

        public EndUserModule():base("/enduser")
        {
            Get["/cutoff/{user}"] = _ =>
            {
                var user = _.user;

                // Authentication failure renders an error page instead of an HTTP error code.
                if (!Authenticate(user))
                {
                    return View["DashboardWeb/enduser/authenerror.html", new CutOffAuthenticationError(user)];
                }
                else
                {
                    return View["DashboardWeb/enduser/cutoff.html", new CutOffRangeForUser(user)];
                }
            };

            Post["/cutoff/set"] = _ =>
            {
                var cutOffModel = this.Bind<CutOffModel>();

                // A missing or empty user returns 500 without touching any cache or mailbox.
                if (!string.IsNullOrEmpty(cutOffModel.User))
                {
                    if (!Authenticate(cutOffModel.User))
                    {
                        return (int)Nancy.HttpStatusCode.Forbidden;
                    }

                    // The mailbox is read from the user's cache, changed, then handed back through
                    // UpdateMailbox to store the new values.
                    CacheBase cache = CachePool.Instance.GetCache(cutOffModel.User);
                    Mailbox mailbox = cache.Mailbox;
                    mailbox.CutOffWindowStart = cutOffModel.Start;
                    mailbox.CutOffWindowEnd = cutOffModel.End;
                    mailbox.CutOffUserDefined = 1;
                    cache.UpdateMailbox(mailbox);

                    return (int)Nancy.HttpStatusCode.OK;
                }
                else
                {
                    return (int)Nancy.HttpStatusCode.InternalServerError;
                }
            };

            Post["/cutoff/discard"] = _ =>
            {
                var cutOffModel = this.Bind<CutOffModel>();

                if (!string.IsNullOrEmpty(cutOffModel.User))
                {
                    if (!Authenticate(cutOffModel.User))
                    {
                        return (int)Nancy.HttpStatusCode.Forbidden;
                    }

                    CacheBase cache = CachePool.Instance.GetCache(cutOffModel.User);
                    Mailbox mailbox = cache.Mailbox;
                    // Start and end are left as stored; only the user-defined flag is cleared.
                    mailbox.CutOffUserDefined = 0;
                    cache.UpdateMailbox(mailbox);

                    return (int)Nancy.HttpStatusCode.OK;
                }
                else
                {
                    return (int)Nancy.HttpStatusCode.InternalServerError;
                }
            };
        }

        /// <summary>
        /// Returns true only if some authenticated SMTP session's user equals the given name,
        /// ignoring case, and that session's remote address matches the HTTP client's address.
        /// </summary>
        bool Authenticate(string user)
        {
            string clientIP = Request.UserHostAddress;
            // This host's own addresses, used to recognise a browser running on the server
            // machine.
            var localhosts = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            // Loops over an array copy of the session list.
            foreach(var session in ServerMonitor.SmtpServer.Sessions.ToArray())
            {
                // Sessions that have not authenticated yet are skipped.
                if(session.AuthenticatedUserIdentity == null ||
                    session.AuthenticatedUserIdentity.Name == null)
                {
                    continue;
                }

                if(session.AuthenticatedUserIdentity.Name.Equals(user, StringComparison.InvariantCultureIgnoreCase))
                {
                    // Is it localhost?
                    if (Array.Exists(localhosts, item => item.ToString() == clientIP) &&
                        "127.0.0.1" == session.RemoteEndPoint.Address.ToString())
                    {
                        return true;
                    }

                    // All mail sessions are stored with their IP addresses
                    if(clientIP == session.RemoteEndPoint.Address.ToString())
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
