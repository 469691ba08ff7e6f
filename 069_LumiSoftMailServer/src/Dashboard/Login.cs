/*
 * Forms login for the dashboard. POST /login checks the posted User and Password against the
 * injected user database and signs in with a cookie that expires one hour from now; GET /logout
 * signs out.
 */
using System;
using Nancy;
using Nancy.Authentication.Forms;
using Nancy.ModelBinding;

namespace LumiSoft.MailServer.Dashboard
{
    public class Login : NancyModule
    {
        public Login(IUserDatabase userDatabase)
        {
            Get["/login"] = x =>
            {
                return View["DashboardWeb/login.html"];
            };

            Post["/login"] = parameters => {
                Guid? userGuid = userDatabase.ValidateUser((string)Request.Form.User, (string)Request.Form.Password);

                // Rejected credentials just redirect to the root, with no login and no error
                // message.
                if (userGuid == null)
                {
                    return Response.AsRedirect("/");
                }

                DateTime? expiry = DateTime.Now + TimeSpan.FromHours(1);

                return this.LoginAndRedirect(userGuid.Value, expiry, "/");
            };

            Get["/logout"] = x => this.LogoutAndRedirect("~/");
        }
    }
}
