// Stands in for the LumiSoft mail server's xml_API plug-in (not served), which SmtpServer loads
// from xml_API.dll: domains, users and their SMTP addresses are rows of the gateway's settings
// data set (Domains, Users, UserAddresses), and StoreMessage writes each message as an .eml file
// under <user's mail cache location, else mailstorepath/user>/<folder>/.
using System;
using System.Data;
using System.IO;
using System.Linq;

namespace LumiSoft.MailServer
{
    public class xml_API : IMailServerApi
    {
        private readonly string m_MailStorePath;

        /// <param name="initString">Lines of name=value: datapath, mailstorepath.</param>
        public xml_API(string initString)
        {
            foreach (var line in initString.Split('\n'))
                if (line.StartsWith("mailstorepath=", StringComparison.OrdinalIgnoreCase))
                    m_MailStorePath = SCore.PathFix(line.Substring("mailstorepath=".Length).Trim());
        }

        public DataSet DataSetSettings => Settings.Instance.DataSetSettings;
        private DataTable Table(string name) => DataSetSettings.Tables[name];
        private DataRow UserRow(string userName) => Table("Users").Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(r["UserName"].ToString(), userName, StringComparison.OrdinalIgnoreCase));

        public DataView GetDomains() => new DataView(Table("Domains"));

        public void AddDomain(string domainID, string domainName, string description) => Table("Domains").Rows.Add(domainID, domainName, description);

        public void UpdateDomain(string domainID, string domainName, string description)
        {
            foreach (var r in Table("Domains").Select("DomainID = '" + domainID.Replace("'", "''") + "'")) { r["DomainName"] = domainName; r["Description"] = description; }
        }

        public void DeleteDomain(string domainID)
        {
            foreach (var r in Table("Domains").Select("DomainID = '" + domainID.Replace("'", "''") + "'")) r.Delete();
        }

        public DataView GetUsers(string domainName)
        {
            var view = new DataView(Table("Users"));
            if (!string.Equals(domainName, "ALL", StringComparison.OrdinalIgnoreCase))
                view.RowFilter = "DomainName = '" + domainName.Replace("'", "''") + "'";
            return view;
        }

        public void AddUser(string userID, string userName, string fullName, string password, string description, string domainName, int mailboxSize, bool enabled, UserPermissions_enum permissions, string guid, string mailCacheLocation, string ipWhiteList)
        {
            DataRow r = Table("Users").NewRow();
            r["UserID"] = userID; r["CreationTime"] = DateTime.Now;
            SetUser(r, userName, fullName, password, description, domainName, mailboxSize, enabled, permissions, guid, mailCacheLocation, ipWhiteList);
            Table("Users").Rows.Add(r);
        }

        public void UpdateUser(string userID, string userName, string fullName, string password, string description, string domainName, int mailboxSize, bool enabled, UserPermissions_enum permissions, string guid, string mailCacheLocation, string ipWhiteList)
        {
            foreach (var r in Table("Users").Select("UserID = '" + userID.Replace("'", "''") + "'"))
                SetUser(r, userName, fullName, password, description, domainName, mailboxSize, enabled, permissions, guid, mailCacheLocation, ipWhiteList);
        }

        private static void SetUser(DataRow r, string userName, string fullName, string password, string description, string domainName, int mailboxSize, bool enabled, UserPermissions_enum permissions, string guid, string mailCacheLocation, string ipWhiteList)
        {
            r["UserName"] = userName; r["FullName"] = fullName; r["Password"] = password; r["Description"] = description; r["DomainName"] = domainName;
            r["Mailbox_Size"] = mailboxSize; r["Enabled"] = enabled; r["Permissions"] = (int)permissions; r["Guid"] = guid;
            r["MailCacheLocation"] = mailCacheLocation; r["IpWhiteList"] = ipWhiteList;
        }

        public void DeleteUser(string userID)
        {
            foreach (var r in Table("UserAddresses").Select("UserID = '" + userID.Replace("'", "''") + "'")) r.Delete();
            foreach (var r in Table("Users").Select("UserID = '" + userID.Replace("'", "''") + "'")) r.Delete();
        }

        public DataView GetUserAddresses(string userName)
        {
            var view = new DataView(Table("UserAddresses"));
            view.RowFilter = "UserID = '" + (UserRow(userName)?["UserID"].ToString() ?? "").Replace("'", "''") + "'";
            return view;
        }

        public void AddUserAddress(string userName, string emailAddress)
        {
            DataRow user = UserRow(userName) ?? throw new ArgumentException("User '" + userName + "' doesn't exist.");
            Table("UserAddresses").Rows.Add(Guid.NewGuid().ToString(), user["UserID"], emailAddress);
        }

        public void DeleteUserAddress(string emailAddress)
        {
            foreach (var r in Table("UserAddresses").Rows.Cast<DataRow>().Where(r => string.Equals(r["Address"].ToString(), emailAddress, StringComparison.OrdinalIgnoreCase)).ToList()) r.Delete();
        }

        public void StoreMessage(string accessingUser, string folderOwnerUser, string folder, Stream msgStream, DateTime date, string[] flags)
        {
            string location = UserRow(folderOwnerUser)?["MailCacheLocation"] as string;
            string dir = Path.Combine(string.IsNullOrEmpty(location) ? Path.Combine(m_MailStorePath, folderOwnerUser) : SCore.PathFix(location), SCore.PathFix(folder));
            Directory.CreateDirectory(dir);
            using (var fs = File.Create(Path.Combine(dir, date.ToString("yyyyMMddHHmmss") + "_" + Guid.NewGuid().ToString("N") + ".eml")))
                msgStream.CopyTo(fs);
        }
    }
}
