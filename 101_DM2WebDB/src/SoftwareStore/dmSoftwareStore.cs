/*
 * Thin wrappers that fetch software-store data from a new csSoftwareStore instance on each call.
 * GetQuickAccessTools logs the outcome and swallows exceptions, so callers must treat a null
 * result as failure. GetStoreCategories adds no handling and lets exceptions reach the caller.
 */
namespace DM2WebDB.SoftwareStore
{
    using AppMsg;
    using DM2WebDB.CommServ.SoftwareStore;
    using DM2WebLib.Utils;
    using System;

    public class dmSoftwareStore : dmBase
    {
        public GetAllToolsResp GetQuickAccessTools(int userId, int showPublic)
        {
            GetAllToolsResp resp = null;
            try
            {
                csSoftwareStore store = new csSoftwareStore();
                resp = store.GetQuickAccessTools(userId, showPublic);
                if (resp != null)
                {
                    // A response whose toolsList is null is logged as zero tools rather than as a
                    // failure.
                    int num = (resp.toolsList != null) ? resp.toolsList.Count : 0;
                    LogUtil.getLogger().DebugLvl("dmSoftwareStore::GetQuickAccessTools", 4, "Total number of quick access tools found: [{0}]", new object[] { num });
                }
                else
                {
                    LogUtil.getLogger().DebugLvl("dmSoftwareStore::GetQuickAccessTools", 1, "Failed to get quick access tools", new object[0]);
                }
            }
            catch (Exception exception)
            {
                // After logging, resp stays null if the store call threw, because resp is only
                // assigned once that call returns.
                LogUtil.getLogger().logException("dmSoftwareStore::GetQuickAccessTools", exception);
            }
            return resp;
        }

        public DCSaveLookupEntityResp GetStoreCategories()
        {
            csSoftwareStore store = new csSoftwareStore();
            return store.GetStoreCategories();
        }
    }
}
