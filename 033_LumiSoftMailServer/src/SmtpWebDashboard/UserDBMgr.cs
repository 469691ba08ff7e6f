/*
 * Backs Nancy forms authentication with a single in-memory account named admin, whose secret is
 * the dashboard access code from settings and whose identifier is a fixed Guid. ValidateUser turns
 * a name and password into that Guid, and GetUserFromIdentifier later maps the Guid back to a User
 * identity that carries only the name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Nancy;
using Nancy.Security;
using Nancy.Authentication.Forms;

namespace LumiSoft.MailServer.SmtpWebDashboard
{       
        public class User : IUserIdentity
        {
            public string UserName { get; set; }
            public IEnumerable<string> Claims { get; set; }
        }

        public class UserDatabase : IUserMapper, IUserDatabase
        {
            private readonly List<Tuple<string, string, Guid>> users = new List<Tuple<string, string, Guid>>();

            public UserDatabase()
            {
                this.users.Add(new Tuple<string, string, Guid>("admin", Settings.Instance.DashboardAccessCode, new Guid("69F5DA66-C390-43FB-B393-458E67884DA6")));
            }

            public IUserIdentity GetUserFromIdentifier(Guid identifier, NancyContext context)
            {
                var user = this.users.FirstOrDefault(u => u.Item3 == identifier);
                return user == null ? null : new User { UserName = user.Item1 };
            }

            public Guid? ValidateUser(string user, string password)
            {
                var enteredPasswordHash = Utils.PasswordHash(password);


                var _user = this.users.FirstOrDefault(u => u.Item1.Equals(user, StringComparison.InvariantCultureIgnoreCase));

                if (_user == null)
                {
                    return null;
                }

                // Login succeeds only when the stored access code equals the hash of the entered
                // password, so the setting must hold the hashed form; the user name was matched
                // ignoring case.
                if (Settings.Instance.DashboardAccessCode == enteredPasswordHash) return _user.Item3;

                return null;
            }

        }
    
    }
