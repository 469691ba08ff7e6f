/*
 * Holds two unrelated helpers. One reads the IIS request queue length of the application pool that
 * runs the current worker process. The other holds identifiers and checks whether there are enough
 * of them for a secure preview.
 */
using System;
using System.Web;

namespace DM2WebLib.Utils
{
    public class CvWebSvcWrapper
    {
        public static int GetCurrentRequestApplicationPoolQueueLength()
        {
            // The lookup runs only inside the IIS worker process (w3wp). Any other host, or any
            // failure inside the try, falls through to 1000.
            if (System.Diagnostics.Process.GetCurrentProcess().ProcessName.Equals("w3wp", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    string appPoolName = HttpContext.Current.Request.ServerVariables["APP_POOL_ID"];

                    // Used when the server variable is empty. A missing HttpContext throws instead
                    // and ends in the catch.
                    if (string.IsNullOrEmpty(appPoolName))
                        appPoolName = Environment.GetEnvironmentVariable("APP_POOL_ID", EnvironmentVariableTarget.Process);

                    if (!string.IsNullOrEmpty(appPoolName))
                    {
                        Microsoft.Web.Administration.ServerManager svcManager = new Microsoft.Web.Administration.ServerManager();
                        Microsoft.Web.Administration.ApplicationPool dmAppPool = System.Linq.Enumerable.FirstOrDefault(svcManager.ApplicationPools,
                            x => x.Name.Equals(appPoolName, StringComparison.OrdinalIgnoreCase));

                        if (dmAppPool != null)
                            return (int)dmAppPool.QueueLength;
                    }
                }
                catch { }
            }

            // Default returned whenever the pool's queue length cannot be read.
            return 1000;
        }
    }

    public class SecurePreviewFields
    {
        public int userId = 0;
        public int commCellId = 0;
        public int clientId = 0;
        public int appTypeId = 0;
        public int instanceId = 0;
        public int backupSetId = 0;
        public int subClientId = 0;
        public bool HasSufficientValues()
        {
            // User, commcell and client IDs must all be nonzero, and at least one of backup set or
            // subclient must be above zero. For example, backupSetId 0 with subClientId 5 passes,
            // and both at 0 fail.
            if (!(userId != 0 && commCellId != 0 && clientId != 0)
                || (backupSetId <= 0 && subClientId <= 0))
            {
                LogUtil.getLogger().DebugLvl("SecurePreviewFields::HasSufficientValues", 4,
                    "Insufficient fields for ensuring secure preview. Userid=[{0}], commcellID=[{1}], clientid=[{2}], backupsetid=[{3}], subclientid=[{4}]",
                    userId, commCellId, clientId, backupSetId, subClientId);
                return false;
            }
            return true;
        }
    }
}
