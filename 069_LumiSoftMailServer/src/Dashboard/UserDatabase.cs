/*
 * Holds one dashboard login, named admin, for Nancy forms authentication: ValidateUser turns a
 * name and password into that login's Guid, and GetUserFromIdentifier maps the Guid back to a
 * User.
 */
using System;
using System.Collections.Generic;
using Nancy;
using Nancy.Authentication.Forms;
using Nancy.Security;
using System.Linq;

namespace LumiSoft.MailServer.Dashboard
{
    public interface IUserDatabase
    {
        Guid? ValidateUser(string user, string password);
    }

    public class UserDatabase : IUserMapper, IUserDatabase
    {
        /// <summary>
        /// Item1 is the user name, Item2 the access code and Item3 the identifier handed out on a
        /// successful login.
        /// </summary>
        private readonly List<Tuple<string, string, Guid>> users = new List<Tuple<string, string, Guid>>();

        public UserDatabase()
        {
            users.Add(Tuple.Create("admin", Settings.Instance.DashboardAccessCode, new Guid("69F5DA66-C390-43FB-B393-458E67884DA6")));
        }

        public Nancy.Security.IUserIdentity GetUserFromIdentifier(Guid identifier, NancyContext context)
        {
            var userRecord = users.FirstOrDefault(u => u.Item3 == identifier);

            // An unknown Guid gives null rather than an exception.
            return userRecord == null ? null : new User() { UserName = userRecord.Item1 };
        }

        public Guid? ValidateUser(string user, string password)
        {
            // The hash is computed before the name lookup, so it runs even for an unknown user.
            var hashedPassword = Utils.PasswordHash(password);
            // The match ignores case under the invariant culture, so "Admin" finds the admin
            // record; the first match wins.
            var record = users.FirstOrDefault(u => u.Item1.Equals(user, StringComparison.InvariantCultureIgnoreCase));
            if (record == null)
            {
                return null;
            }

            // Compare the hashed password with the stored access code
            if(Settings.Instance.DashboardAccessCode == hashedPassword)
                return record.Item3;

            return null;
        }
    }
}
