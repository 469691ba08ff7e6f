// DM2WebLib members 101_DM2WebDB calls and no file held: the exit codes of its jobs, the app type numbers it
// compares with the index database type, the data source created/deleted events (raised by the web tier, heard
// by the data source collection cache), the order of preferred index server clients and the table ids.
using System;
using DM2ContentIndexingMsg;

namespace DM2WebLib
{
    /// <summary>Result of a web tier job; every success name is 0, every failure is not.</summary>
    public enum ProcessExitCode
    {
        eSuccess = 0, SUCCESS = eSuccess, Success = eSuccess,
        eFailed = 1, FAILED = eFailed, Fail = eFailed,
        eError = 2
    }

    /// <summary>App type numbers of the index databases (comments of their callers: 78, 106, 137).</summary>
    public static class APPTYPECONSTANTS
    {
        public const int FILESYSTEM_AGENT = 78;
        public const int CV_APPTYPE_EXCHANGE_MAILBOX = 106;
        public const int CV_APPTYPE_SHAREPOINT_WEB = 137;
        /// <summary>Value not known from the callers.</summary>
        public const int CV_APPTYPE_CLOUD_APPS = 134;
    }

    public class DataSourceCreatedEventArgs : EventArgs
    {
        public int cloudId;
        public CloudSourceType sourceType;
        public CloudSubSourceType subSourceType;
    }

    public class DataSourceDeletedEventArgs : EventArgs
    {
        public int datasourceId;
    }

    /// <summary>Events of the web tier that caches listen to.</summary>
    public static class WebserverEventHandlers
    {
        public delegate void DataSourceCreatedEventHandler(DataSourceCreatedEventArgs args);
        public delegate void DataSourceDeletedEventHandler(DataSourceDeletedEventArgs args);

        public static event DataSourceCreatedEventHandler DataSourceCreated;
        public static event DataSourceDeletedEventHandler DataSourceDeleted;

        public static void OnDataSourceCreated(DataSourceCreatedEventArgs args) { DataSourceCreated?.Invoke(args); }

        public static void OnDataSourceDeleted(DataSourceDeletedEventArgs args) { DataSourceDeleted?.Invoke(args); }
    }

    /// <summary>Order of the preferred clients, passed to the stored procedure as its number.</summary>
    public enum DM2PreferredClientSortClause { NONE = 0, RANDOM = 1 }

    public static class ErrCode { public const int eFIREWORKS_GENERAL_EXCEPTION = 1; }

    public static class DM2Framework
    {
        public enum TableIds { CVEvClient = 1 }
    }

    public static class StringExtension
    {
        /// <summary>The value as written to the logs: "null" for null, else the value itself.</summary>
        public static string getLogValue(this string value) { return value ?? "null"; }
    }
}
