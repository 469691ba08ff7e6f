/*
 * Loads every app type map row, with each app type's group and its email, file, online and offline
 * flags, through one fixed select run by doSelect.
 */
using System.Data;
using DM2WebLib.Utils;
using DM2WebLib;


namespace DM2WebDB
{
    public class dmAppTypes:dmBase
    {
        public DataTable GetAppTypes()
        {
            EvDebugDM2Wrapper logger = LogUtil.getLogger();
            const string strSelect = "select AppTypeId, AppTypeGroupId, IsEmailAppType, IsFileAppType, IsOnlineAppType, IsOfflineAppType from DMUIAppTypeMap";
            return doSelect(strSelect, "csFastServer::GetAppTypes", dmConf.GetDBConnectionString());
        }
    }
}
