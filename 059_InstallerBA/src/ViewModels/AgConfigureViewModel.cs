/*
 * Configures a SQL Server Always On availability group as a background installer step, either
 * building a new group on this node or adding this node as a replica of a group on the active
 * node. DoWork runs an ordered chain of private step methods, each of which updates StatusMessage,
 * builds a T-SQL script or cluster/service call, and returns false on failure. Every step is
 * recorded in the "AGInitialize" checkpoint so a rerun skips steps that already succeeded. Steps
 * share state through InstallKey: CreateEndpoint stores the endpoint port that CreateAG and
 * AddReplica put in the endpoint URL, and GetInfoFromActiveNode supplies the admin secret and data
 * path used later. Cancellation on failure is mapped to a task exit code when the worker
 * completes.
 */
using System;
using System.Linq;
using System.ComponentModel;
using InstallerBA.Models;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.ViewModels;
using System.Data;

namespace InstallerBA.ViewModels
{
    /// <summary>
    /// Task view model whose result is reported through e.Cancel in DoWork and
    /// BackgroundWorkExitCode in Background_RunWorkerCompleted.
    /// </summary>
    public class AgConfigureViewModel: TaskStatusViewModel
    {
        public AgConfigureViewModel(BaseModel model)
        {
            // Only the dialog title is set here; all other inputs are read from InstallKey when
            // the steps run.
            DialogTitle = InstallLocale.CreateAG_DialogTitle;
        }

        /// <summary>
        /// Step names are keys into the checkpoint, so renaming one makes an earlier completed run
        /// look unfinished and the step runs again.
        /// </summary>
        private const string step_CreateAG = "CreateAG";
        private const string step_CreateListener = "CreateListener";        

        private const string step_AddStorageToRole = "AddStorageToRole";

        private const string step_CreateEndpoint = "CreateEndpoint";

        private const string step_SetSQLServiceAccount = "SetSQLServiceAccount";

        private const string step_SetAlwaysonHealth = "SetAlwaysonHealth";

        private const string step_AddReplica = "AddReplica";
        private const string step_JoinGroup = "JoinGroup";

        private const string step_GetInfoFromActiveNode = "GetInfoFromActiveNode";

