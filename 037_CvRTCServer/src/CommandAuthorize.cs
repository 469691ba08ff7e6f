/*
 * Gates each hub method call: the call's first argument is sent as a token to the web server's
 * HasCommandRights check, and the call is allowed only when that check returns true.
 */
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Hubs;
using System.Web;
using XmlManagedMsgApp;

namespace CvRTCServer
{
    public class CommandAuthorize : AuthorizeAttribute
    {
        public override bool AuthorizeHubMethodInvocation(IHubIncomingInvokerContext hubIncomingInvokerContext, bool appliesToMethod)
        {
            bool isAuthz = false;
            // With no web server URL, or with a call that has no arguments, isAuthz stays false
            // and the invocation is refused.
            if(string.IsNullOrEmpty(RTCServer.WebServerURL))
            {
                RTCServer.logger.LogFunction("AuthorizeHubMethodInvocation", 0, "WebServer URL is not set. Cannot validate user rights to invoke hub method");
            }
            else if (hubIncomingInvokerContext.Args != null && hubIncomingInvokerContext.Args.Count > 0)
            {
                isAuthz = Utils.DoesUserHadAdminMgmtRights(hubIncomingInvokerContext.Args[0].ToString());
                if (isAuthz)
                    RTCServer.logger.LogFunction("AuthorizeHubMethodInvocation", 0, "User has command rights to send commands. Notifying respecitve clients");
                else
                    RTCServer.logger.LogFunction("AuthorizeHubMethodInvocation", 0, "User DOES NOT have command rights to send commands. Ignoring the commands...");
            }
            return isAuthz;
        }
    }
}
