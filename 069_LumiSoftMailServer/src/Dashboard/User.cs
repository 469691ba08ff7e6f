/*
 * Nancy identity for a signed-in dashboard user, holding its user name and claims.
 */
using System.Collections.Generic;
using Nancy.Security;

namespace LumiSoft.MailServer.Dashboard
{
    public class User : Nancy.Security.IUserIdentity
    {
        public string UserName { get; set; }
        public IEnumerable<string> Claims { get; set; }
    }
}
