// Does the service host's part for the two mail gateways (the host is not in the tree): creates
// the gateway, sets its instance, starts it and stops it when Enter is pressed.
using System;
using LumiSoft.MailServer;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 1 || (args[0] != "smtp" && args[0] != "imap"))
        {
            Console.WriteLine("usage: MailGatewayHost smtp|imap [instance]");
            return 1;
        }
        string instance = args.Length > 1 ? args[1] : "Instance001";
        if (args[0] == "smtp")
        {
            var server = new SmtpServer();
            server.SetInstance(instance);
            server.Start();
            Console.WriteLine("SMTP gateway running; Enter stops it.");
            Console.ReadLine();
            server.Stop();
        }
        else
        {
            var server = new ImapServer();
            server.SetInstance(instance);
            server.Start();
            Console.WriteLine("IMAP gateway running; Enter stops it.");
            Console.ReadLine();
            server.Stop();
        }
        return 0;
    }
}
