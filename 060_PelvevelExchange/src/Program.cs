/*
 * Reads a service account address, its password and a user address from the command line, asks an
 * Autodiscover instance for that user's mailbox settings, then prints each returned setting that
 * is not null. A fourth or fifth argument is passed on when present and null otherwise. If
 * discovery returns false, the program ends without printing anything.
 */
using System;

namespace Pelvevel.Exchange
{
    class Program
    {
        static void Main(string[] args)
        {
            // The optional autodiscover URL and web proxy named in the usage text follow the first three.
            if (args.GetLength(0) < 3)
            {
                // With fewer than three arguments nothing is contacted; only this usage line is
                // printed.
                Console.WriteLine("Usage AutoDiscover.exe <service acct SMTP> <service acct password> <user acct SMTP> [<Autodiscover URL> [<Web Proxy>]]");
                return;
            }

            String ServiceMailSMTPAddress = args[0];
            String ServiceMailPassword = args[1];
            String ServiceMailUser = args[2];

            Autodiscover TestDiscovery = new Autodiscover();
            if (TestDiscovery.DiscoverMailboxSettings365(ServiceMailSMTPAddress, ServiceMailPassword, ServiceMailUser,
                    args.Length > 3 ? args[3] : null, args.Length > 4 ? args[4] : null) == false)
                return;

            AutoDiscoverMailboxInfo365 MailboxInfo = TestDiscovery.GetAutoDiscoverMailboxInfo365();

            // Each field is checked on its own, so a partial result prints just the settings that
            // came back.
            if (MailboxInfo.UserDN365 != null)
                Console.WriteLine("UserDN365: " + MailboxInfo.UserDN365);
            if (MailboxInfo.ProfileMailboxServer365 != null)
                Console.WriteLine("ProfileMailboxServer365: " + MailboxInfo.ProfileMailboxServer365);
            if (MailboxInfo.MailboxDN365 != null)
                Console.WriteLine("MailboxDN365: " + MailboxInfo.MailboxDN365);
            if (MailboxInfo.ExternalServerExclusiveConnect365 != null)
                Console.WriteLine("ExternalServerExclusiveConnect365: " + MailboxInfo.ExternalServerExclusiveConnect365);
        }
    }
}
