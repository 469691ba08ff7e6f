// Helpers DM2WebLib's classes call and no file held: Unix time and XML text conversions, app type tests, the lock
// holder over ReaderWriterLockSlim, per-thread job and user of the logs, XML encoding of messages for the logs,
// string and file list helpers, the content preview service URL formats.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Threading;
using System.Xml.Serialization;
using SelreTix;

namespace DM2WebLib
{
    public static class Utilities
    {
        static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>Seconds since 1970-01-01 UTC as a UTC DateTime.</summary>
        public static DateTime UnixTimeToDateTime(ulong unixTime) { return epoch.AddSeconds(unixTime); }

        public static DateTime UnixTimeToDateTime(long unixTime) { return epoch.AddSeconds(unixTime); }

        /// <summary>Seconds since 1970-01-01 UTC; local times are converted to UTC first, times before 1970 give 0.</summary>
        public static int DateTimeToUnixTime(DateTime time)
        {
            if (time.Kind == DateTimeKind.Local)
                time = time.ToUniversalTime();
            double seconds = (time - epoch).TotalSeconds;
            return seconds > 0 ? (int)seconds : 0;
        }

        /// <summary>Text escaped for an XML attribute value.</summary>
        public static string FormatXMLString(string text) { return ConvertToValidXML(text); }

        /// <summary>Line breaks and tabs as character references, so an attribute value keeps them.</summary>
        public static string EscapeWhiteSpaces(string text)
        {
            return text?.Replace("\r", "&#xD;").Replace("\n", "&#xA;").Replace("\t", "&#x9;");
        }

        /// <summary>The name with every character a file name can't hold replaced by '_'.</summary>
        public static string FormatFileNameString(string name)
        {
            if (name == null)
                return null;
            foreach (char c in Path.GetInvalidFileNameChars().Concat(new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }))
                name = name.Replace(c, '_');
            return name;
        }

        public static long getUnixTimeFromDateTime(DateTime time) { return DateTimeToUnixTime(time); }

        public static DateTime getDateTimeFromUnixSeconds(long seconds) { return epoch.AddSeconds(seconds); }

        public static bool isValidGUID(string text) { return Guid.TryParse(text, out _); }

        public static bool isDocumentumTypeIDA(int appType) { return appType == (int)CvAppType.APPTYPE_DOCUMENTUM; }

        /// <summary>The tag operation a database value names, as text.</summary>
        public static string GetOperationTypeEnum(object value) { return Convert.ToString(value); }

        /// <summary>Escapes text for writing raw into XML content.</summary>
        public static string ConvertToValidXML(string text) { return text == null ? string.Empty : SecurityElement.Escape(text); }

        static readonly CvAppType[] emailTypes =
        {
            CvAppType.APP_TYPE_FASTTRAX_XCHANGE_MB, CvAppType.APP_TYPE_FASTRAX_XCHG2K_MB, CvAppType.APP_TYPE_MS_XCHG_55_PUB_FOLDER,
            CvAppType.APP_TYPE_MS_XCHG_2K_WEB_FOLDER, CvAppType.APP_TYPE_MS_XCHG_2K_DATA_MIGRATOR, CvAppType.APP_TYPE_TITANIUM_MAILBOX,
            CvAppType.APP_TYPE_TITANIUM_PUBLIC_FOLDER, CvAppType.APP_TYPE_TITANIUM_DATA_MIGRATOR, CvAppType.APP_TYPE_EX55_DATA_MIGRATOR,
            CvAppType.APP_TYPE_MS_EXCHANGE_ARCHIVER, CvAppType.APP_TYPE_MS_EXCHANGE_ARCHIVER_55, CvAppType.APP_TYPE_XCHG_PUB_FLDR_DATA_MIGRATOR,
            CvAppType.APP_TYPE_UNIX_LOTUSNOTES_DOC, CvAppType.APP_TYPE_NOTES6_DOC, CvAppType.APP_TYPE_NOTES_DOC_DATA_MIGRATOR,
            CvAppType.APP_TYPE_GROUPWISEDB, CvAppType.APP_TYPE_OCI_EXCH_MB_IDA, (CvAppType)137
        };

