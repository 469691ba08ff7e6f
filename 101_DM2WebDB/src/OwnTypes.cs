// DM2WebDB's own types its files use and no file held, written from their callers (only what they read).
using System.Collections.Generic;

namespace DM2WebDB
{
    /// <summary>Upload state of a download's copy in cloud storage; Undefined when none was asked.</summary>
    public enum CloudUploadStatus { Undefined = 0, InProgress, Completed, Failed }

    /// <summary>The options of an export (download) by option id.</summary>
    public class ExportOptions
    {
        public Dictionary<int, string> Values = new Dictionary<int, string>();

        public static ExportOptions convert(Dictionary<int, string> options)
        {
            var result = new ExportOptions();
            if (options != null)
                foreach (var option in options)
                    result.Values[option.Key] = option.Value;
            return result;
        }
    }

    public class ExportItem
    {
        public string DownloadId;
        public ExportOptions Options;
    }

    /// <summary>The subclients a user searches as an end user and as an admin, cached per user and entity list.</summary>
    public class SearchSubClientInfo
    {
        public List<string> EndUserSearchSubClients;
        public List<string> AdminSearchSubClients;
        public List<string> AdminSearchVmClients;
    }

    /// <summary>Capabilities asked of the storage policies of a user (value not known from the callers).</summary>
    public enum CVUserCapability { BACKUP = 1 }

    /// <summary>Server types of the journal and mailbox archive search engines (values not known from the callers).</summary>
    public enum CloudServerConstants { CloudServerForJournalArchive = 7, CloudServerForMbxArchive = 8 }

    public enum SortDirection { Ascending, Descending }

    public static class csServiceHandler
    {
    }
}

namespace DM2WebDB
{
    /// <summary>Instance types of the virtualization clients as the database numbers them (100-601 as 072's
    /// CVVMManagement maps them to vendors; the others are not known from the callers and numbered from 1001).</summary>
    public enum VirtualServerInstanceType
    {
        Virtual_Server_Type_EVTETO = 100, Virtual_Server_Type_EVTETO_VIRTUAL_CENTER = 101, Virtual_Server_Type_HYPERV = 102,
        Virtual_Server_Type_AZURE = 201, SERVER_TYPE_AMAZON_CLOUD = 301, Virtual_Server_Type_GOOGLE = 401,
        SERVER_TYPE_ORACLE_CLOUD = 601,
        SERVER_TYPE_ALIBABA = 1001, SERVER_TYPE_MICROSOFT_STACK, SNAPPROTECT_EVTETO, Virtual_Server_Type_APACHE_CLOUDSTACK,
        Virtual_Server_Type_IAAS, Virtual_Server_Type_INFOSCALE, Virtual_Server_Type_OPENSTACK, Virtual_Server_Type_ORCHESTRATE,
        Virtual_Server_Type_OTHER_INSTANCE, Virtual_Server_Type_PROXMOX_VE, Virtual_Server_Type_WELROTRA
    }
}

namespace DM2WebDB
{
    /// <summary>One group of a result set's grouping: the column value and how many items hold it.</summary>
    public class GroupItem
    {
        public long count;
        public string columnValue;
    }
}
