// Stands in for the product's native migration-assistant library (MigrationAssistantWrapper, a C++/CLI
// wrapper over the CommServe client API), which signs in to the CommServe, lists the user's backed-up
// machines, their profiles and content, and runs the restore job that moves them to this machine.
// Here the CommServe is the file <instance>.commserve.xml beside the program (an XML-serialized
// CommServe object you write); the migration job advances with the time since it was started.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Serialization;

/// <summary>Job results as CheckSuccessfulCompletionOfJob returns them (-1: the CommServe did not answer).</summary>
public class XmlUtil
{
    public enum MailBoxValidationResult
    {
        WAITING, WAITING_FOR_PROCESS, SUCCESSFUL_POST_COMPLETE, SUCCESSFUL_NONDB_JOB_COMPLETED, SUCCESSFUL_DB_JOB_COMPLETED,
        SUCCESSFUL_ADGROUP_JOB_COMPLETED, FAILED_CHECK_ERRORS, FAILED_INVALID_MSG, FAILED_POST_RESULT_SET, FAILED_POST_FALSE_RESULT
    }
}

namespace MigrationAssistantWrapper
{
    public enum EnumAppType { A_MM_UNIXAPP = 29 }

    public class CommServe
    {
        public string Name, WebConsoleUrl, DocumentationUrl, DestinationClient, RegisteredUser;
        public bool ShowAllSourceProfiles, UnixAgentInstalled = true;
        public int JobSeconds = 60;
        public List<User> Users = new List<User>();
        public List<Machine> Machines = new List<Machine>();
    }
    public class User { [XmlAttribute] public string Name, Password; [XmlAttribute] public int Id; [XmlAttribute] public bool CanMigrate = true; }
    public class Machine
    {
        [XmlAttribute] public string Name, DisplayName, Owner;
        public List<string> Profiles = new List<string>();
        public List<string> Content = new List<string>();
    }

    public class MigrationAssistantWrapper
    {
        CommServe cs = new CommServe();
        string user, client;
        DateTime? jobStart;

        public void init(string instance, string localUser, string reserved)
        {
            user = localUser;
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, instance + ".commserve.xml");
            if (File.Exists(file))
                using (var s = File.OpenRead(file)) cs = (CommServe)new XmlSerializer(typeof(CommServe)).Deserialize(s);
        }

        public string GetCSName() => cs.Name;
        public string getWebGuiUrl() => cs.WebConsoleUrl;
        public string GetDocumentationUrl() => cs.DocumentationUrl ?? "";
        public string GetRegisteredUsername() => cs.RegisteredUser ?? user;
        public string GetDestinationClientName() => cs.DestinationClient ?? Environment.MachineName;
        public string getDeviceId() => Environment.MachineName;
        public bool ShowAllSourceProfiles() => cs.ShowAllSourceProfiles;

        /// <summary>0 signed in (userId set), 4 refused.</summary>
        public int DoLogin(string userName, string password, ref int userId)
        {
            User u = cs.Users.FirstOrDefault(x => string.Equals(x.Name, userName, StringComparison.OrdinalIgnoreCase) && x.Password == password);
            if (u == null) return 4;
            userId = u.Id;
            return 0;
        }

        /// <summary>0 the user may migrate, 2 the user lacks the right.</summary>
        public int GetUserCapabilities(string userName, ref string statusMessage, int userId, ref int access)
        {
            User u = cs.Users.FirstOrDefault(x => x.Id == userId);
            access = u != null && u.CanMigrate ? 1 : 0;
            if (access == 0) statusMessage = "No migration right for " + userName;
            return access == 1 ? 0 : 2;
        }

        /// <summary>The user's machines as "display name&lt;CV_MA_DELIMITER&gt;client name". opcode 3: no UNIX
        /// agent here (opName names the agent); 5: no CommServe to ask.</summary>
        public List<string> GetListOfClients(string userName, bool signedIn, ref int opcode, ref string opName, int appTypeOrUserId)
        {
            if (cs.Name == null) { opcode = 5; return null; }
            if (!signedIn && !cs.UnixAgentInstalled) { opcode = 3; opName = EnumAppType.A_MM_UNIXAPP.ToString(); return null; }
            opcode = 0;
            return cs.Machines.Where(m => string.Equals(m.Owner, userName, StringComparison.OrdinalIgnoreCase))
                .Select(m => (m.DisplayName ?? m.Name) + "<CV_MA_DELIMITER>" + m.Name).ToList();
        }

        public List<string> GetListOfSubclientContent(string clientName)
        {
            client = clientName;
            return new List<string>(Machine()?.Content ?? new List<string>());
        }

        public List<string> GetListOfProfilesFromBackup() => new List<string>(Machine()?.Profiles ?? new List<string>());

        Machine Machine() => cs.Machines.FirstOrDefault(m => m.Name == client);

        /// <summary>Starts the restore of the chosen items of sourceUser's profile to destination.</summary>
        public bool PerformMigration(List<string> items, string sourceUser, List<string> filters, string destination, ref string message)
        {
            Machine m = Machine();
            if (m == null || items == null || items.Count == 0) { message = "Nothing selected to migrate"; return false; }
            if (!m.Profiles.Contains(sourceUser)) { message = "No backup of profile " + sourceUser + " on " + m.Name; return false; }
            jobStart = DateTime.UtcNow;
            return true;
        }

        public int GetJobProgressPercent() =>
            jobStart == null ? 0 : (int)Math.Min(100, (DateTime.UtcNow - jobStart.Value).TotalSeconds * 100 / Math.Max(1, cs.JobSeconds));

        public int CheckSuccessfulCompletionOfJob() =>
            jobStart == null ? -1 : GetJobProgressPercent() < 100 ? (int)XmlUtil.MailBoxValidationResult.WAITING
            : (int)XmlUtil.MailBoxValidationResult.SUCCESSFUL_NONDB_JOB_COMPLETED;

        public bool PerformPostRestoreTasks(ref string message) => GetJobProgressPercent() == 100;

        /// <summary>One REST call: type 0 GET, 1 PUT, 2 POST, 3 DELETE; token in the Authtoken header.
        /// Returns the reply body; error holds the failure, else stays empty.</summary>
        public string CVinvokeRESTApi(string url, string token, string request, ref string error, int type, bool login)
        {
            try
            {
                var web = new WebClient();
                web.Headers["Accept"] = "application/xml";
                if (!string.IsNullOrEmpty(token)) web.Headers["Authtoken"] = token;
                if (type == 0) return web.DownloadString(url);
                web.Headers["Content-Type"] = "application/xml";
                return web.UploadString(url, new[] { "GET", "PUT", "POST", "DELETE" }[type], request ?? "");
            }
            catch (WebException e)
            {
                error = e.Message;
                return "";
            }
        }
    }
}
