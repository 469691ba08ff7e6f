/*
 * Builds a list of SQL Server instances on this machine from the registry and picks one by cluster
 * host name. Each value under the Instance Names\SQL key gives an instance's short name, and its
 * data gives the long name. The long name is then used to read the cluster name, version and
 * edition from that instance's own keys. GetClusterSQLInstance rebuilds the list on every call and
 * compares the shortened host name with each cluster name.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;


namespace InstallCommon
{
    public class SQLInstanceList
    {
        // Get the instance names from the below registry entry
        //HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL
        public static List<SQLInstance> GetSQLInstanceList()
        {
            List<SQLInstance> sqlInstanceList = new List<SQLInstance>();

            Regkey regKey = Regkey.Root.GetSubReg(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL", "", "");

            string[] ValueNameList = regKey.GetValueNameList("", "", "", true);
            // A null value list returns an empty list, and nothing is logged.
            if (ValueNameList == null)
            {
                return sqlInstanceList;
            }

            foreach (string valueName in ValueNameList)
            {
                SQLInstance instance = new SQLInstance();
                instance.shortName = valueName;
                instance.longName = regKey.GetStringData(valueName, "", "", "", "");
                instance.ClusterName = Regkey.Root.GetStringData("ClusterName", String.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Cluster", instance.longName), "", "", "");

                string versionStr = Regkey.Root.GetStringData("Version", String.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Setup", instance.longName), "", "", "");
                instance.version = null;
                // Version.TryParse leaves the version null when the registry string is empty or
                // malformed, so entries can carry a null version.
                System.Version.TryParse(versionStr, out instance.version);

                instance.Edition = Regkey.Root.GetStringData("Edition", String.Format(@"SOFTWARE\Microsoft\Microsoft SQL Server\{0}\Setup", instance.longName), "", "", "");

                sqlInstanceList.Add(instance);
            }

            // Log all SQL instances installed
            CommonUtils.Log("SQL list found on the current setup");
            foreach (SQLInstance instance in sqlInstanceList)
            {
                CommonUtils.Log("name = {0}, longname = {1}, clustername = {2}, version = {3}",
                                instance.shortName, instance.longName, instance.ClusterName, instance.version);
            }
            return sqlInstanceList;
        }

        // InstanceName and ClusterName can be different
        // for instance, sqlname on cluster can be 1234/instanceName,
        // clusterhostname can be only 1234
        // So, we need alwyas cluster host name to find the correct instance name from the registry
        public static SQLInstance GetClusterSQLInstance(string clusterHostName)
        {
            string clustHostName = CommonUtils.UtilGetShortHostName(clusterHostName);
            List<SQLInstance> sqlList = GetSQLInstanceList();

            // Console.WriteLine out the cluter host name;

            Console.WriteLine("clust host name : {0}", clustHostName);
            foreach (SQLInstance instance in sqlList)
            {
                // The match ignores case, and the first instance in registry order wins.
                if (clustHostName.Equals(instance.ClusterName, StringComparison.OrdinalIgnoreCase))
                {
                    Console.WriteLine("sql instance : {0}", instance.shortName);
                    return instance;
                }
            }
            // When nothing matches, a new empty SQLInstance is returned instead of null, so
            // callers must check its fields.
            return new SQLInstance();
        }
    }
}
