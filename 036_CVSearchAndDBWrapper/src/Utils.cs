// CVSearchAndDBWrapper's own helpers its files call and no file held (the page notification, settings read from the
// DM2WebSearchServer registry key, its log, constants, params); written from their callers in 036.
using System;
using System.Collections;
using DM2WebLib;
using DM2WebLib.Result_XML_Classes;

namespace CVSearchAndDBWrapper
{
    internal static class Utils
    {
        /// <summary>Called with each result page fetched; isLastPage marks the final page.</summary>
        public delegate void ResultPageFetchNotification(IdmResultSetBase resultPage, bool isLastPage);

        /// <summary>The query server URL from the FastServerURL setting; empty when not set.</summary>
        public static string getFastServer() { return dmConf.GetGenericStringVal("FastServerURL", ""); }

        public static int getDestinationClientID() { return dmConf.GetGenericIntVal("DestinationClientID", 0); }

        public static int getTruncateLength() { return dmConf.GetGenericIntVal("TruncateLength", 0); }

        public static int getMaxSubjectLineLength() { return dmConf.GetGenericIntVal("MaxSubjectLineLength", 0); }

        /// <summary>The archive file ids (as text) listed in the ArcFilesToBeSkipped setting, comma separated; null when none.</summary>
        public static ArrayList getListofArcFilesTobeSkipped()
        {
            string ids = dmConf.GetGenericStringVal("ArcFilesToBeSkipped", "");
            if (string.IsNullOrEmpty(ids))
                return null;
            ArrayList list = new ArrayList();
            foreach (string id in ids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                list.Add(id.Trim());
            return list;
        }

        public static DateTime GetDateTimeFromUnixTime(long unixTime) { return Utilities.UnixTimeToDateTime(unixTime).ToLocalTime(); }

        /// <summary>The client's name from the commserv.</summary>
        public static string GetClientName(int clientId) { return new DM2WebDB.dmClient().GetClientName(clientId); }
    }

    internal static class Constants
    {
        public const int DEVELOPER_DBG_LEVEL0 = 0, DEVELOPER_DBG_LEVEL1 = 1, DEVELOPER_DBG_LEVEL2 = 2;
        public const string SEMICOLON_SEPARATOR = ";";
        /// <summary>Whether items go to a legal hold created by this run or to an existing one.</summary>
        public const int NEW_LH = 1, EXISTING_LH = 2;
    }

    /// <summary>Search option bits of CommonFields.Options.</summary>
    internal static class SearchOptionFlags
    {
        public const ulong FUZZY = 0x1;
    }

    /// <summary>Client app type ids the restore sets on items.</summary>
    internal static class EClientAppTypes
    {
        public const int DCLIAPPID_ENCR_FILE = (int)SelreTix.CvAppType.APP_TYPE_DATA_ENCRYPTION;
    }

    /// <summary>The wrapper's log (CVSearchAndDBWrapper.log).</summary>
    internal static class Logger
    {
        public static EvDebugDM2Wrapper instance() { return EvDebugDM2Wrapper.getLogger("CVSearchAndDBWrapper"); }
    }
}