        static readonly CvAppType[] sharePointTypes =
        {
            CvAppType.APP_TYPE_MS_SHAREPOINT_DB, CvAppType.APP_TYPE_MS_SHAREPOINT_DOC, CvAppType.APP_TYPE_SHAREPOINT_V2,
            CvAppType.APP_TYPE_MS_SHAREPOINTV2_DB, CvAppType.APP_TYPE_MS_SHAREPOINTV2_DOC, CvAppType.APPTYPE_SHAREPOINT_SEARCH_CONN
        };

        /// <summary>True for the agents whose items are mail messages (Exchange, Notes documents, GroupWise).</summary>
        public static bool isEmailTypeIDA(int appType) { return emailTypes.Contains((CvAppType)appType); }

        public static bool isSharePointTypeIDA(int appType) { return sharePointTypes.Contains((CvAppType)appType); }

        /// <summary>True for the Exchange compliance archiver (journal) agents, whose restored items are kept as they are.</summary>
        public static bool isComplianceArchiverApptype(this int appType)
        {
            return appType == (int)CvAppType.APP_TYPE_MS_EXCHANGE_ARCHIVER || appType == (int)CvAppType.APP_TYPE_MS_EXCHANGE_ARCHIVER_55;
        }

        /// <summary>True for the Lotus Notes agents (Notes databases and documents).</summary>
        public static bool isLotusNotesTypeIDA(int appType) { return GetAppTypeDescription(appType).Contains("NOTES"); }

        /// <summary>True for the file system agents (APP_TYPE_*FILESYSTEM, APP_TYPE_*_FS).</summary>
        public static bool isFileSystemTypeIDA(int appType)
        {
            string name = GetAppTypeDescription(appType);
            return name.EndsWith("FILESYSTEM") || name.EndsWith("_FS");
        }

        /// <summary>The agent's name as CvAppType names it; the number when it names none.</summary>
        public static string GetAppTypeDescription(int appType) { return ((CvAppType)appType).ToString(); }

        /// <summary>True when running inside an ASP.NET request.</summary>
        public static bool isWebContext() { return System.Web.HttpContext.Current != null; }

