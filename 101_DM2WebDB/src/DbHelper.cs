/*
 * Runs database work in three ways. Requests can go to a managed stored-procedure executor as XML
 * text, with failures logged and thrown. Requests can also be routed through a table from message
 * ids to handler delegates, which is filled once in the static constructor. The third path looks
 * up a per-user company or CommCell GUID, serving it from the user cache when present.
 */
using System;
using AppMsg;
using XmlManagedMsg;
using SelreTix;
using DM2WebLib.Utils;
using System.Collections.Generic;
using DM2WebLib;
using DM2WebLib.DM2Cache;

namespace DM2WebDB
{
    public class DbHelper
    {
        /// <summary>
        /// Key names for handler parameters. Most equal their member name, but PreviewPath is
        /// lower-camel "previewPath" and UserGuid is taken from an enum member at runtime.
        /// </summary>
        public static class DbInOutParam
        {
            public static readonly string SubclientId = "SubclientId";
            public static readonly string MailboxGuids = "MailboxGuids";
            public static readonly string PreviewPath = "previewPath";
            public static readonly string PreviewStatus = "PreviewStatus";
            /// <summary>
            /// The key is the enum member's name text, so renaming that enum member changes this
            /// key.
            /// </summary>
            public static readonly string UserGuid = EAPPEmailConfigPolicyAssoc.USER.ToString();
            public static readonly string SMTP = "SMTP";
            public static readonly string SMTPs = "SMTPs";
            public static readonly string DataSourceId = "DataSourceId";
            public static readonly string DataSourcePropertiesName = "DataSourcePropertiesName";
            public static readonly string DataSourcePropertyName = "DataSourcePropertyName";
            public static readonly string DataSourcePropertyValue = "DataSourcePropertyValue";
            public static readonly string CoreNames = "CoreNames";
            public static readonly string CoresInfo = "CoresInfo";
            public static readonly string CloudId = "CloudId";
            public static readonly string IndexScalingJobResult = "IndexScalingJobResult";
            public static readonly string IndexScalingJobUpdateOutput = "IndexScalingJobUpdateOutput";
            public static readonly string UserId = "UserId";
            public static readonly string EntityId = "EntityId";
            public static readonly string PermissionId = "PermissionId";
            public static readonly string InheritPermission = "InheritPermission";
            public static readonly string ClientId = "ClientId";
            public static readonly string BackupsetId = "BackupsetId";
            public static readonly string InstanceId = "InstanceId";
            public static readonly string AppTypeId = "AppTypeId";
            public static readonly string UserName = "UserName";

        }

        /// <summary>
        /// Each value is a lookup key into DbMessageHandlerMap; a value with no registered handler
        /// fails in InvokeHandler.
        /// </summary>
        public enum DbMessageId
        {
            LastActivePreviewPath = 1,
            MailboxesByPreviewStatus = 2,
            DataSourceProperty = 3,
            CoresInfo = 4,
            IndexScalingJobResult = 5,
            PermissionEntities = 6,
            UserInfo = 7
        };

        public delegate NameValueMapsList DbMessageHandler(NameValueMaps input);
        /// <summary>
        /// Written only by the static constructor, so every id registered there is present before
        /// any lookup.
        /// </summary>
        private static Dictionary<DbMessageId, DbMessageHandler> DbMessageHandlerMap = new Dictionary<DbMessageId, DbMessageHandler>();

        /// <summary>
        /// Encodes reqXml and runs the string overload, then decodes the output into respXml. A
        /// failed call throws before decoding, so respXml is left unchanged.
        /// </summary>
        public static void ExecuteAppMgrSP(int messageId, Object reqXml, Object respXml)
        {
            string inStr = XMLEncoder.encode(reqXml);
            // Starts empty and is filled through the ref parameter of the string overload.
            string outStr = "";
            
            DbHelper.ExecuteAppMgrSP(messageId, inStr, ref outStr);
            
            XMLDecoder.ReadXml(outStr, respXml);
        }

