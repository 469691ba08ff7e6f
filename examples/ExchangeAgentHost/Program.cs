// Does the Exchange mailbox agent's part (the native agent, not in the tree) for the Exchange libraries: opens
// their logs, hands them the service account's login (EWSLoginInfo's XML, as the agent passes it), the job's
// operation and its callbacks, and prints what comes back:
//   readiness      051: the readiness checks given by number (none: the default list) for the account and mailboxes
//   folders        075: a mailbox's folders, as a backup enumerates them (one metadata file each)
//   backup         075: a folder's messages exported through EWS ExportItems, from now backwards
//   restore        075: an exported item file uploaded into a folder through EWS UploadItems
//   cleanup        075: a mailbox cleaned by the policy's source pruning (IdaMsg.EmailCleanupPolicy's XML)
//   publicfolders  075: the first-level public folders (their hierarchy found through autodiscover)
//   graph          081: the tenant's users and groups discovered through Microsoft Graph (Azure AD sign-in)
//   shell          038: the Exchange servers (a call that runs no cmdlet) and mailbox databases (read through the Exchange shell, PowerShell)
// The Exchange server is the EWS stand-in (its store named by EWS_MAILBOXES); its SOAP side keeps item ids in
// memory, so it answers in this process, on the port of the store's ewsUrl.
// Usage: ExchangeAgentHost readiness <login.xml> <checks, e.g. 6,12 | -> [<user mailbox>...] | folders <login.xml> <mailbox>
//        | backup <login.xml> <mailbox> <folder> | restore <login.xml> <mailbox> <folder> <item file>
//        | cleanup <login.xml> <mailbox> <policy.xml> | publicfolders <login.xml> | graph <app id> <secret> <tenant> | shell [<server>]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ExchangeVirtualAgentMsg;
using ZenneDex.DataModel;
using ZenneDex.EntryPoint;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 1 || !new[] { "readiness", "folders", "backup", "restore", "cleanup", "publicfolders", "graph", "shell" }.Contains(args[0]))
        {
            Console.WriteLine("Usage: ExchangeAgentHost readiness <login.xml> <checks, e.g. 6,12 | -> [<user mailbox>...] | folders <login.xml> <mailbox> | backup <login.xml> <mailbox> <folder>"
                + " | restore <login.xml> <mailbox> <folder> <item file> | cleanup <login.xml> <mailbox> <policy.xml> | publicfolders <login.xml> | graph <app id> <secret> <tenant> | shell [<server>]");
            return 2;
        }
        try
        {
            return Run(args) ? 0 : 1;
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
            return 1;
        }
    }

    static bool Run(string[] args)
    {
        switch (args[0])
        {
            case "graph":
                GraphHelper.AzureDiscovery.setManagedLogger("ExchangeAgentHost", "Instance001", 1);
                GraphHelper.AzureDiscovery.SetAzureAppCredential(args[1], args[2], args[3]);
                var discovery = new GraphHelper.AzureDiscovery();
                var users = new List<GraphHelper.UserMailbox>();
                string signIn = "";
                int ready = discovery.CheckReadiness(ref users, ref signIn);
                Console.WriteLine("readiness: " + ready + " " + signIn);
                if (ready != 0)
                    return false;
                users.Clear();
                Console.WriteLine("users discovered: " + discovery.DiscoverAllUsers(ref users));
                foreach (var user in users)
                    Console.WriteLine("  " + user.SmtpAddress + " " + user.DisplayName + " " + user.MemberOf);
                var groups = new List<GraphHelper.DistributionList>();
                discovery.DiscoverAllGroups(ref groups);
                foreach (var group in groups)
                    Console.WriteLine("  group " + group.DisplayName + " " + group.DistinguishedName);
                return true;
            case "shell":
                var shell = new MonadCmdlets.actualClass();
                shell.SetManagedLogger("ExchangeAgentHost", "Instance001", 1);
                string server = args.Length > 1 ? args[1] : "";
                bool ok = shell.GetExchangeServers(server, out MonadCmdlets.sExchSrvr[] servers, out string err);
                Console.WriteLine("Exchange servers: " + ok + " " + err);
                foreach (var s in servers)
                    Console.WriteLine("  " + s.strName + " " + s.strDistinguishedName);
                ok = shell.GetMailboxDatabase(server, "", out MonadCmdlets.sMbxDatabase[] databases, out err);
                Console.WriteLine("mailbox databases: " + ok + " " + err);
                foreach (var d in databases)
                    Console.WriteLine("  " + d.strName + " " + d.strEdbPath);
                return ok;
        }

        var login = (EWSLoginInfo)XmlManagedMsg.XMLDecoder.ReadXml(File.ReadAllText(args[1]), new EWSLoginInfo());
        var ewsUrl = new Uri((string)XDocument.Load(Environment.GetEnvironmentVariable("EWS_MAILBOXES")).Root.Attribute("ewsUrl"));
        if (ewsUrl.IsLoopback)
            new Microsoft.Exchange.WebServices.EwsSoapEndpoint(ewsUrl.Port);
        if (args[0] == "readiness")
        {
            var readiness = new ZenlaRia.EWSCheckReadiness();
            readiness.SetInstanceName("Instance001");
            // The agent's EWS URL setting, which the URL check (6) tries before the Office 365 default.
            using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\PelveVel Systems\Galaxy\Instance001\MSExchangeMBAgent"))
                key.SetValue("sEwsEmailURl", ewsUrl.ToString());
            readiness.AddServiceAccount(login.smtpAddress, login.password);
            foreach (string check in args[2].Split(',').Where(c => c != "-"))
                readiness.SetCheckProcedureMode(int.Parse(check));
            foreach (string mailbox in args.Skip(3))
                readiness.AddUserMb(mailbox);
            Console.WriteLine(readiness.StartCheckForEWS());
            return true;
        }

        BackupCleanupCommonAPIs.setManagedLogger("ExchangeAgentHost", "Instance001", 1);
        BackupCleanupCommonAPIs.setCheckQuitFlagDelegate(() => false);
        string exportDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ExchangeAgentHost")).FullName;
        BackupCleanupCommonAPIs.setExportLocation(exportDir);
        Console.WriteLine("connected: " + BackupCleanupCommonAPIs.connectToProvider(login));
        int error = 0;
        uint refTime = 0;
        if (args[0] == "publicfolders")
        {
            List<string> publicFolders = BackupCleanupCommonAPIs.GetFirstLevelPublicFolders(ref error);
            Console.WriteLine("public folders (error " + error + "): " + string.Join(", ", publicFolders ?? new List<string>()));
            return error == 0;
        }

        var mailboxTag = new CVMailboxTag(args[2], login.exchangeVersion);
        BackupCleanupCommonAPIs.setOpType(args[0] == "backup" || args[0] == "folders" ? 0 : args[0] == "restore" ? 5 : 4);
        List<string> folders = BackupCleanupCommonAPIs.getFolders(mailboxTag, ref refTime, ref error);
        Console.WriteLine("folders (error " + error + "):");
        foreach (string metadata in folders ?? new List<string>())
            Console.WriteLine("  " + (string)XElement.Parse(File.ReadAllText(metadata)).Attribute("objectName") + " (" + metadata + ")");
        switch (args[0])
        {
            case "folders":
                return error == 0;
            case "backup":
                ZenneDex.DataPuller.ExportMessages.setYourDelegate((smtp, type, version, responses) =>
                {
                    foreach (var r in responses)
                        Console.WriteLine("  exported " + r.state + " " + r.DataFilePath + " " + r.ResponseCode);
                });
                ZenneDex.DataPuller.ExportMessages.SetExportLocation(exportDir);
                CVFolder folder = BackupCleanupCommonAPIs.mailboxFolders[mailboxTag].Values.Single(f => f.DisplayName == args[3]);
                var reader = new ZenneDex.Readers.FolderReader(new ZenneDex.Readers.MailboxReader(BackupCleanupCommonAPIs.ewsProvider, mailboxTag), folder) { _upperCutOffTime = DateTime.UtcNow };
                foreach (CVMessage message in reader.Messages)
                    reader.CreateMessageReader(message).ItemData();
                return ZenneDex.DataPuller.ExportMessages.ProcessLeftOver();
            case "restore":
                bool restored = restoreAPIs.restoreItems(mailboxTag, args[3], args[4], false, "IPM.Note");
                Console.WriteLine("restored: " + restored);
                return restored;
            case "cleanup":
                CleanupAPIs.setStatsHandlerDelegate(stats => Console.WriteLine("  cleanup stats: " + stats));
                CleanupAPIs.setCleanupPolicy(File.ReadAllText(args[3]));
                Console.WriteLine("cleaned: " + CleanupAPIs.CleanupFolders(mailboxTag, BackupCleanupCommonAPIs.mailboxFolders[mailboxTag].Keys.ToList()));
                return true;
        }
        Console.WriteLine("unknown job " + args[0]);
        return false;
    }
}