        /// <summary>Well-known SIDs (S-1-0-…, S-1-1-…, S-1-5-x without a domain part) name no real group.</summary>
        public static bool isAWellKnownSID1(string sid)
        {
            if (string.IsNullOrEmpty(sid))
                return false;
            string[] parts = sid.Split('-');
            return parts.Length < 5 || parts[3] != "21";
        }
    }

    /// <summary>Holds a read or write lock of a ReaderWriterLockSlim until disposed.</summary>
    public class ReadWriterLockMgr : IDisposable
    {
        readonly ReaderWriterLockSlim lockObj;
        bool read, write;

        public ReadWriterLockMgr(ReaderWriterLockSlim lockObj) { this.lockObj = lockObj; }

        public void ReadLock() { lockObj.EnterReadLock(); read = true; }

        public void WriteLock() { lockObj.EnterWriteLock(); write = true; }

        public void Dispose()
        {
            if (write) { lockObj.ExitWriteLock(); write = false; }
            if (read) { lockObj.ExitReadLock(); read = false; }
        }
    }

    /// <summary>The job and user the current thread works for, shown in its log lines.</summary>
    public static class ThreadSpecific
    {
        [ThreadStatic] static ulong jobId;
        [ThreadStatic] static string userName;

        public static ulong JobId { get { return jobId; } set { jobId = value; } }
        public static string UserName { get { return userName; } set { userName = value; } }
    }

    public static class XMLHelper
    {
        /// <summary>Reads a message's XML into target (or into the message its root names when target is null).</summary>
        public static object ReadXml(string xml, object target) { return XmlManagedMsg.XMLDecoder.ReadXml(xml, target); }

        public static object ReadXml(string xml, object target, string namespaceName, string assembly)
        {
            return XmlManagedMsg.XMLDecoder.ReadXml(xml, target, namespaceName, assembly);
        }

        public static object Unserialize(string xml, object target) { return ReadXml(xml, target); }

        /// <summary>The object as XML text, for the logs.</summary>
        public static string encode(object obj)
        {
            if (obj is CSMessageBase) return XmlManagedMsg.XMLEncoder.encode(obj); // a message: its own encoder
            var serializer = new XmlSerializer(obj.GetType());
            using (var writer = new StringWriter())
            {
                serializer.Serialize(writer, obj);
                return writer.ToString();
            }
        }
    }

    public static class StringUtil
    {
        public static bool IsEmpty(string value) { return string.IsNullOrWhiteSpace(value); }

        public static string ToCommaSepValue<T>(this IEnumerable<T> items, Func<T, string> format)
        {
            return string.Join(",", items.Select(format));
        }

        public static string ToSemiColonSepValue<T>(this IEnumerable<T> items, Func<T, string> format)
        {
            return string.Join(";", items.Select(format));
        }

        public static string JoinValues<T>(string separator, IEnumerable<T> values)
        {
            return values == null ? string.Empty : string.Join(separator, values);
        }

        /// <summary>Cache key of an id list: its ids trimmed, without blanks and repeats, sorted.</summary>
        public static string BuildKeyForIDList(string idList, char separator)
        {
            if (string.IsNullOrEmpty(idList))
                return string.Empty;
            return string.Join(separator.ToString(), idList.Split(separator).Select(i => i.Trim()).Where(i => i.Length > 0)
                .Distinct().OrderBy(i => i, StringComparer.Ordinal));
        }
    }

    public static class FileOperation
    {
        /// <summary>The name with each character a file name can't hold replaced by the given text.</summary>
        public static string RemoveInvalidFileNameCharacter(string name, string replaceWith)
        {
            if (name == null)
                return null;
            foreach (char c in Path.GetInvalidFileNameChars().Concat(new[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }).Distinct())
                name = name.Replace(c.ToString(), replaceWith ?? string.Empty);
            return name;
        }

        /// <summary>Deletes the files; a file that can't be deleted throws only when throwOnError is set.</summary>
        public static void DeleteFileList(List<string> files, bool throwOnError)
        {
            foreach (string file in files)
            {
                try
                {
                    File.Delete(file);
                }
                catch (Exception)
                {
                    if (throwOnError)
                        throw;
                }
            }
        }
    }

    public static class Constants
    {
        /// <summary>http://{host}:{port}/{service}: the content preview service's endpoint for a call mode.</summary>
        public const string CONTENT_PREVIEW_SERVICE_URL_FORMAT = "http://{0}:{1}/{2}";
        /// <summary>http://{host}:{port}: the base of its REST endpoints.</summary>
        public const string CONTENT_PREVIEW_SERVICE_URL_BASE_FORMAT = "http://{0}:{1}";
        /// <summary>Name of a case's reference copy client: {case name}_{case manager id}.</summary>
        public const string CASE_REF_COPY_CLIENT_NAME_FORMAT = "{0}_{1}";
        /// <summary>Flag of the reference copy clients in the client table.</summary>
        public const int REFERENCE_COPY_CLIENT_FLAG = 1;
        /// <summary>Log levels of the server's debug lines.</summary>
        public const int CV_SERVER_DEBUG1 = 1, CV_SERVER_DEBUG2 = 2, CV_SERVER_DEBUG3 = 3, CV_SERVER_DEBUG4 = 4;
        /// <summary>Name of the setting listing the app types whose items an admin may delete.</summary>
        public const string ADMIN_DELETE_ALLOWABLE_APPTYPES = "AdminDeleteAllowableAppTypes";
        /// <summary>Name of a client's schedule: {client id}.</summary>
        public const string SCHEDULE_NAME_FORMAT = "Schedule_{0}";
    }

    public enum IndexServerLanguage { US_ENGLISH }

    /// <summary>An error of the web tier that carries its error code.</summary>
    public class CustomException : Exception
    {
        public CustomException(int errorCode, string message) : base(message) { ErrorCode = errorCode; }

        public int ErrorCode { get; private set; }
    }
}
