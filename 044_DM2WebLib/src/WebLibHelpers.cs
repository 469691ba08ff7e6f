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
        public static ulong DateTimeToUnixTime(DateTime time)
        {
            if (time.Kind == DateTimeKind.Local)
                time = time.ToUniversalTime();
            double seconds = (time - epoch).TotalSeconds;
            return seconds > 0 ? (ulong)seconds : 0;
        }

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
        /// <summary>The object as XML text, for the logs.</summary>
        public static string encode(object obj)
        {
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

        public static string ToCommaSepValue<T>(IEnumerable<T> items, Func<T, string> format)
        {
            return string.Join(",", items.Select(format));
        }
    }

    public static class FileOperation
    {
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
    }

    public enum IndexServerLanguage { US_ENGLISH }

    /// <summary>An error of the web tier that carries its error code.</summary>
    public class CustomException : Exception
    {
        public CustomException(int errorCode, string message) : base(message) { ErrorCode = errorCode; }

        public int ErrorCode { get; private set; }
    }
}