        /// <summary>
        /// Rejects any value whose text contains a single quote or a closing square bracket, the
        /// characters that end the N'...' literals and [..] names in the scripts below; null and
        /// empty values convert to empty text and pass. The first bad value is logged and stops the
        /// check.
        /// </summary>
        private static bool IsSafeSqlValue(params object[] values)
        {
            foreach (object value in values)
            {
                string text = Convert.ToString(value);
                if (!string.IsNullOrEmpty(text) && (text.Contains("'") || text.Contains("]")))
                {
                    CommonUtils.LogError("Invalid character in SQL value [{0}]", text);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Creates the group with only this instance as its first replica; it must run before
        /// CreateListener, because CreateListener rewrites SQLInstanceName, which is read here as
        /// the replica name.
        /// </summary>
        private bool CreateAG(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.CreateAG;
            string ClusterGroup = (string)InstallKey.ClusterGroup;
            string FullInstanceName = InstallKey.SQLInstanceName;
            string localhostNode = CommonUtils.GetPhysicalHostName();

            long endpointPort = (long)InstallKey.AGEndpointPort;
            if (endpointPort == 0 && InstallKey.DefaultAGEndpointPort.IsValueExist())
            {
                endpointPort = (long)InstallKey.DefaultAGEndpointPort;
            }

            if (!IsSafeSqlValue(ClusterGroup, FullInstanceName, localhostNode))
            {
                return false;
            }

            // The group is named after the cluster group, the replica after the full instance
            // name, and the endpoint URL after the physical host name, so those three values must
            // match what the cluster and the endpoint expose.
            string sqlAlwaysOnSetup  = string.Format(@"CREATE AVAILABILITY GROUP[{0}]
            WITH(AUTOMATED_BACKUP_PREFERENCE = SECONDARY)
            FOR
            REPLICA ON N'{1}' 
            WITH(ENDPOINT_URL= N'TCP://{2}:{3}', 
            FAILOVER_MODE = MANUAL , AVAILABILITY_MODE = SYNCHRONOUS_COMMIT,
            SESSION_TIMEOUT = 10, BACKUP_PRIORITY = 50, PRIMARY_ROLE(ALLOW_CONNECTIONS = ALL), 
            SECONDARY_ROLE(ALLOW_CONNECTIONS = NO))",
                ClusterGroup,
                FullInstanceName,
                localhostNode,
                endpointPort);

            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", sqlAlwaysOnSetup))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Called with a wrapper connected to the active node's instance, because a replica can
        /// only be added from the side that owns the group; the replica added is this node's
        /// LocalMachineName plus short instance name.
        /// </summary>
        private bool AddReplica(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.AddReplica;
            string ClusterGroup = (string)InstallKey.ClusterGroup; 
            string FullInstanceName = InstallKey.LocalMachineName + "\\" + InstallKey.SqlShortInstanceName;
            string localhostNode = CommonUtils.GetPhysicalHostName();

            // Reads the port CreateEndpoint stored earlier in the same passive-node run, with no
            // default fallback as in CreateAG.
            long endpointPort = (long)InstallKey.AGEndpointPort;
            // AdminPS was filled by GetInfoFromActiveNode, which must therefore have run before
            // this step.
            dbWrapper.EncryptedAdminPassword = (string)InstallKey.AdminPS;

            if (!IsSafeSqlValue(ClusterGroup, FullInstanceName, localhostNode))
            {
                return false;
            }
            
            // The NOT EXISTS guard makes a rerun harmless: if the cluster already lists this
            // server as a replica of the group, the ALTER is skipped and the script still
            // succeeds.
            string sqlAlwaysOnSetup = string.Format(@"  if NOT EXISTS ( 
                  select a.replica_server_name   from sys.dm_hadr_availability_replica_cluster_states as a
                  inner join [sys].[availability_groups] as b 
                  on b.group_id = a.group_id
                  where a.replica_server_name like '{1}' and b.name like '{0}'  
                )
            BEGIN
            ALTER AVAILABILITY GROUP[{0}]
                        ADD REPLICA ON N'{1}' WITH(ENDPOINT_URL = N'TCP://{2}:{3}',
                        FAILOVER_MODE = MANUAL , AVAILABILITY_MODE = SYNCHRONOUS_COMMIT,
                        BACKUP_PRIORITY = 50, SECONDARY_ROLE(ALLOW_CONNECTIONS = NO))
            END ",
                ClusterGroup,
                FullInstanceName,
                localhostNode,
                endpointPort);

            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", sqlAlwaysOnSetup, false, true))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Adds a listener with a single static IP and subnet pair and the configured port to the
        /// group CreateAG just built.
        /// </summary>
        private bool CreateListener(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.CreateAGListener;

            string ClusterGroup = (string)InstallKey.ClusterGroup;
            string netName = (string)InstallKey.ClusterNetworkName;
            string ipAddress = (string)InstallKey.AGIPAddress;
            string subnet = (string)InstallKey.AGSubnetMask;
            long ag_port = (long)InstallKey.AGListenerPort;

            if (!IsSafeSqlValue(ClusterGroup, netName, ipAddress, subnet))
            {
                return false;
            }

            string sqlCreateListener = string.Format(@"ALTER AVAILABILITY GROUP[{0}]
                ADD LISTENER N'{1}' (
                WITH IP
                ((N'{2}', N'{3}')
                )
                , PORT={4})",
            ClusterGroup,
            netName,
            ipAddress,
            subnet,
            ag_port);

            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", sqlCreateListener))
            {
                return false;
            }

            // After success the instance name becomes the listener network name plus the short
            // instance name, for example netName AGNET and short name INST give AGNET\INST; later
            // readers of SQLInstanceName get the listener rather than this host.
            InstallKey.SQLInstanceName = string.Format("{0}\\{1}", netName, InstallKey.SqlShortInstanceName);
            return true;
        }

        /// <summary>
        /// Moves each cluster disk listed in ClusterGroupDisksAndDiskResource into the cluster
        /// group role; an empty list succeeds with nothing done.
        /// </summary>
        private bool AddStorageToRole()
        {
            StatusMessage = InstallLocale.AddStrageToRole;
            foreach (string phyDiskResource in InstallKey.ClusterGroupDisksAndDiskResource)
            {
                string physicalDisks;
                string DiskResource;
                // Each entry must split into a physical disk and a disk resource name; only the
                // resource name is used. A bad entry stops the loop, and disks already added by
                // earlier iterations stay in the role.
                if (!ClusterUtilsWrapper.SplitDiskResource(phyDiskResource, out physicalDisks, out DiskResource))
                {
                    CommonUtils.Log("Wrong cluster disk resource [{0}]", phyDiskResource);
                    return false;
                }

                if (!ClusterUtilsWrapper.AddResourceToRole(DiskResource, (string)InstallKey.ClusterGroup))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the port of the first DATABASE_MIRRORING endpoint, or 0 when the query fails,
        /// returns no table or rows, or the value cannot be cast to int; callers treat 0 as no
        /// endpoint.
        /// </summary>
        private int GetEndpointPort(DBWrapper dbWrapper)
        {
            DataTable dt = new DataTable();
            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", "select  port from sys.tcp_endpoints where type_desc='DATABASE_MIRRORING'", ref dt) || dt == null)
            {
                CommonUtils.LogWarning("Endporint port is not present");
                return 0;
            }
            try
            {
                if (dt.Rows.Count == 0) return 0;
                int port = (int)dt.Rows[0][0];
                return port;

            } catch (Exception ex)
            {
                CommonUtils.LogWarning("Could not get Endporint information from database with exception: {0}", ex.Message);
                return 0;
            }
        }
        /// <summary>
        /// Reuses an existing mirroring endpoint when one is found, so a rerun or a prepared server
        /// does not try to create a second endpoint; either way the port ends up in AGEndpointPort.
        /// </summary>
        private bool CreateEndpoint(DBWrapper dbWrapper)
        {
            long endpointPort = GetEndpointPort(dbWrapper);
            if (endpointPort != 0)
            {
                InstallKey.AGEndpointPort.Value = endpointPort;
                return true;
            }

            StatusMessage = InstallLocale.CreateEndpoint;
            // A new endpoint always listens on this fixed port, regardless of the configured
            // AGEndpointPort, and the configured value is then overwritten with it.
            endpointPort = 5012;

            string sqlCreateEndpoint = string.Format(@"CREATE ENDPOINT dbm_endpoint2  
            STATE=STARTED   
            AS TCP (LISTENER_PORT={0})   
            FOR DATABASE_MIRRORING (ROLE=ALL)",
                endpointPort);

            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", sqlCreateEndpoint))
            {
                return false;
            }
            InstallKey.AGEndpointPort.Value = endpointPort;
            return true;
        }

        /// <summary>
        /// Runs the SQL Server and SQL Agent services under the same configured logon, then
        /// restarts the SQL services so the new account takes effect before any later step
        /// connects.
        /// </summary>
        private bool SetSQLServiceAccount()
        {
            StatusMessage = InstallLocale.SetSQLServiceAccount;
            string sqlPassword;
            // The stored password is encrypted; the decrypted text is passed only to the service
            // account calls.
            CommonUtils.Decrypt((string)InstallKey.SQLLogonPassword, out sqlPassword);

            if (!ServiceUtils.ChangeGalaxyServiceAccount((string)InstallKey.SqlServiceName, (string)InstallKey.SQLLogonUser, sqlPassword))
            {
                CommonUtils.Log("Failed to set SQL Server service log on account");
                return false;
            }
            if (!ServiceUtils.ChangeGalaxyServiceAccount((string)InstallKey.SqlAgentServiceName, (string)InstallKey.SQLLogonUser, sqlPassword))
            {
                CommonUtils.Log("Failed to set SQL Server agent service log on account");
                return false;
            }
            //restart service now
            ServiceUtils.StopMSSQLServices();
            // Stop precedes start so both services come back under the new account.
            ServiceUtils.StartMSSQLServices();
            return true;
        }
        /// <summary>
        /// Makes the AlwaysOn_health event session start with the server if it is defined, then
        /// starts it now if it is not already running; each part is guarded, so the script can run
        /// repeatedly.
        /// </summary>
        private bool SetAlwaysonHealth(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.SetAlwaysonHealth;
            string alwaysOnHelel = @"IF EXISTS(SELECT * FROM sys.server_event_sessions WHERE name='AlwaysOn_health')
            BEGIN
              ALTER EVENT SESSION [AlwaysOn_health] ON SERVER WITH (STARTUP_STATE=ON);
            END
            IF NOT EXISTS(SELECT * FROM sys.dm_xe_sessions WHERE name='AlwaysOn_health')
            BEGIN
              ALTER EVENT SESSION [AlwaysOn_health] ON SERVER STATE=START;
            END";

            if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", alwaysOnHelel))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Runs on the local instance after AddReplica has registered it on the active node, and
        /// joins it to the group named by the cluster group.
        /// </summary>
        private bool JoinGroup(DBWrapper dbWrapper)
        {
            StatusMessage = InstallLocale.JoinGroup;

            string FullInstanceName = InstallKey.LocalMachineName + "\\" + InstallKey.SqlShortInstanceName;

            // ClusterGroup is passed as an object here and is checked through its string
            // conversion.
            if (!IsSafeSqlValue(InstallKey.ClusterGroup, FullInstanceName))
            {
                return false;
            }

                // A join_state above 0 means the replica is already joined, so the JOIN is skipped
                // on a rerun.
                string sqlAg = string.Format(@"  if NOT EXISTS ( 
                  select a.replica_server_name   from sys.dm_hadr_availability_replica_cluster_states as a
                  inner join [sys].[availability_groups] as b 
                  on b.group_id = a.group_id
                  where a.replica_server_name like '{1}' and b.name like '{0}'  and  a.join_state > 0
                )
            BEGIN
                ALTER AVAILABILITY GROUP[{0}] JOIN;
            END ",
                InstallKey.ClusterGroup, FullInstanceName);

                if (!dbWrapper.ExecuteSQLScriptOnCSDB("Master", sqlAg))
                {
                    return false;
                }
                return true;
        }

        /// <summary>
        /// Reads the encrypted access value and the database path from the current active node;
        /// both are required before a passive node can add itself.
        /// </summary>
        private bool GetInfoFromActiveNode()
        {
            StatusMessage = InstallLocale.GetInfoFromActivenode;
            String pAccess = (string)GalaxyKeyValue.pAccess.WithRemoteMachine((string)InstallKey.currentActiveNode);

            if (string.IsNullOrWhiteSpace(pAccess))
            {
                CommonUtils.LogError("Cannot get paccess from active node");
                return false;
            }
            string pAccessclear;
            string gxAdmin;
            // The access value decrypts into two parts; only the admin part is kept.
            if (!CVlibs.DecryptAccessKey(pAccess, out pAccessclear, out gxAdmin))
            {
                CommonUtils.LogError("Failed to decrypt the sql exec information received from CommServer. This is required on passive node.");
                return false;
            }
            // The admin part is re-encrypted with the local scheme before storing, because
            // AddReplica hands AdminPS to DBWrapper as an encrypted password.
            CommonUtils.Encrypt(gxAdmin, out gxAdmin);
            InstallKey.AdminPS.Value = gxAdmin;
            // The active node's database path becomes this node's DataFiles, which DoWork later
            // writes back as the local DatabasePath.
            InstallKey.DataFiles = (string)GalaxyKeyValue.DatabasePath.WithRemoteMachine((string)InstallKey.currentActiveNode);
            if (string.IsNullOrWhiteSpace(InstallKey.DataFiles))
            {
                CommonUtils.LogError("database path from active node is empty");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the steps for either a new group or a passive node; each step is skipped when its
        /// checkpoint flag is set, and any failure sets its own failure message, cancels and
        /// returns, leaving the flags of completed steps set for a resumed run.
        /// </summary>
        public override void DoWork(object sender, DoWorkEventArgs e)
        {
            TaskCheckPoint taskCheckPoint = TaskCheckPoint.GetCheckPointKey("AGInitialize");
            try
            {
                // Local steps connect to this machine's instance by host name and short instance
                // name, not by SQLInstanceName, so the listener rename in CreateListener does not
                // redirect them.
                DBWrapper dbWrapper = new DBWrapper(InstallKey.LocalMachineName + "\\" + InstallKey.SqlShortInstanceName);
                string currenctActive;
                // Create Availability Group
                if ((bool)InstallKey.NewAGCluster)
                {
                    // New group order: service account and restart, endpoint, health session,
                    // group, listener, then storage; the endpoint must exist before CreateAG puts
                    // its port in the replica URL.
                    if (!taskCheckPoint[step_SetSQLServiceAccount])
                    {
                        if (!SetSQLServiceAccount())
                        {
                            StatusMessage = InstallLocale.FailSetSQLServiceAccount;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_SetSQLServiceAccount] = true;
                    }

                    if (!taskCheckPoint[step_CreateEndpoint])
                    {
                        if (!CreateEndpoint(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedCreateEndpoint;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_CreateEndpoint] = true;
                    }

                    if (!taskCheckPoint[step_SetAlwaysonHealth])
                    {
                        if (!SetAlwaysonHealth(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailSetAlwaysonHealth;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_SetAlwaysonHealth] = true;
                    }

                    if (!taskCheckPoint[step_CreateAG])
                    {
                        if (!CreateAG(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedCreateAG;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_CreateAG] = true;
                    }


                    if (!taskCheckPoint[step_CreateListener])
                    {
                        if (!CreateListener(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedCreateAGListener;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_CreateListener] = true;
                    }

                    if (!taskCheckPoint[step_AddStorageToRole])
                    {
                        if (!AddStorageToRole())
                        {
                            StatusMessage = InstallLocale.FailedAddStrageToRole;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_AddStorageToRole] = true;
                    }

                }
                // Add current node to existing AG
                else if (InstallKey.PassiveNode)
                {
                    // Passive order starts with the active node's data, since AddReplica needs
                    // AdminPS and the final step writes DataFiles.
                    if (!taskCheckPoint[step_GetInfoFromActiveNode])
                    {
                        if (!GetInfoFromActiveNode())
                        {
                            StatusMessage = InstallLocale.FailGetInfoFromActivenode;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_GetInfoFromActiveNode] = true;
                    }


                    // A second wrapper targets the same short instance on the active node, used
                    // only by AddReplica.
                    currenctActive = (string)InstallKey.currentActiveNode + "\\" + InstallKey.SqlShortInstanceName;
                    DBWrapper dbCurrentActiveWrapper = new DBWrapper(currenctActive);

                    if (!taskCheckPoint[step_SetSQLServiceAccount])
                    {
                        if (!SetSQLServiceAccount())
                        {
                            StatusMessage = InstallLocale.FailSetSQLServiceAccount;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_SetSQLServiceAccount] = true;
                    }

                    if (!taskCheckPoint[step_CreateEndpoint])
                    {
                        if (!CreateEndpoint(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedCreateEndpoint;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_CreateEndpoint] = true;
                    }

                    if (!taskCheckPoint[step_SetAlwaysonHealth])
                    {
                        if (!SetAlwaysonHealth(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailSetAlwaysonHealth;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_SetAlwaysonHealth] = true;
                    }

                    // The replica is added on the active node before the local JoinGroup, which
                    // needs the replica to exist.
                    if (!taskCheckPoint[step_AddReplica])
                    {
                        if (!AddReplica(dbCurrentActiveWrapper))
                        {
                            StatusMessage = InstallLocale.FailedAddReplica;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_AddReplica] = true;
                    }


                    if (!taskCheckPoint[step_JoinGroup])
                    {
                        if (!JoinGroup(dbWrapper))
                        {
                            StatusMessage = InstallLocale.FailedJoinGroup;
                            e.Cancel = true;
                            return;
                        }
                        taskCheckPoint[step_JoinGroup] = true;
                    }

                }

                // Reached only when no step failed; when neither branch applies, no step runs and
                // these flags are still written.
                GalaxyKeyValue.IsAGConfigured.Value = true;
                GalaxyKeyValue.DatabasePath.Value = InstallKey.DataFiles;

            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Fata error:", ex);
                // Any exception cancels the work like a failed step, so the completion handler
                // maps it the same way.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Maps the worker outcome to the exit code the task flow reads before the base handler
        /// runs.
        /// </summary>
        public override void Background_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // First, handle the case where an exception was thrown.
            if (e.Error != null)
            {
                CommonUtils.LogError("Fata error:", e.Error);
                BackgroundWorkExitCode = TaskExitCode.Error;
            }
            else if (e.Cancelled)
            {
                // A cancelled run ends with reboot-and-resume when that flag is set, otherwise the
                // following steps are skipped.
                if(InstallKey.RebootAndResumeRequired)
                    BackgroundWorkExitCode = TaskExitCode.RebootAndResumeRequired;
                else
                    BackgroundWorkExitCode = TaskExitCode.SkipNextSteps;
            }
            else
            {
                BackgroundWorkExitCode = TaskExitCode.Success;
            }
            base.Background_RunWorkerCompleted(sender, e);
        }

        /// <summary>
        /// Runs DoWork synchronously with fresh arguments; false is returned only when DoWork sets
        /// Cancel, and an exception escaping DoWork is logged and reported as true.
        /// </summary>
        public override bool ExecuteSilentInstall()
        {
            try
            {
                DoWorkEventArgs wrkArg = new DoWorkEventArgs(null);
                wrkArg.Cancel = false;
                this.DoWork(null, wrkArg);
                if (wrkArg.Cancel)
                    return false;
            }
            catch (Exception ex)
            {
                CommonUtils.LogError("Failed to create AG with error {0}.", ex.Message);
                return true;
            }
            return true;
        }

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            // Skip this step if not creating new instance or installing AG
            if (InstallKey.IsCreateNewInstance && (bool)InstallKey.IsClusterAG)
            {
                // The dialog is shown only for a new instance installed as a clustered
                // availability group, and its result is passed through unchanged.
                return base.ShowDialog(direction);
            }
            return false;
        }
    }
}