        /// <summary>
        /// The result comes back through outXml. Any code other than CV_SUCCESS is logged with its
        /// translated message and rethrown as ArgumentException, so callers do not see the numeric
        /// code.
        /// </summary>
        public static void ExecuteAppMgrSP(int messageId, string inXml, ref string outXml)
        {
            string function = "DbHelper:ExecuteAppMgrSP";
            App_ExecuteSPManaged appSp =  new App_ExecuteSPManaged();
            string curMsg;

            // Input and output XML are logged in full at debug level 5.
            LogUtil.getLogger().DebugLvl(function, 5, string.Format("InputXml {0}", inXml));
            int ret = appSp.ExecuteStoredProcedure(messageId, inXml, ref outXml);
            if (ret != (int)E_EXCEPTION_CODE.CV_SUCCESS)
            {
                LogUtil.getLogger().Error(function, CommonFunc.GetExceptionInfo((E_EXCEPTION_CODE)ret, "AppManager:ExecuteStoredProcedure", out curMsg));
                throw new ArgumentException("Failed to execute stored procedure.");
            }

            LogUtil.getLogger().DebugLvl(function, 5, string.Format("OutXml {0}", outXml));
        }

        /// <summary>
        /// Runs before any static member is used, so InvokeHandler always sees the full map.
        /// </summary>
        static DbHelper()
        {

            DbMessageHandlerMap[DbMessageId.LastActivePreviewPath] = dmClient.GetLastActivePreviewPath;
            DbMessageHandlerMap[DbMessageId.MailboxesByPreviewStatus] = dmClient.GetMailboxesByPreviewStatus;
            DbMessageHandlerMap[DbMessageId.DataSourceProperty] = sea.dbDatasourceHandler.GetDataSourceProperty;
            DbMessageHandlerMap[DbMessageId.CoresInfo] = sea.dbCollectionHandler.GetCollections;
            DbMessageHandlerMap[DbMessageId.IndexScalingJobResult] = sea.dbCollectionHandler.UpdateIndexScalingResults;
            DbMessageHandlerMap[DbMessageId.PermissionEntities] = dmSecurity.GetUserAssociationsPermissions;
            DbMessageHandlerMap[DbMessageId.UserInfo] = dmSecurity.GetUserInfo;
        }

        /// <summary>
        /// Calls the delegate registered for messageId. An id without an entry, such as
        /// (DbMessageId)8, raises CustomException with IDataAccessError instead of
        /// KeyNotFoundException.
        /// </summary>
        public static NameValueMapsList InvokeHandler(DbMessageId messageId, NameValueMaps input)
        {
            if (DbMessageHandlerMap.ContainsKey(messageId))
            {
                return DbMessageHandlerMap[messageId](input);
            }
            else
            {
                throw new CustomException(DM2GenericErrorCodes.IDataAccessError,
                    String.Format("MessageId: [{0}] does not exists in DBHandlerMap", messageId));
            }
        }

        public static string GetCompanyOrCommCellGuid(int userid)
        {
            // The key is per user; for example, userid 42 gives
            // "PseudoSingleFileDownloadIDForUser_42" in the USER cache entity.
            string cacheKey = String.Format("PseudoSingleFileDownloadIDForUser_{0}", userid);
            var cacheValue = CacheImpl.Get(cacheKey, CacheImpl.CacheEntity.USER) as string;
            // A missing or empty cached value triggers a lookup. An empty result is still stored,
            // but the lookup is repeated on every call because an empty string fails this check.
            if (String.IsNullOrEmpty(cacheValue))
            {
                cacheValue = new CommServ.csClient().GetCompanyOrCommCellGuid(userid);
                CacheImpl.Add(cacheKey, cacheValue, CacheImpl.CacheEntity.USER);
            }
            return cacheValue;
        }
    }
}
