// DM2WebDB's own error and type codes, with the helpers beside them, its files use and no file held; written from their callers.
// Numbers not known from the callers follow declaration order.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using DM2ContentIndexingMsg;
using DM2WebDB.SQL2005;

namespace DM2WebDB
{
    public static class ErrorCodeConstants
    {
        public enum GEN_OPERATION_CODE { DB_ERROR = 10001, DB_NO_ROWS, NET_ERROR }
        public enum CATEGORY_OPERATION_CODE { CATEGORY_GET_CATEGORY_INFO_FAILED = 10030 }
        public enum SUB_CATEGORY_OPERATION_CODE { SUB_CATEGORY_GET_SUB_CATEGORY_INFO_FAILED = 10040 }
        /// <summary>10056 is "Unable to get requested package information" (its caller's comment).</summary>
        public enum PACKAGE_OPERATION_CODE { PACKAGE_GET_PACKAGE_INFO_FAILED = 10056 }
    }

    public enum EmailConfigMailBoxType { Mail_Box_Primary = 1, Mail_Box_All_Items_Archive, Mail_Box_Online_Archive }

    public enum EmailConfigDiscoverByTypes { Auto_Discover_Archive_And_All_Items = 1 }

    public enum FeatureType { WINDOWS_UPDATES = 1, SQL_PATCHING }

    [Flags]
    public enum ApplicationFlags { EXCHANGE_INDEX_SERVER = 1, IS_MAILBOX_AUX_COPY = 2 }

    public enum E_EXCEPTION_CODE { CV_SUCCESS = 0 }

    public static class CommonFunc
    {
        /// <summary>The log line of a failed native call: where it failed and its code.</summary>
        public static string GetExceptionInfo(E_EXCEPTION_CODE code, string where, out string message)
        {
            message = string.Format("{0} failed with error [{1}]", where, (int)code);
            return message;
        }
    }

    public static class ErrorCode
    {
        public const int Success = 0, FailedToSaveItem = 1, Invalid_Arguments = 2, R2ERR_CASE_ACCESS_DENIED = 3, STORED_PROC_ERROR = 4;
    }

    public enum CustomGResultItemProperty { ResultStatus, AppDMDownloadId }

    /// <summary>Custom properties of a result item: name/value pairs in its customProperties.</summary>
    public static class CustomPropertyHelper
    {
        const string StubFlag = "IsStub";

        public static void setProperty(string name, GResultItem item, object value)
        {
            if (item.customProperties == null)
                item.customProperties = new NameValueMaps();
            if (item.customProperties.nameValues == null)
                item.customProperties.nameValues = new List<NameValueMap>();
            item.customProperties.nameValues.RemoveAll(nv => nv.name == name);
            item.customProperties.nameValues.Add(new NameValueMap { name = name, value = Convert.ToString(value) });
        }

        /// <summary>The row's column (or the default when it is null) as the item's property of that name.</summary>
        public static void setProp(string column, DataRow row, object defaultValue, GResultItem item)
        {
            object value = row[column];
            setProperty(column, item, value == null || value == DBNull.Value ? defaultValue : value);
        }

        public static bool isStubFlagSet(GResultItem item)
        {
            NameValueMap flag = item.customProperties?.nameValues?.Find(nv => nv.name == StubFlag);
            return flag != null && (flag.value == "1" || string.Equals(flag.value, "true", StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>The exports of a review set (table DMContainerExport).</summary>
    public class dmContainerExport : dmBase
    {
        public enum eDMContainerExport { ExportId, ContainerID, DestPath, ExportStatus, CreateTime }

        /// <summary>The container (review set) of an export: its GUID and its id (0 when not found).</summary>
        public static void GetContainerGuidForExport(string exportId, out int containerId, out string containerGuid)
        {
            using (SqlCommand cmd = new SqlCommand("SELECT TOP 1 ContainerID FROM DMContainerExport WHERE ExportId = @exportId ORDER BY CreateTime DESC"))
            {
                cmd.Parameters.AddWithValue("@exportId", exportId);
                DataTable dt = sqlBase.doSelectCommand(cmd);
                containerGuid = dt != null && dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0][0]) : null;
            }
            containerId = string.IsNullOrEmpty(containerGuid) ? 0 : new dmContainer().GetContainerId(containerGuid);
        }
    }
}

namespace DM2WebDB
{
    public static class DateTimeExtension
    {
        public static DateTime? ToNullableDateTime(this DateTime value) { return value; }
    }

    abstract public partial class dbBase
    {
        /// <summary>The assembly of the DM2 message classes the stored procedures answer with.</summary>
        internal static string GetXmlAssembly() { return DM2WebLib.Utils.XmlUtil.GetDM2XmlAssemblyName(); }
    }
}

namespace DM2WebDB
{
    /// <summary>Type of a custom access token; NONE for a plain login token.</summary>
    public enum CustomAccessTokenTypes { NONE = 0 }

    /// <summary>What a stored procedure's input list holds (value not known from the callers).</summary>
    public enum MailboxListType { smtpList = 1 }

    public static class AppAdvanceSettings
    {
        /// <summary>Entity types of the advanced settings (value not known from the callers).</summary>
        public enum EntityType { kUmDsProvider = 1 }
    }
}
