// Own pieces CommonWebApi and the VM/client browse handlers call that stand nowhere in the tree: the native browse
// constants (their wrapper is not in the tree), the web server's utilities, the DR backup schedule read-back.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DM2ContentIndexingMsg;
using DM2WebLib;
using TMDBLinq;

namespace DraneRen
{
    // Browse item file types: folders come back as 1, files as 0 (see CVBrowse).
    internal enum CVFileTypes : uint { FT_FILE = 0, FT_DIR = 1 }

    // Drive-type bit mask of MachineBrowseReq.requestedDriveTypes: one bit per Windows drive type (1 << GetDriveType).
    internal enum CVDriveTypes : ulong { eDRIVE_REMOVABLE = 1 << 2, eDRIVE_REMOTE = 1 << 4, eDRIVE_CDROM = 1 << 5 }

    public partial class CommonWebApi
    {
        /// <summary>Puts the schedule of the DR backup subtask (operation 4002, flags 4, the one SetDRBackupSettings
        /// modifies) into the response's properties; without such a subtask the response stays as read.</summary>
        private void AddPatternValues(ref ApiMsg.GetDRBackupPropertiesResp response)
        {
            using (TMDataContext db = new TMDataContext())
            {
                TM_Pattern pattern = (from s in db.TM_SubTasks
                                      join a in db.TM_PatternAssocs on s.subTaskId equals a.subTaskId
                                      join p in db.TM_Patterns on a.patternId equals p.patternId
                                      where s.operationType == 4002 && s.flags == 4
                                      select p).FirstOrDefault();
                if (pattern == null)
                    return;
                if (response.properties == null)
                    response.properties = new ApiMsg.DRBackupProperties();
                response.properties.pattern = new EvveTix.Pattern
                {
                    patternId = (uint)pattern.patternId,
                    freq_type = (EvveTix.FreqType)pattern.freq_type,
                    freq_interval = (uint)pattern.freq_interval,
                    freq_recurrence_factor = (uint)pattern.freq_recurrence_factor,
                    active_start_time = pattern.active_start_time
                };
            }
        }
    }
}

namespace pelvevel.utils
{
    public static class WebUtilities
    {
        /// <summary>The client the web server hands its work to: the DestinationClientID setting, else, when
        /// useLocalClient, this machine's own client.</summary>
        public static int getDestinationClientID(bool useLocalClient)
        {
            int clientId = dmConf.GetGenericIntVal("DestinationClientID", 0);
            if (clientId == 0 && useLocalClient)
            {
                uint localId = 0;
                SelreTix.CVClientIdManaged.getClientId(ref localId);
                clientId = (int)localId;
            }
            return clientId;
        }

        /// <summary>The directory providers (id, domainName, hostName, login, password, enabled, serviceType, ...).</summary>
        public static DataTable GetProviders()
        {
            return new DM2WebDB.dmSecurity().GetProviders();
        }

        /// <summary>The providers of serviceType as domains; disabled ones only with includeDisabled, non-secure LDAP
        /// ones not with secureLdapOnly; the service account (login, still encrypted password) with withCredentials.</summary>
        public static List<DomainInfo> GetDomainInfoList(DataTable providers, bool includeDisabled, bool withCredentials, bool secureLdapOnly, int serviceType)
        {
            List<DomainInfo> domains = new List<DomainInfo>();
            if (providers == null)
                return domains;
            foreach (DataRow row in providers.Rows)
            {
                bool secure = Number(row, "useSecureLdap", 0) != 0;
                if (Number(row, "serviceType", serviceType) != serviceType || (!includeDisabled && Number(row, "enabled", 1) == 0) || (secureLdapOnly && !secure))
                    continue;
                DomainInfo domain = new DomainInfo { domainName = Text(row, "domainName"), hostName = Text(row, "hostName"), secureLDAP = secure, serviceType = serviceType };
                if (withCredentials)
                {
                    domain.serviceUserName = Text(row, "login");
                    domain.servicePassword = Text(row, "password");
                }
                domains.Add(domain);
            }
            return domains;
        }

        static int Number(DataRow row, string column, int absent)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? Convert.ToInt32(row[column]) : absent;
        }

        static string Text(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? Convert.ToString(row[column]) : null;
        }
    }
}
