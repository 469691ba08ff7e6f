/*
 * Forms login for the dashboard. POST /login checks the form's user and password against
 * IUserDatabase. On success it logs in with a one-hour expiry and redirects to /. On failure it
 * sends a 303 redirect to / without logging in. GET /logout ends the login.
 */
using System;
using Nancy;
using Nancy.Responses;
using Nancy.Authentication.Forms;

namespace LumiSoft.MailServer.SmtpWebDashboard
{
    public class Login : NancyModule
    {
        public Login(IUserDatabase userDatabase)
        {
            Get["/login"] = x =>
            {
                return View["DashboardWeb/login.html"];
            };

            Post["/login"] = parameters =>
            {
                var user_id = userDatabase.ValidateUser((string)Request.Form.User, (string)Request.Form.Password);

                if (user_id == null)
                {
                    return Response.AsRedirect("/", RedirectResponse.RedirectType.SeeOther);
                }

                DateTime? expiry = DateTime.Now + new TimeSpan(1, 0, 0);
                return this.LoginAndRedirect(user_id.Value, expiry, "/");
            };

            Get["/logout"] = x =>
            {
                return this.LogoutAndRedirect("~/");
            };
        }
    }
}
