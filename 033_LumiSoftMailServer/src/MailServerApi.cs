using System;
using System.Data;
using System.IO;
using System.Text;

namespace LumiSoft.MailServer
{
    /// <summary>
    /// The mail store the gateway loads from xml_API.dll (see SmtpServer.LoadApi): domains, users
    /// and their SMTP addresses (tables of the settings data set) and the per-user message folders.
    /// </summary>
    public interface IMailServerApi
    {
        DataSet DataSetSettings { get; }
        DataView GetDomains();
        void AddDomain(string domainID, string domainName, string description);
        void UpdateDomain(string domainID, string domainName, string description);
        void DeleteDomain(string domainID);
        DataView GetUsers(string domainName);
        void AddUser(string userID, string userName, string fullName, string password, string description, string domainName, int mailboxSize, bool enabled, UserPermissions_enum permissions, string guid, string mailCacheLocation, string ipWhiteList);
        void UpdateUser(string userID, string userName, string fullName, string password, string description, string domainName, int mailboxSize, bool enabled, UserPermissions_enum permissions, string guid, string mailCacheLocation, string ipWhiteList);
        void DeleteUser(string userID);
        DataView GetUserAddresses(string userName);
        void AddUserAddress(string userName, string emailAddress);
        void DeleteUserAddress(string emailAddress);
        void StoreMessage(string accessingUser, string folderOwnerUser, string folder, Stream msgStream, DateTime date, string[] flags);
    }

    [Flags]
    public enum UserPermissions_enum { None = 0, POP3 = 2, IMAP = 4, Relay = 8, WebMail = 16, All = 0xFFFF }

}
