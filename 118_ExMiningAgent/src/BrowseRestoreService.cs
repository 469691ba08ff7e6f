using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using AutoMapper;
using ExMiningContracts;
using IxroFen;
using IxroFen.DataModel;
using ManagedLogging;
using velviTraDataRestore;

namespace ExMiningAgent
{
    /// <summary>
    /// IBrowseRestore over the one EDB this agent serves, read through IxroFen.
    /// Initialize: &lt;Initialize EdbPath="..."/&gt;. Browse: &lt;Browse Mailbox="name" Folder="Inbox/Sub"/&gt;
    /// lists mailboxes (no Mailbox), a mailbox's top folders (no Folder), or a folder's subfolders and
    /// messages. Restore: &lt;Restore Mailbox Folder Destination/&gt; exports the folder's messages to files.
    /// Each call answers with an XML element whose Status is Success or Failure.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class BrowseRestoreService : IBrowseRestore
    {
        public static string Instance { get; set; }
        public static string EseFolder { get; set; }

        private static MiningSession _session;
        private static DatabaseReader _dbReader;

        public string Initialize(string reqXml, string respXml)
        {
            return Answer("InitializeResp", () =>
            {
                string edbPath = (string)XElement.Parse(reqXml).Attribute("EdbPath");
                MiningEngine.Create(EseFolder);
                DeInitialize();
                _session = MiningEngine.MiningInstance.CreateSession();
                _dbReader = _session.CreateDatabaseReader(edbPath);
                return new XElement[0];
            });
        }

        public string Browse(string reqXml, string respXml)
        {
            return Answer("BrowseResp", () =>
            {
                XElement req = XElement.Parse(reqXml);
                string mbxName = (string)req.Attribute("Mailbox"), folderPath = (string)req.Attribute("Folder");
                if (mbxName == null)
                    return _dbReader.Mailboxes.Select(m => new XElement("Mailbox", new XAttribute("Name", m.Name ?? ""), new XAttribute("Guid", m.Guid))).ToArray();
                using (MailboxReader mbx = OpenMailbox(mbxName))
                {
                    if (string.IsNullOrEmpty(folderPath))
                        return mbx.Folders.Select(FolderXml).ToArray();
                    using (FolderReader fld = OpenFolder(mbx, folderPath))
                        return fld.Folders.Select(FolderXml).Concat(fld.Messages.Select(m => new XElement("Message",
                            new XAttribute("Subject", m.Subject ?? ""), new XAttribute("Class", m.Class ?? ""),
                            new XAttribute("Size", m.Size), new XAttribute("Received", m.DeliveryTime.HasValue ? m.DeliveryTime.Value.ToString("o") : "")))).ToArray();
                }
            });
        }

        public string Restore(string reqXml, string respXml)
        {
            return Answer("RestoreResp", () =>
            {
                RestoreStat stat = RestoreFolder(XElement.Parse(reqXml), null);
                return new[] { new XElement("Stat", new XAttribute("Total", stat.TotalNumber), new XAttribute("Succeeded", stat.SucceededNumber), new XAttribute("Failed", stat.FailedNumber)) };
            });
        }

        public bool RestoreWithJob(string commServer, string client, int jobId, string jobToken, string reqXml)
        {
            try
            {
                var jobClient = new ExMiningJobClient.ExMiningJobClient(commServer, client, jobId, jobToken);
                RestoreStat stat = RestoreFolder(XElement.Parse(reqXml), new RestoreProgress(jobClient));
                // RestoreProgress may stop at 90 %, so the end of the job is reported here, with the final counts.
                jobClient.setPercentage(100);
                return stat.FailedNumber == 0;
            }
            catch (Exception ex)
            {
                EvEventLogger.Instance.DebugLvl(1, "BrowseRestoreService.RestoreWithJob", "Restore job [{0}] failed: {1}", jobId, ex.Message);
                return false;
            }
        }

        public bool DeInitialize()
        {
            if (_dbReader != null) _dbReader.Dispose();
            if (_session != null) _session.Dispose();
            _dbReader = null;
            _session = null;
            return true;
        }

        private static RestoreStat RestoreFolder(XElement req, RestoreProgress progress)
        {
            var stat = new RestoreStat();
            var restorer = new ItemRestorer((string)req.Attribute("Destination"));
            using (MailboxReader mbx = OpenMailbox((string)req.Attribute("Mailbox")))
            using (FolderReader fld = OpenFolder(mbx, (string)req.Attribute("Folder")))
            {
                List<Message> messages = fld.Messages.ToList();
                stat.TotalNumber = messages.Count;
                if (progress != null) progress.Total = Math.Max(1, messages.Count);
                foreach (Message msg in messages)
                {
                    try
                    {
                        using (MessageReader reader = fld.CreateMessageReader(Mapper.Map<Message, MessageTag>(msg)))
                        using (var stream = restorer.CreateItem(msg.Subject, ".fts"))
                            reader.ExportItem(stream);
                        stat.SucceededNumber++;
                        if (progress != null) progress.RestoreXObjects(1, false);
                    }
                    catch (Exception ex)
                    {
                        EvEventLogger.Instance.DebugLvl(1, "BrowseRestoreService.Restore", "Message [{0}] failed: {1}", msg.Subject, ex.Message);
                        stat.FailedNumber++;
                        if (progress != null) progress.FailedXObjects(1);
                    }
                }
            }
            return stat;
        }

        private static MailboxReader OpenMailbox(string name)
        {
            Mailbox mbx = _dbReader.Mailboxes.FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase) || m.Guid.ToString() == name);
            if (mbx == null) throw new ArgumentException("No mailbox [" + name + "].");
            return _dbReader.CreateMailboxReader(Mapper.Map<Mailbox, MailboxTag>(mbx));
        }

        /// <summary>Follows the folder path ("Inbox/Sub", "\" also separates) from the mailbox's top folders.</summary>
        private static FolderReader OpenFolder(MailboxReader mbx, string path)
        {
            FolderReader reader = null;
            foreach (string name in path.Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries))
            {
                IEnumerable<Folder> folders = reader == null ? mbx.Folders : reader.Folders;
                Folder f = folders.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
                if (f == null) throw new ArgumentException("No folder [" + name + "] in [" + path + "].");
                FolderTag tag = Mapper.Map<Folder, FolderTag>(f);
                FolderReader next = reader == null ? mbx.CreateFolderReader(tag) : reader.CreateFolderReader(tag);
                if (reader != null) reader.Dispose();
                reader = next;
            }
            if (reader == null) throw new ArgumentException("No folder given.");
            return reader;
        }

        private static XElement FolderXml(Folder f)
        {
            return new XElement("Folder", new XAttribute("Name", f.Name ?? ""), new XAttribute("Class", f.Class ?? ""),
                new XAttribute("MessageCount", f.MessageCount ?? 0), new XAttribute("SubFolderCount", f.SubFolderCount ?? 0));
        }

        private static string Answer(string name, Func<XElement[]> work)
        {
            try
            {
                return new XElement(name, new XAttribute("Status", "Success"), work()).ToString();
            }
            catch (Exception ex)
            {
                EvEventLogger.Instance.DebugLvl(1, "BrowseRestoreService." + name, "Failed: {0}", ex.ToString());
                return new XElement(name, new XAttribute("Status", "Failure"), new XAttribute("Error", ex.Message)).ToString();
            }
        }
    }
}
