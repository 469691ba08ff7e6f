/*
 * Declares a contract with only Start and Stop, so a host can run a mail server process without
 * knowing its concrete type.
 */
using System.Security.Cryptography.X509Certificates;
using LumiSoft.Net.IMAP;
using LumiSoft.Net.IMAP.Server;
using LumiSoft.Net.Log;
using LumiSoft.Net.Mail;
using LumiSoft.Net.MIME;
using LumiSoft.Net.TCP;
using LumiSoft.Net;

namespace LumiSoft.MailServer
{
    public interface IMailserverProcess
    {
        void Start();

        void Stop();
    }
}
