/*
 * Declares a check of a user name and password that returns a nullable Guid.
 */
using System;

namespace LumiSoft.MailServer.SmtpWebDashboard
{
    public interface IUserDatabase
    {
        Guid? ValidateUser(String user, String password);
    }
}
