/*
 * Gathers static helpers used across the service: object-to-XML/JSON serialization, extraction of
 * WCF message bodies, date ranges turned into epoch seconds, outgoing HTTP POSTs with retries,
 * reads and writes of client and subclient properties through TMDataContext, cached global
 * settings, and decoding of encoded licence keys. Most methods stand alone. The shared state is
 * the lazily created logger, the `first` flag behind EnsureEnitiesExistence, and entries in
 * DM2Cache. Licence handling runs as a chain. GetLicInfoFromEncLicKey calls CDR_DECODER, which
 * calls CDR_SEARCH for each character. CDR_SEARCH probes character groups through CDR_FINDC.
 * stringCRC then checks the decoded text against the checksum embedded in it.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Xml.Serialization;
using System.Text;
using System.Web;
using System.Linq;
using System.Reflection;
using System.Diagnostics;
using System.Data.Linq;
using System.Collections.Specialized;
using System.Web.Security;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.DirectoryServices;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using System.Xml.Linq;
using System.Xml;
using System.ServiceModel.Dispatcher;
using System.Data.Linq.Mapping;
using System.Text.RegularExpressions;
using System.Linq.Expressions;

using System.Web.Script.Serialization;
using System.Runtime.InteropServices;

using DM2WebLib;
using TMDBLinq;
using DM2WebApp;
using DM2WebComponent;
using DM2WebBusiness;
using ClientServiceLib.Auth.LoginMgr;
using VelraTro;

namespace DraneRen
{
    /// <summary>
    /// The class must stay static and non-nested because it declares extension methods
    /// (StartOfWeek, GetFirstDayOfWeek, GetLastDayOfWeek) on DateTime.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Backing field for the logger property; it stays null until the first read of logger.
        /// </summary>
        private static WebServerLogger _logger = null;
        private static object lock_ = new object();
        /// <summary>
        /// Every logging call in this class goes through this property, so the logger is fetched
        /// from WebServerLogger.getLogger(null) on first use rather than at type load.
        /// </summary>
        public static WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }

        /// <summary>
        /// Resets the per-thread context that InitStaticThreadInfo fills, setting the job id to 0
        /// and the user name to empty, so a pooled thread does not carry one request's identity
        /// into the next.
        /// </summary>
        public static void CleanUpStaticThreadInfo()
        {
            ThreadSpecific.JobId = 0;
            ThreadSpecific.UserName = String.Empty;
        }

        /// <summary>
        /// Takes the user name from the current session's login token and stores it in
        /// thread-specific storage; CleanUpStaticThreadInfo is the counterpart that clears it.
        /// </summary>
        public static void InitStaticThreadInfo()
        {
            ThreadSpecific.UserName = WebSessionInfo.GetUserNamefromToken();
        }

        /// <summary>
        /// Subtracts raw tick counts, so the DateTimeKind of the argument is ignored. A local
        /// wall-clock time gives seconds as if that wall time were UTC; getFromTime and getToTime
        /// correct this by adding the local offset afterwards.
        /// </summary>
        public static double GetUnixTime(DateTime date)
        {
            DateTime start = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            return (date - start).TotalSeconds;
        }

        /// <summary>
        /// Frame 0 is this method, 1 is its caller and 2 is the caller's caller. setClientProperty
        /// passes 2, so it logs under the name of whoever called it, while ConvertEntityNameToId
        /// passes 1 and logs under its own name.
        /// </summary>
        public static string getMethodName(int skipFrames) {
            try
            {
                StackFrame sf = new StackFrame(skipFrames, false);
                MethodBase mb = sf.GetMethod();
                string mName = mb.DeclaringType.FullName + "." + mb.Name;
                return mName;
            } catch(Exception ex)
            {
            }

            // Reached when the stack walk fails, for example when skipFrames goes past the top of
            // the stack and GetMethod yields null; a fixed name is logged instead of an exception.
            return "DraneRen.Util.getMethodName";
        }

        /// <summary>
        /// Re-parses the text and re-emits it with XElement's indentation. Any parse failure is
        /// swallowed and the input comes back unchanged, so non-XML passes through untouched.
        /// </summary>
        public static string FormatXml(string xml)
        {
            string retVal = xml;
            try
            {
                XElement el = XElement.Parse(xml);
                retVal = el.ToString();
            }
            catch (Exception ex) { }
            return retVal;
        }

        /// <summary>
        /// Shorthand for the two-argument overload with indentation switched on.
        /// </summary>
        public static string DataContractObjectToXml(object obj)
        {
            return DataContractObjectToXml(obj ,true);
        }

        /// <summary>
        /// Runs EnsureDefaultPlanExistence at most once per process using double-checked locking on
        /// typeof(Util). The outer test of `first` skips the lock on later calls. The inner test
        /// stops a second thread that was waiting on the lock from repeating the work. If
        /// EnsureDefaultPlanExistence throws, `first` stays true, so the next caller tries again.
        /// </summary>
        public static void EnsureEnitiesExistence(RequestHandler processor)
        {
            if (first)
            {
                lock (typeof(Util))
                {
                    if (first) // still first
                    {
                        // Create Default plan if not found.
                        BelroNiaV2 processor1 = new BelroNiaV2(processor, logger, null);
                        processor1.EnsureDefaultPlanExistence();
                        first = false; // done
                    }
                }
            }
        }

        /// <summary>
        /// A null object yields an empty string rather than an exception. The serializer is built
        /// from the object's runtime type, so a derived instance is written with its own data
        /// contract.
        /// </summary>
        public static string DataContractObjectToXml(object obj, bool formatXml)
        {
            if (obj == null)
                return string.Empty;

            string retVal;
            var serializer = new DataContractSerializer(obj.GetType());

            using (var sw = new StringWriter())
            {
                using (var writer = new XmlTextWriter(sw))
                {
                    serializer.WriteObject(writer, obj);
                    // The text is taken from the StringWriter once WriteObject returns. When
                    // formatXml is set, it then goes through FormatXml, which drops nothing but
                    // whitespace layout.
                    retVal = sw.ToString();
                    if (formatXml)
                    {
                        retVal = FormatXml(retVal);
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Writes JSON through DataContractJsonSerializer into memory and decodes the bytes as
        /// UTF-8; data-contract attributes decide member names, unlike ToJson.
        /// </summary>
        public static string DataContractObjectToJson(object obj)
        {
            if (obj == null)
                return string.Empty;
            string retVal = string.Empty;
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                retVal = Encoding.UTF8.GetString(ms.ToArray());
            }
            return retVal;

        }

        /// <summary>
        /// Uses JavaScriptSerializer, which serializes public properties and fields without needing
        /// data-contract attributes; null gives an empty string.
        /// </summary>
        public static string ToJson(object obj)
        {
            if (obj == null) return string.Empty;

            JavaScriptSerializer serializer = new JavaScriptSerializer();
            string jsonRetVal = serializer.Serialize(obj);

            return (jsonRetVal);
        }

        public static string ToXml(object obj)
        {
            return ToXml(obj, true);
        }

        /// <summary>
        /// Same shape as DataContractObjectToXml but uses XmlSerializer, so the type needs a public
        /// parameterless constructor, and XmlSerializer attributes rather than data-contract
        /// attributes control the output.
        /// </summary>
        public static string ToXml(object obj, bool formatXml)
        {
            if (obj == null)
                return string.Empty;

            string retVal;
            var serializer = new XmlSerializer(obj.GetType());
            using (var sw = new StringWriter())
            {
                using (var writer = new XmlTextWriter(sw))
                {
                    serializer.Serialize(writer, obj);
                    retVal = sw.ToString();
                    if (formatXml)
                        retVal = FormatXml(retVal);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Reads the body format that WCF's web stack attaches to a message under the property name
        /// "WebBodyFormatMessageProperty"; when the property is absent the result is
        /// WebContentFormat.Default, which callers treat like XML.
        /// </summary>
        private static WebContentFormat GetMessageContentFormat(Message message)
        {
            WebContentFormat format = WebContentFormat.Default;
            
            if(message.Properties.ContainsKey("WebBodyFormatMessageProperty"))
            {
                WebBodyFormatMessageProperty bodyFormatProperty =
                        (WebBodyFormatMessageProperty)message.Properties["WebBodyFormatMessageProperty"];
                format = bodyFormatProperty.Format;
            }

            return format;
        }

        /// <summary>
        /// Chooses a writer that matches the body format: XML text for Default and Xml, a JSON
        /// writer for Json, and the Binary-element reader for Raw. WriteMessage consumes the
        /// message, and a WCF Message can be read only once, so the caller must not need this
        /// instance afterwards.
        /// </summary>
        public static string MessageToString(Message message)
        {
            WebContentFormat messageFormat = GetMessageContentFormat(message);

            MemoryStream ms = new MemoryStream();
            XmlDictionaryWriter writer = null;

            switch (messageFormat)
            {
                case WebContentFormat.Default:
                case WebContentFormat.Xml:
                    writer = XmlDictionaryWriter.CreateTextWriter(ms);
                    break;
                case WebContentFormat.Json:
                    writer = JsonReaderWriterFactory.CreateJsonWriter(ms);
                    break;
                case WebContentFormat.Raw:
                    return ReadRawBody(message);
            }

            message.WriteMessage(writer);
            writer.Flush();
            // The text is passed through FormatReponseString, so tabs and line breaks are removed
            // from the returned string, including any inside values.
            string messageBody = Encoding.UTF8.GetString(ms.ToArray());

            return FormatReponseString(messageBody);
        }

        /// <summary>
        /// Same dispatch as MessageToString, but the bytes are returned as written, without UTF-8
        /// decoding or whitespace stripping.
        /// </summary>
        public static byte[] MessageToByteArray(Message message)
        {
            WebContentFormat messageFormat = GetMessageContentFormat(message);

            MemoryStream ms = new MemoryStream();
            XmlDictionaryWriter writer = null;

            switch (messageFormat)
            {
                case WebContentFormat.Default:
                case WebContentFormat.Xml:
                    writer = XmlDictionaryWriter.CreateTextWriter(ms);
                    break;
                case WebContentFormat.Json:
                    writer = JsonReaderWriterFactory.CreateJsonWriter(ms);
                    break;
                case WebContentFormat.Raw:
                    return ReadRawBodyAsBytes(message);
            }

            message.WriteMessage(writer);
            writer.Flush();

            return ms.ToArray();
        }

        /// <summary>
        /// For a Raw body, WCF wraps the bytes in a single &lt;Binary&gt; element holding base64
        /// content. This reads that element and interprets the bytes as UTF-8 text.
        /// </summary>
        private static string ReadRawBody(Message message)
        {
            XmlDictionaryReader reader = message.GetReaderAtBodyContents();
            reader.ReadStartElement("Binary");
            byte[] bodyBytes = reader.ReadContentAsBase64();
            string messageBody = Encoding.UTF8.GetString(bodyBytes);
            return messageBody;
        }

        /// <summary>
        /// Same as ReadRawBody but returns the bytes undecoded, so binary payloads survive intact.
        /// </summary>
        private static byte[] ReadRawBodyAsBytes(Message message)
        {
            XmlDictionaryReader reader = message.GetReaderAtBodyContents();
            reader.ReadStartElement("Binary");
            byte[] bodyBytes = reader.ReadContentAsBase64();
            return bodyBytes;
        }

        public static void getUserDomain(string login, out string userName, out string domain)
        {
            if (login == null)
                login = string.Empty;
            
            userName = login;
            domain = string.Empty;
            int idx = login.IndexOf("\\");
            if (idx > 0)
            {
                if (idx > 0)
                    domain = login.Substring(0, idx);
                else
                    domain = string.Empty;

                if (idx < login.Length - 1)
                    userName = login.Substring(idx + 1, login.Length - (idx + 1));
                else
                    userName = string.Empty;
            }
        }

        /// <summary>
        /// Turns a FileMode into the creation-disposition number passed to CreateFileW. Append and
        /// OpenOrCreate both map to OPEN_ALWAYS, and any value not listed returns 0.
        /// </summary>
        static private UInt32 GetMode(FileMode mode)
        {
            const UInt32 CREATE_NEW = 1;
            const UInt32 CREATE_ALWAYS = 2;
            const UInt32 OPEN_EXISTING = 3;
            const UInt32 OPEN_ALWAYS = 4;
            const UInt32 TRUNCATE_EXISTING = 5;

            UInt32 nMode = 0;

            switch (mode)
            {
                case FileMode.CreateNew:
                    {
                        nMode = CREATE_NEW;
                    }
                    break;

                case FileMode.Create:
                    {
                        nMode = CREATE_ALWAYS;
                    }
                    break;

                case FileMode.Append:
                    {
                        nMode = OPEN_ALWAYS;
                    }
                    break;

                case FileMode.Open:
                    {
                        nMode = OPEN_EXISTING;
                    }
                    break;

                case FileMode.OpenOrCreate:
                    {
                        nMode = OPEN_ALWAYS;
                    }
                    break;

                case FileMode.Truncate:
                    {
                        nMode = TRUNCATE_EXISTING;
                    }
                    break;
            }

            return nMode;
        }

        /// <summary>
        /// Turns a FileAccess into CreateFileW access bits. ReadWrite ORs the read and write bits
        /// together, and any other value yields 0.
        /// </summary>
        static private UInt32 GetAccess(FileAccess access)
        {
            const UInt32 GENERIC_READ = 0x80000000;
            const UInt32 GENERIC_WRITE = 0x40000000;

            UInt32 accessF = 0;

            switch (access)
            {
                case FileAccess.Read:
                    {
                        accessF = GENERIC_READ;
                    }
                    break;

                case FileAccess.ReadWrite:
                    {
                        accessF = GENERIC_READ | GENERIC_WRITE;
                    }
                    break;

                case FileAccess.Write:
                    {
                        accessF = GENERIC_WRITE;
                    }
                    break;
            }

            return accessF;
        }
        /// <summary>
        /// P/Invoke declaration for the Unicode CreateFileW. SetLastError lets
        /// Marshal.GetLastWin32Error report the failure reason, and the SafeFileHandle return type
        /// closes the handle when disposed.
        /// </summary>
        [DllImport("Kernel32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern Microsoft.Win32.SafeHandles.SafeFileHandle CreateFileW(
            [In] string lpFileName, // pointer to the name of the file
            UInt32 dwDesiredAccess, // access mode
            UInt32 dwShareMode, // share mode
            IntPtr lpSecurityAttributes, // pointer to security attributes
            UInt32 dwCreationDisposition,  // how to create
            UInt32 dwFlagsAndAttributes,  // file attributes
            IntPtr hTemplateFile  // handle to file with extended attributes to copy
            );
        /// <summary>
        /// Delegates entirely to DM2WebLib.CVFile.Open with the same path, mode and access; the
        /// stream is owned and disposed by the caller.
        /// </summary>
        public static FileStream GetUnicodeFileStream(string localFilePath, FileMode fMode, FileAccess fAccess)
        {
            return DM2WebLib.CVFile.Open (localFilePath, fMode, fAccess);
        }
        /// <summary>
        /// Builds midnight of the given date with Unspecified kind. ToLocalTime treats an
        /// Unspecified value as UTC, so in a zone two hours ahead of UTC the result is 02:00 of
        /// that date, not local midnight.
        /// </summary>
        public static DateTime GetDayStart(DateTime time) {
            return new DateTime(time.Year, time.Month, time.Day).ToLocalTime();
        }
 
        /// <summary>
        /// Walks back to the most recent startOfWeek day, counting the day itself. With Monday as
        /// the start, a Sunday gives diff 0 - 1 = -1, which becomes 6, so it steps back six days; a
        /// Wednesday gives 2. The result is truncated to midnight by .Date.
        /// </summary>
        public static DateTime StartOfWeek(this DateTime dt, DayOfWeek startOfWeek)
        {
            int diff = dt.DayOfWeek - startOfWeek;
            if (diff < 0)
            {
                diff += 7;
            }

            return dt.AddDays(-1 * diff).Date;
        }

        /// <summary>
        /// Sunday - DayOfWeek is 0 minus the day number, so a Wednesday (3) moves back three days
        /// to Sunday. The time of day is kept, unlike StartOfWeek.
        /// </summary>
        public static DateTime GetFirstDayOfWeek(this DateTime sourceDateTime)
        {
            System.DayOfWeek DoW = (DayOfWeek)(System.DayOfWeek.Sunday - sourceDateTime.DayOfWeek);
            sourceDateTime = sourceDateTime.AddDays((int)DoW);
            return sourceDateTime;
        }

        /// <summary>
        /// Saturday - DayOfWeek is 6 minus the day number, so a Wednesday moves forward three days
        /// to Saturday. The time of day is kept.
        /// </summary>
        public static DateTime GetLastDayOfWeek(this DateTime sourceDateTime)
        {
            System.DayOfWeek DoW = (DayOfWeek)(System.DayOfWeek.Saturday - sourceDateTime.DayOfWeek);
            sourceDateTime = sourceDateTime.AddDays((int)DoW);
            return sourceDateTime;
        }


        /// <summary>
        /// Maps a named range to its start as epoch seconds. Unknown or null names return 0. All
        /// names except Today and Yesterday replace today's midnight with a computed date.
        /// </summary>
        public static long getFromTime(string type)
        {
            DateTime currentTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 00, 00, 00, DateTimeKind.Local);
            // Seconds to add to a local wall-clock value to reach UTC. In a zone two hours ahead
            // of UTC this is -7200. It is the offset in effect at the moment of the call, and it
            // is applied to every range, including ones in past years.
            long localTimeOff = (long)(DateTime.UtcNow - DateTime.Now).TotalSeconds;
            long secsFromLocalMidnight = 0;

            if (string.Compare(type, "LastYear") == 0)
            {
                // The Last2Years and Last5Years branches below follow this pattern, starting on 1
                // January two or five years back. getToTime ends all three ranges at the close of
                // last year.
                currentTime = new DateTime(currentTime.Year - 1, 1, 1);
            }
            else if (string.Compare(type, "Last2Years") == 0)
            {
                currentTime = new DateTime(currentTime.Year - 2, 1, 1);
            }
            else if (string.Compare(type, "Last5Years") == 0)
            {
                currentTime = new DateTime(currentTime.Year - 5, 1, 1);
            }
            else if (string.Compare(type, "Yesterday") == 0)
            {
                currentTime = currentTime.AddDays(-1);
            }
            else if (string.Compare(type, "ThisWeek") == 0)
            {
                // Weeks start on Monday for both ThisWeek and LastWeek; LastWeek steps back a
                // further seven days from this Monday.
                currentTime = currentTime.StartOfWeek(DayOfWeek.Monday);
            }
            else if (string.Compare(type, "ThisMonth") == 0)
            {
                currentTime = new DateTime(currentTime.Year, currentTime.Month, 1);
            }
            else if (string.Compare(type, "ThisYear") == 0)
            {
                currentTime = new DateTime(currentTime.Year, 1, 1);
            }
            else if (string.Compare(type, "LastWeek") == 0)
            {
                currentTime = currentTime.StartOfWeek(DayOfWeek.Monday);
                currentTime = currentTime.AddDays(-7);
            }
            else if (string.Compare(type, "LastMonth") == 0)
            {
                // AddMonths handles the year boundary, so in January this yields December of the
                // previous year before the day is reset to 1.
                DateTime lastMonthDateTime = currentTime.AddMonths(-1);
                currentTime = new DateTime(lastMonthDateTime.Year, lastMonthDateTime.Month, 1);
            }
            else if (string.Compare(type, "Today") == 0)
            {
            }
            else
            {
                return 0;
            }

            // GetUnixTime reads the local wall time as if it were UTC, and the offset corrects it.
            // Local midnight in a zone two hours ahead gives the wall-clock seconds minus 7200.
            secsFromLocalMidnight = (long)GetUnixTime(currentTime);
            secsFromLocalMidnight += localTimeOff;

            return secsFromLocalMidnight;

        }
        /// <summary>
        /// Companion to getFromTime that returns the end of a named range, usually 23:59:59. It
        /// returns a double although the value is built as whole seconds, and unknown names give 0.
        /// </summary>
        public static double getToTime(string type)
        {
            DateTime currentTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59, DateTimeKind.Local);
            long localTimeOff = (long)(DateTime.UtcNow - DateTime.Now).TotalSeconds;
            long secsFromLocalMidnight = 0;

            if (string.Compare(type, "LastYear") == 0 || string.Compare(type, "Last2Years") == 0 || string.Compare(type, "Last5Years") == 0)
            {
                // LastYear, Last2Years and Last5Years all end on 31 December of the previous year
                // at 23:59:59; only their starts differ in getFromTime.
                currentTime = new DateTime(currentTime.Year - 1, 12, System.DateTime.DaysInMonth(currentTime.Year - 1, 12), 23, 59, 59);
            }
            else if (string.Compare(type, "Yesterday") == 0)
            {
                currentTime = currentTime.AddDays(-1);
            }
            else if (string.Compare(type, "ThisWeek") == 0)
            {
                // StartOfWeek returns midnight, so ThisWeek ends at 00:00:00 on next Monday rather
                // than at 23:59:59 on Sunday.
                currentTime = currentTime.StartOfWeek(DayOfWeek.Monday);
                currentTime = currentTime.AddDays(7);
            }
            else if (string.Compare(type, "ThisMonth") == 0)
            {
                currentTime = new DateTime(currentTime.Year, currentTime.Month, System.DateTime.DaysInMonth(currentTime.Year, currentTime.Month), 23, 59, 59);

            }
            else if (string.Compare(type, "ThisYear") == 0)
            {
                currentTime = new DateTime(currentTime.Year, 12, System.DateTime.DaysInMonth(currentTime.Year, 12), 23, 59, 59);
            }
            else if (string.Compare(type, "LastWeek") == 0)
            {
                currentTime = currentTime.StartOfWeek(DayOfWeek.Monday);
                // Monday 00:00 minus one second gives Sunday 23:59:59, the last second of the
                // previous week.
                currentTime = currentTime.AddSeconds(-1);
            }
            else if (string.Compare(type, "LastMonth") == 0)
            {
                DateTime lastMonthDateTime = currentTime.AddMonths(-1);
                // DaysInMonth picks the real last day, for example 29 for February in a leap year,
                // before the time is set to 23:59:59.
                currentTime = new DateTime(lastMonthDateTime.Year, lastMonthDateTime.Month, System.DateTime.DaysInMonth(lastMonthDateTime.Year, lastMonthDateTime.Month), 23, 59, 59);
            }
            else if (string.Compare(type, "Today") == 0)
            {
            }
            else
            {
                return 0;
            }

            secsFromLocalMidnight = (long)GetUnixTime(currentTime);
            secsFromLocalMidnight += localTimeOff;

            return secsFromLocalMidnight;
        }

        /// <summary>
        /// Returns the live response or null. The caller owns a non-null response and must dispose
        /// it. Any exception is logged and turned into null, including connection failures and the
        /// WebException that GetResponse raises for error statuses. The timeout is in milliseconds.
        /// </summary>
        public static WebResponse SendHTTPRequest(string url, string method, string bodyData, int timeOut, bool includeLoginToken = true)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                // Sends the process's default Windows credentials, so servers that use integrated
                // authentication can identify this service.
                request.Credentials = CredentialCache.DefaultCredentials;
                request.Timeout = timeOut;
                if (!string.IsNullOrWhiteSpace(method))
                {
                    request.Method = method;
                }

                // Copies the caller's session login token into a "Cookie2" header unless
                // includeLoginToken is false.
                if (includeLoginToken)
                {
                    string LoginToken = WebSessionInfo.GetLoginToken();
                    logger.DebugLvl("Util:SendHTTPRequest", 5, "Adding Login Token.");
                    request.Headers.Add("Cookie2", LoginToken);
                }
                // A body is written only when bodyData is non-null and the method is not GET.
                // method is upper-cased here, so a null method together with a body throws, and
                // that exception ends in the catch below.
                if (bodyData != null && method.ToUpper() != "GET")
                {
                    logger.DebugLvl("Util:SendHTTPRequest", 10, "Request:{0}", bodyData);
                    byte[] toSend = System.Text.Encoding.UTF8.GetBytes(bodyData);
                    request.GetRequestStream().Write(toSend, 0, toSend.Length);
                    request.GetRequestStream().Close();
                }

                // Times only the GetResponse call, so the logged duration excludes the time spent
                // writing the request body.
                DateTime startTime = DateTime.Now;
                WebResponse response = request.GetResponse();
                TimeSpan duration = DateTime.Now - startTime;
                logger.DebugLvl("Util:SendHTTPRequest", 10, "Response time:{0} Seconds, Status:{1}, URL:{2}", duration.TotalSeconds, ((HttpWebResponse)response).StatusDescription, url);

                return response;
            }
            catch (Exception ex)
            {
                logger.logException("Util:SendHTTPRequest", ex);
                return null;
            }
        }

        /// <summary>
        /// Joins the base URL and API name with a single "/" and POSTs the body. Up to
        /// maxRetryCount attempts are made back to back with no delay. The response body is
        /// returned as text, or an empty string if every attempt fails. A maxRetryCount of 0 sends
        /// nothing.
        /// </summary>
        public static string DoHttpPost(string url, string apiName, string bodyData = "", int maxRetryCount = 3, int timeOut = 30 * 1000)
        {
            WebResponse response = null;
            string respStr = string.Empty;

            string fullUrl = String.Format("{0}/{1}", url, apiName);

            int cnt = 0;

            // SendHTTPRequest reports failure as null rather than throwing, so the loop condition
            // on null is what drives retries; the catch is only a second safety net.
            while (response == null && cnt < maxRetryCount)
            {
                try
                {
                    response = SendHTTPRequest(fullUrl, "POST", bodyData, timeOut);
                }
                catch (Exception ex)
                {
                    logger.logException("Util:DoHttpPost", ex);
                }

                cnt++;
            }

            if (response == null)
            {
                logger.DebugLvl("Util:DoHttpPost", 1, "Failed to do Http Post request to server [{0}].", fullUrl);
            }
            else
            {
                // Disposing the response releases its connection even when the stream is missing
                // or reading it fails.
                using (response)
                {
                    Stream tempStream = response.GetResponseStream();
                    if (tempStream != null)
                    {
                        using (StreamReader sr = new StreamReader(tempStream))
                        {
                            respStr = sr.ReadToEnd();
                        }
                    }
                }
            }
            logger.DebugLvl("Util:DoHttpPost", 10, "Response:{0}", respStr);

            return respStr;
        }

        /// <summary>
        /// Looks up propName for a subclient, also searching the subclient's associated policy when
        /// it has one. On success it sets propValue and returns true. It returns false when no row
        /// exists or the query fails, and errors are logged, not thrown.
        /// </summary>
        public static bool getSubclientProp(int subclientId, string propName, ref string propValue)
        {
            bool retStatus = false;
            try
            {
                using (TMDataContext db = new TMDataContext())
                {
                    int subclientPolicyId = 0;
                    // The subclient id is an int, so formatting it straight into the SQL is
                    // limited to digits. This first query finds the id of the associated policy,
                    // if any.
                    string select = string.Format("SELECT TOP 1 attrVal FROM APP_SubClientProp WITH (NOLOCK) " +
                                "WHERE componentNameId = {0} AND attrName = 'Associated subclient Policy' AND modified = 0",
                                subclientId);
                    var polStr = db.ExecuteQuery<string>(select);
                    // A missing or non-numeric policy value leaves subclientPolicyId at 0, which
                    // selects the single-id query below.
                    if(polStr != null)
                        int.TryParse(polStr.FirstOrDefault(), out subclientPolicyId);

                    object[] queryParams;
                    if (subclientPolicyId != 0)
                    {
                        // The {0}, {1} and {2} placeholders here are bound by ExecuteQuery as SQL
                        // parameters, unlike the string.Format above. When both the subclient and
                        // its policy hold the property, the query has no ORDER BY, so which of the
                        // two values comes back is whatever row the server returns first.
                        select = "SELECT TOP 1 attrVal from APP_SubClientProp  WITH (NOLOCK) " +
                                "WHERE attrName = {0} AND modified = 0 AND componentNameId IN ({1}, {2})";
                        queryParams = new object[] { propName, subclientId, subclientPolicyId };
                    }
                    else
                    {
                        select = "SELECT TOP 1 attrVal from APP_SubClientProp  WITH (NOLOCK) " +
                                "WHERE attrName = {0} AND modified = 0 AND componentNameId = {1}";
                        queryParams = new object[] { propName, subclientId };
                    }
                    var res = db.ExecuteQuery<string>(select, queryParams);
                    // ExecuteQuery is deferred, so the query actually runs at FirstOrDefault; an
                    // empty result leaves propValue null and the return value false.
                    propValue = (res != null ? res.FirstOrDefault() : null);
                    if (propValue != null)
                        retStatus = true;
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl("Util:getSubclientProp", 1, "Failed to get subclient property {0} for subclient {1}.", propName, subclientId);
                logger.logException("Util:getSubclientProp", ex);
            }

            return retStatus;
        }

        /// <summary>
        /// Writes one client property through the AppInsertClientProp_Wrapper stored procedure. It
        /// copies the procedure's error code, changed flag, property id and error text back to the
        /// caller. It returns true whenever the call completes, even if errCode reports a failure,
        /// so callers must check errCode themselves.
        /// </summary>
        public static bool setClientProperty(int clientId, string propName, int propType, string propValue,
            ref int errCode, ref int hasChanged, ref int propId, ref string errString)
        {
            bool retStatus = false;
            int? eCode = 0, hasChanged1 = 0, propId1 = 0;
            string errStr = "";

            logger.DebugLvl(getMethodName(2), 10, "Paramaters: clientId[{0}] propName[{1}] propType[{2}] propValue[{3}]", 
                    clientId, propName, propType, propValue);
            try
            {
                using (TMDataContext db = new TMDataContext())
                {
                    db.AppInsertClientProp_Wrapper(clientId, 1, 0, propName, propType, propValue,
                        ref eCode, ref hasChanged1, ref propId1, ref errStr);
                    // The procedure's outputs are nullable, and casting a null to int throws here,
                    // which lands in the catch and makes the method return false.
                    errCode = (int)eCode;
                    hasChanged = (int)hasChanged1;
                    propId = (int)propId1;
                    errString = errStr;
                    logger.DebugLvl(getMethodName(2), 10, "Response: errorCode[{0}] hasChanged[{1}] propId[{2}] errorString[{3}]", 
                        errCode, hasChanged, propId, errString);

                    retStatus = true;
                }
            }
            catch (Exception ex)
            {
                logger.DebugLvl(getMethodName(2), 1, "Failed to set client property {0} for client {1}.", propName, clientId);
                logger.logException(getMethodName(2), ex);
                retStatus = false;
            }

            return retStatus;
        }

        /* This function removes tab, newline and carriage return characters from the response string.
         * It helps in reducing the size of large responses.
         */
        public static string FormatReponseString(string strRespXML)
        {
            // The doubled backslashes leave \t, \n and \r in the pattern as regex escapes, so
            // "a\r\n\tb" becomes "ab". Spaces are kept, and a null input throws.
            string strFormat = "\\t|\\n|\\r";
            string strReplacementString = "";

            Regex pattern = new Regex(strFormat);

            return pattern.Replace(strRespXML, strReplacementString);
        }


        /// <summary>
        /// This  function is used to modify the specfied path string by removing the prefix from it. For example
        /// if path is abcdef and the prefix is abc then after the call to this function, the path variable will have
        /// def.
        /// </summary>
        /// <param name="prefix">Prefix to remove</param>
        /// <param name="path">Path to modify</param>
        /// <returns>True if prefix is removed, false otherwise</returns>
        public static bool RemovePrefixForPath(string prefix, ref string path)
        {
            // StartsWith(string) compares using the current culture and is case-sensitive. An
            // empty prefix always matches and leaves the path unchanged while returning true.
            bool bRet = false;

            if (path.StartsWith(prefix) == true) {
                path = path.Remove(0, prefix.Length);
                bRet = true;
            }

            return bRet;
        }

        /// <summary>
        /// This function converts a byte array to Hex string
        /// </summary>
        public static string ByteArrayToHexString(byte [] msgKey)
        {
            // Each byte becomes exactly two lowercase hex digits, so {0x0A, 0xFF} gives "0aff" and
            // an empty array gives "".
            StringBuilder builder = new StringBuilder();

            foreach (byte intVal in msgKey)
            {
                builder.Append(intVal.ToString("x2"));
            }

            return builder.ToString() ;
        }

        /// <summary>
        /// This method encodes a string in Base64.
        /// </summary>
        public static string EncodeBase64(string plainString)
        {
            // Encodes the text's UTF-8 bytes, so "hi" becomes "aGk=". DecodeBase64 reverses it.
            var plainBytes = Encoding.UTF8.GetBytes(plainString);
            return Convert.ToBase64String(plainBytes);
        }

        /// <summary>
        /// This method decodes a string encoded with Base64.
        /// </summary>
        public static string DecodeBase64(string encodedString)
        {
            // Convert.FromBase64String throws FormatException on malformed input, and nothing here
            // catches it.
            var encodedBytes = Convert.FromBase64String(encodedString);
            return Encoding.UTF8.GetString(encodedBytes);
        }

        /// <summary>
        /// This function converts the entity names in the xml request to their ids.
        /// </summary>
        public static string ConvertEntityNameToId(string xmlReq)
        {
            // Null passes straight through. Invalid XML makes XElement.Parse throw to the caller.
            if (null == xmlReq)
                return xmlReq;

            XElement outXml = XElement.Parse(xmlReq);

            Util.logger.DebugLvl(Util.getMethodName(1), logger.DBG3, "Input request [{0}]", outXml.ToString());

            using (TMDataContext db1 = new TMDataContext())
            {
                // EntityNameToIdConverter takes the element by ref and rewrites it in place, so
                // the string returned below reflects its changes.
                db1.EntityNameToIdConverter(ref outXml);

                Util.logger.DebugLvl(Util.getMethodName(1), Util.logger.DBG10, "Output from EntityNameToIdConverter : {0}", outXml.ToString());

                return outXml.ToString();
            }
        }

        /// <summary>
        /// Returns whether the WebserviceOldJsonFormat global parameter is switched on. A missing
        /// or empty value, or "0", means false, and anything else means true. The first answer is
        /// cached under "UseJsonOldformat", and later calls return the cached value without reading
        /// the database.
        /// </summary>
        public static bool getUseJsonOldFormat()
        {
            bool retStatus = false;
            
            //check if the info is available in cache
            object cachedInfo = DM2WebLib.DM2Cache.CacheImpl.Get("UseJsonOldformat");
            if (cachedInfo != null)
            {
                retStatus = Convert.ToBoolean(cachedInfo);
                logger.DebugLvl(getMethodName(1), 10, "USE_JSON_OLD_FORMAT found in cache : {0}", retStatus.ToString());
            }
            else
            {
                GXGlobalParam useJsonOldFormatParam = null;
                using (TMDataContext db = new TMDataContext())
                {
                    var dbResult = LinqQueryUtil.GetGlobalParamEntry(db, "WebserviceOldJsonFormat");
                    if (dbResult != null)
                    {
                        useJsonOldFormatParam = dbResult.FirstOrDefault();
                    }
                }

                if (useJsonOldFormatParam != null && !String.IsNullOrEmpty(useJsonOldFormatParam.value))
                {
                    if (useJsonOldFormatParam.value != "0")
                        retStatus = true;
                }
                // The value is cached even when it is false, so a database change is not seen
                // until the cache entry goes away.
                DM2WebLib.DM2Cache.CacheImpl.Add("UseJsonOldformat", retStatus);
                logger.DebugLvl(getMethodName(1), 10, "USE_JSON_OLD_FORMAT added in cache : {0}", retStatus.ToString());
            }

            return retStatus;
        }

        /// <summary>
        /// Reads the first value of a query-string parameter from the current WCF web request. It
        /// needs an active WebOperationContext with a URI template match. A parameter that is
        /// missing, or whose first value is empty, gives an empty string.
        /// </summary>
        public static string GetQueryParameterValue(string parameter)
        {
            string retVal = string.Empty;
            NameValueCollection queryParameters = WebOperationContext.Current.IncomingRequest.UriTemplateMatch.QueryParameters;
            if (queryParameters.Count > 0)
            {
                string[] val = queryParameters.GetValues(parameter);
                if (val != null)
                {
                    if (!string.IsNullOrEmpty(val[0]))
                    {
                        retVal = val[0];
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same lookup against a caller-supplied collection, for use where no current web operation
        /// context exists. Only the first value of a repeated parameter is returned.
        /// </summary>
        public static string GetQueryParameterValue(NameValueCollection queryParameters, string parameter)
        {
            string retVal = string.Empty;
            if (queryParameters.Count > 0)
            {
                string[] val = queryParameters.GetValues(parameter);
                if (val != null)
                {
                    if (!string.IsNullOrEmpty(val[0]))
                    {
                        retVal = val[0];
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Wraps a code and message in a GenericResp and serializes it with XMLHelper.encode, so
        /// error replies share the normal response shape.
        /// </summary>
        public static string GetGenericErrorMessage(int errorCode, string errorMessage)
        {
            GenericResp resp = new GenericResp();
            resp.errorCode = errorCode;
            resp.errorMessage = errorMessage;
            string xmlMessage = XMLHelper.encode(resp);
            return xmlMessage;
        }

        /// <summary>
        /// Fetches the WebConsoleURL global parameter once, cuts it right after "/webconsole" so
        /// any path beyond that is dropped, and caches the result under "DefaultWebConsoleURL" for
        /// later calls.
        /// </summary>
        public static string getWebConsoleURL()
        {
            object getFromCache = DM2WebLib.DM2Cache.CacheImpl.Get("DefaultWebConsoleURL");
            string url = string.Empty;

            if (getFromCache == null)
            {
                CommonWebApi cApi = new CommonWebApi(null, null);
                cApi.getGlobalParam("WebConsoleURL", ref url);

                url = url.Substring(0, url.IndexOf("/webconsole") + "/webconsole".Length);
                logger.Debug("getWebConsoleURL", "Got URL [{0}]", url);
                DM2WebLib.DM2Cache.CacheImpl.Add("DefaultWebConsoleURL", url);
            }
            else
            {
                url = (string)getFromCache;
            }

            return url;
        }

        /// <summary>
        /// Converts the argument to UTC first, and ToUniversalTime treats an Unspecified value as
        /// local, so the result is real milliseconds since the Unix epoch; one second after the
        /// epoch gives 1000.
        /// </summary>
        public static double DateTimeToUnixTimeInMilliSecs(DateTime inDateTime)
        {
            DateTime time = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            TimeSpan timestamp = inDateTime.ToUniversalTime() - time;
            return timestamp.TotalMilliseconds;
        }

        //This function converts an encoded license key to license key. it also outputs other license info 
        //like is eval license and expiry date.
        public static int GetLicInfoFromEncLicKey(string EncLic, ref bool bEval, ref UInt64 expiryDate)
        {
             // Return codes: 0 is success, 1 means a character could not be decoded, and 2 means
             // the decoded text failed the structure, checksum or field checks. A field that is
             // not valid hex makes Convert.ToUInt32 throw instead of returning a code.
             string licStr = "";
             EncLic = EncLic.Trim();

            if (Util.CDR_DECODER(EncLic, ref licStr) != 0)
            {
                return 1;
            }

            // Find CRC string within decoded license
            int startOffset = licStr.Length - 1;
            // Scans back from the end for the last '-'; everything after it is the checksum
            // written in hex.
            while( (licStr[startOffset] != '-') && (startOffset != 0) )
            {
                startOffset--;
            }
            
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[startOffset] != '-' )
            {
                return 2;
            }

            // Skip over '-'
            startOffset++;
            
            // Remainder of the license string is the CRC
            int CDR2_CRCDATALEN = licStr.Length - startOffset;
            // endOffset marks the position of that last '-', and every forward field scan below
            // stops there, so no field can run into the checksum.
            int endOffset = startOffset - 1;
            string crcStr = licStr.Substring(startOffset,CDR2_CRCDATALEN);
            UInt32 clientLicCRC = System.Convert.ToUInt32(crcStr,16);

            // Calculate actual CRC of license to validate it has not been compromised
            UInt32 serverLicCRC = Util.stringCRC(licStr, 0, startOffset);
            if (clientLicCRC != serverLicCRC)
            {
                return 2;
            }

            // First offset skips over 1st '-'
            int curOffset = startOffset = 0;

            //Skip client data
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                    curOffset++ ;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }


            // save end of previous word, skip over trailing '-'
            startOffset = curOffset = curOffset + 1;

            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                    curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }

            // save end of previous word, skip over trailing '-'
            startOffset = curOffset = curOffset + 1;

            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                    curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }

            // save end of previous word, skip over trailing '-'
            startOffset = curOffset = curOffset + 1;

            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                    curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }

            // save end of previous word, skip over trailing '-'
            startOffset = curOffset = curOffset + 1;

            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                    curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }

            // save end of previous word, skip over trailing '-'
            startOffset = curOffset = curOffset + 1;

            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                    curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }
            //Save previous word, skip over trailing '-'
            startOffset = curOffset = curOffset +1;
            
            // This assignment repeats the one above; the scan that follows skips field 6.
            curOffset = startOffset; 
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                curOffset++;
            }
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }
            
            //Skip over '-'
            startOffset = curOffset = curOffset + 1;

            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }

            // Field 7, parsed as hex, must equal one of the eight single-bit ids below, from
            // 0x0001 to 0x0080.
            CDR2_CRCDATALEN = curOffset - startOffset;
            crcStr = licStr.Substring(startOffset,CDR2_CRCDATALEN);
            UInt32 licID = System.Convert.ToUInt32(crcStr,16);

            UInt64 LICENCE_ID_DEMO = 0x0001;
            UInt64 LICENCE_ID_CDataManager = 0x0002;
            UInt64 LICENCE_ID_Fulltext = 0x0004;
            UInt64 LICENCE_ID_Media = 0x0008;
            UInt64 LICENCE_ID_SP = 0x0010;
            UInt64 LICENCE_ID_Quickview  =  0x0020;
            UInt64 LICENCE_ID_LWOffice = 0x0040;
            UInt64 LICENCE_ID_Elite = 0x0080;

	        // make sure we know how to handle the licence id being passed in
            if (licID != LICENCE_ID_DEMO && licID != LICENCE_ID_CDataManager && licID != LICENCE_ID_Fulltext && licID != LICENCE_ID_Media && licID != LICENCE_ID_SP && licID != LICENCE_ID_Quickview && licID != LICENCE_ID_LWOffice && licID != LICENCE_ID_Elite)
            {
		        return 2;
            }

	        // keep the offset moving
            startOffset = curOffset = curOffset +1;
            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }

            CDR2_CRCDATALEN = curOffset - startOffset;
            crcStr = licStr.Substring(startOffset,CDR2_CRCDATALEN);
            // Field 8 packs two flag bits in its top two bits and the base type in the remaining
            // bits. For example, 0x80000002 splits into flags 0x80000000, which marks an
            // evaluation licence, and base type 2.
            UInt64 licType = System.Convert.ToUInt32(crcStr,16);
            UInt64 LICENCE_TYPE_Eval  =  0x80000000;
            UInt64 LICENCE_TYPE_NFR  =  0x40000000;
            UInt64 LICENCE_TYPE_Personal = 0x00000001;
            UInt64 LICENCE_TYPE_Standard = 0x00000002;
            UInt64 LICENCE_TYPE_Professional = 0x00000003;
            UInt64 LICENCE_TYPE_ServiceProvider = 0x00000004;
            UInt64 LICENCE_FLAG_MASK = LICENCE_TYPE_Eval | LICENCE_TYPE_NFR;
            UInt64 LICENCE_TYPE_MASK = ~LICENCE_FLAG_MASK;

            UInt64 licFlags = licType & LICENCE_FLAG_MASK;
            UInt64 licBaseType = licType & LICENCE_TYPE_MASK;

            // make sure we know how to handle the licence type being passed in
            if (licBaseType == 0 ||
                (licFlags != LICENCE_TYPE_Eval && licFlags != LICENCE_TYPE_NFR &&
                 licBaseType != LICENCE_TYPE_Personal && licBaseType != LICENCE_TYPE_Standard &&
                 licBaseType != LICENCE_TYPE_Professional && licBaseType != LICENCE_TYPE_ServiceProvider))
            {
                return 2;
            }

	        // see whether the evaluation flag is set
            if ((licType & LICENCE_TYPE_Eval) == LICENCE_TYPE_Eval) 
            {
                    bEval = true;
            }
            else 
            {
                    bEval = false;
            }
	
            //Skip over '-'
            startOffset = curOffset = curOffset + 1;

            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }

            CDR2_CRCDATALEN = curOffset - startOffset;
            crcStr = licStr.Substring(startOffset,CDR2_CRCDATALEN);
            // Field 9 is the licence version, and it is used below only to decide how the expiry
            // field is trimmed.
            UInt32 licVersion = System.Convert.ToUInt32(crcStr,16); 

            //Skip over '-'
            startOffset = curOffset = curOffset + 1;

            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }

            //Skip over '-'
            startOffset = curOffset = curOffset + 1;

            // search for next '-'
            while( (licStr[curOffset] != '-') && (curOffset != endOffset) )
            {
                curOffset++;
            }
            // either 1st offset found, or hit '0' index (can happen when '-'is not found)
            if( licStr[curOffset] != '-' )
            {
                return 2;
            }

            CDR2_CRCDATALEN = curOffset - startOffset;
            // For versions 0x0B00 and above, a ':' (character code 0x3a) ending the expiry field
            // is excluded before the hex is parsed.
            if (licVersion >= 0x0B00)
            {
                if( licStr[curOffset-1] == 0x3a)
                {
                    CDR2_CRCDATALEN--;
                }
            }
            
            crcStr = licStr.Substring(startOffset,CDR2_CRCDATALEN);
			// expiryDate receives the raw hex value of field 11, and it is only written on this
			// success path.
			expiryDate = System.Convert.ToUInt32(crcStr,16);

            return 0;
        }

        //CDR Decoder
        //This function converts an encoded string to its corresponding license string like to a string like this 1234-3abc00-ffff - CDR Decoder
        //input - license key
        //output - license string
        public static int CDR_DECODER(string enclic, ref string retlic)
        {
            // Decodes an encoded key character by character. The first two characters decode to
            // hex digits that form the shift skipk; for example, digits "1" and "A" give 0x1A,
            // which is 26. Every later character except '-' is decoded with that shift and
            // appended. Dashes in the input are dropped, and dashes in the output come from
            // characters that decode to "-". Input shorter than two characters throws
            // IndexOutOfRangeException.
            int j = 0;
            int skipk = 0;

            string buf = "";
            string high = "";
            string ch1 = "";

            char c = enclic[j];

            // The two header characters are decoded with shift 0, so they do not depend on any
            // key-specific value.
            if (Util.CDR_SEARCH(0, c, ref buf) != 0)
                return 1;

            high = buf;

            j++;
            c = enclic[j];           

            if (Util.CDR_SEARCH(0, c, ref buf) != 0)
                return 1;

            ch1 = high;
            ch1 += buf;

            skipk = System.Convert.ToInt32(ch1, 16);

            j++;

            retlic = "";

            while (j != enclic.Length)
            {
                c = enclic[j];

                if (c != '-')
                {
                    c = enclic[j];
                    if (Util.CDR_SEARCH(skipk, c, ref buf) != 0)
                        return 1;
                    
                    retlic += buf;
                    
                }

                j++;
            }

            return 0;
        }

        /// <summary>
        /// Tries the character against six groups of table positions in a fixed order: 10 positions
        /// from offset 0, 6 from offset 20, 6 from offset 30, then single positions at 40, 41 and
        /// 42. It returns 0 as soon as one group matches, leaving the decoded text in buf. It
        /// returns 1 if none match, in which case buf is left unchanged.
        /// </summary>
        public static int CDR_SEARCH(int sk, char c, ref string buf)
        {
            int i = 0;

            int j = 10;

            if(Util.CDR_FINDC(sk, i, j, c, ref buf) == 0)
            {
                 i = 20;

                 j = 6;

                 if (Util.CDR_FINDC(sk, i, j, c, ref buf) == 0)
                 {
                    i = 30;

                    j = 6;

                    if (Util.CDR_FINDC(sk, i, j, c, ref buf) == 0)
                    {
                        i = 40;

                        j = 1;

                        if (Util.CDR_FINDC(sk, i, j, c, ref buf) == 0)
                        {
                            i = 41;

                            j = 1;

                            if (Util.CDR_FINDC(sk, i, j, c, ref buf) == 0)
                            {
                                i = 42;

                                j = 1;

                                if (Util.CDR_FINDC(sk, i, j, c, ref buf) == 0)
                                    return 1;
                            }
                        }
                    }
                 }
            }
             return 0;
        }

        /// <summary>
        /// Scans len table positions starting at sk + os. On a match it writes the decoded text to
        /// buf and returns 1; otherwise it returns 0 without touching buf.
        /// </summary>
        public static int CDR_FINDC(int sk, int os, int len, char c, ref string buf)
        {

            // licence decoding table (61 entries)
            ulong[] decodeTable = new ulong[61];

            int i = 0;

            int j = 0;

            int k = 0;

            int x = 0;

            // The shift moves the whole window, so one character decodes differently under
            // different skipk values.
            int sko = sk + os;

            int skolen = sko + len;

            i = sko;

            while (i < skolen)
            {
	            // Positions wrap modulo the 61-entry table, so a window that runs past the end
	            // continues from the beginning.
	            if(i >= 0x3d){
		            j=i-0x3d;
	            }else{
		            j=i;
	            }

                if ((byte)c == (byte)(decodeTable[j] & 0xff))
                {
                        x++;

                        // k rebases each group onto a digit value. Group 0 gives position minus
                        // sk, which is 0 to 9. Groups 20 and 30 both give 10 to 15, written as A
                        // to F. Groups 40, 41 and 42 produce "-", ":" and ";" directly.
                        switch (os)
                        {
                            case 0:
                                {
                                    k = 0;
                                }
                                break;

                            case 20:
                                {
                                    k = 10;
                                }
                                break;

                            case 30:
                                {
                                    k = 20;
                                }
                                break;

                            case 40:
                                {
                                    buf = "-";

                                    // Setting i to skolen and continuing ends the while loop at
                                    // once, so the hex formatting below is skipped for these
                                    // punctuation groups.
                                    i = skolen; continue;
                                }

                            case 41:
                                {
                                    buf = ":";

                                    i = skolen; continue;
                                }

                            case 42:
                                {
                                    buf = ";";

                                    i = skolen; continue;
                                }
                        }
                       
                        // When the position has wrapped, j - sk - k turns negative, so the
                        // unwrapped i is used instead. For example, with sk 55 in group 0, i = 62
                        // wraps to j = 1; 1 - 55 is negative, so 62 - 55 = 7 is used and buf
                        // becomes "7".
                        int checkLen =  (j - sk - k < 0) ? (i - sk - k) : (j - sk - k) ;

                        buf = checkLen.ToString("X");

                        break;
                }
 
                i++;

            }

            return x;
       
        }
        /// <summary>
        /// Computes a 32-bit table-driven checksum over characters s to e-1, using only the low
        /// byte of each character. It then mixes in the length e - s one byte at a time, lowest
        /// byte first, until the remaining length is zero, and finally inverts all bits.
        /// </summary>
        public static UInt32 stringCRC(string lic, int s, int e)
        {
            ulong[] CRC_4bit_table = new ulong[]{
                                                    0x00000000, 0x04c11db7, 0x09823b6e, 0x0d4326d9, 
                                                    0x130476dc, 0x17c56b6b, 0x1a864db2, 0x1e475005, 
                                                    0x2608edb8, 0x22c9f00f, 0x2f8ad6d6, 0x2b4bcb61, 
                                                    0x350c9b64, 0x31cd86d3, 0x3c8ea00a, 0x384fbdbd, 
                                                    0x4c11db70, 0x48d0c6c7, 0x4593e01e, 0x4152fda9, 
                                                    0x5f15adac, 0x5bd4b01b, 0x569796c2, 0x52568b75, 
                                                    0x6a1936c8, 0x6ed82b7f, 0x639b0da6, 0x675a1011, 
                                                    0x791d4014, 0x7ddc5da3, 0x709f7b7a, 0x745e66cd, 
                                                    0x9823b6e0, 0x9ce2ab57, 0x91a18d8e, 0x95609039, 
                                                    0x8b27c03c, 0x8fe6dd8b, 0x82a5fb52, 0x8664e6e5, 
                                                    0xbe2b5b58, 0xbaea46ef, 0xb7a96036, 0xb3687d81, 
                                                    0xad2f2d84, 0xa9ee3033, 0xa4ad16ea, 0xa06c0b5d, 
                                                    0xd4326d90, 0xd0f37027, 0xddb056fe, 0xd9714b49, 
                                                    0xc7361b4c, 0xc3f706fb, 0xceb42022, 0xca753d95, 
                                                    0xf23a8028, 0xf6fb9d9f, 0xfbb8bb46, 0xff79a6f1, 
                                                    0xe13ef6f4, 0xe5ffeb43, 0xe8bccd9a, 0xec7dd02d, 
                                                    0x34867077, 0x30476dc0, 0x3d044b19, 0x39c556ae, 
                                                    0x278206ab, 0x23431b1c, 0x2e003dc5, 0x2ac12072, 
                                                    0x128e9dcf, 0x164f8078, 0x1b0ca6a1, 0x1fcdbb16, 
                                                    0x018aeb13, 0x054bf6a4, 0x0808d07d, 0x0cc9cdca, 
                                                    0x7897ab07, 0x7c56b6b0, 0x71159069, 0x75d48dde, 
                                                    0x6b93dddb, 0x6f52c06c, 0x6211e6b5, 0x66d0fb02, 
                                                    0x5e9f46bf, 0x5a5e5b08, 0x571d7dd1, 0x53dc6066, 
                                                    0x4d9b3063, 0x495a2dd4, 0x44190b0d, 0x40d816ba, 
                                                    0xaca5c697, 0xa864db20, 0xa527fdf9, 0xa1e6e04e, 
                                                    0xbfa1b04b, 0xbb60adfc, 0xb6238b25, 0xb2e29692, 
                                                    0x8aad2b2f, 0x8e6c3698, 0x832f1041, 0x87ee0df6, 
                                                    0x99a95df3, 0x9d684044, 0x902b669d, 0x94ea7b2a, 
                                                    0xe0b41de7, 0xe4750050, 0xe9362689, 0xedf73b3e, 
                                                    0xf3b06b3b, 0xf771768c, 0xfa325055, 0xfef34de2, 
                                                    0xc6bcf05f, 0xc27dede8, 0xcf3ecb31, 0xcbffd686, 
                                                    0xd5b88683, 0xd1799b34, 0xdc3abded, 0xd8fba05a, 
                                                    0x690ce0ee, 0x6dcdfd59, 0x608edb80, 0x644fc637, 
                                                    0x7a089632, 0x7ec98b85, 0x738aad5c, 0x774bb0eb, 
                                                    0x4f040d56, 0x4bc510e1, 0x46863638, 0x42472b8f, 
                                                    0x5c007b8a, 0x58c1663d, 0x558240e4, 0x51435d53, 
                                                    0x251d3b9e, 0x21dc2629, 0x2c9f00f0, 0x285e1d47, 
                                                    0x36194d42, 0x32d850f5, 0x3f9b762c, 0x3b5a6b9b, 
                                                    0x0315d626, 0x07d4cb91, 0x0a97ed48, 0x0e56f0ff, 
                                                    0x1011a0fa, 0x14d0bd4d, 0x19939b94, 0x1d528623, 
                                                    0xf12f560e, 0xf5ee4bb9, 0xf8ad6d60, 0xfc6c70d7, 
                                                    0xe22b20d2, 0xe6ea3d65, 0xeba91bbc, 0xef68060b, 
                                                    0xd727bbb6, 0xd3e6a601, 0xdea580d8, 0xda649d6f, 
                                                    0xc423cd6a, 0xc0e2d0dd, 0xcda1f604, 0xc960ebb3, 
                                                    0xbd3e8d7e, 0xb9ff90c9, 0xb4bcb610, 0xb07daba7, 
                                                    0xae3afba2, 0xaafbe615, 0xa7b8c0cc, 0xa379dd7b, 
                                                    0x9b3660c6, 0x9ff77d71, 0x92b45ba8, 0x9675461f, 
                                                    0x8832161a, 0x8cf30bad, 0x81b02d74, 0x857130c3, 
                                                    0x5d8a9099, 0x594b8d2e, 0x5408abf7, 0x50c9b640, 
                                                    0x4e8ee645, 0x4a4ffbf2, 0x470cdd2b, 0x43cdc09c, 
                                                    0x7b827d21, 0x7f436096, 0x7200464f, 0x76c15bf8, 
                                                    0x68860bfd, 0x6c47164a, 0x61043093, 0x65c52d24, 
                                                    0x119b4be9, 0x155a565e, 0x18197087, 0x1cd86d30, 
                                                    0x029f3d35, 0x065e2082, 0x0b1d065b, 0x0fdc1bec, 
                                                    0x3793a651, 0x3352bbe6, 0x3e119d3f, 0x3ad08088, 
                                                    0x2497d08d, 0x2056cd3a, 0x2d15ebe3, 0x29d4f654, 
                                                    0xc5a92679, 0xc1683bce, 0xcc2b1d17, 0xc8ea00a0, 
                                                    0xd6ad50a5, 0xd26c4d12, 0xdf2f6bcb, 0xdbee767c, 
                                                    0xe3a1cbc1, 0xe760d676, 0xea23f0af, 0xeee2ed18, 
                                                    0xf0a5bd1d, 0xf464a0aa, 0xf9278673, 0xfde69bc4, 
                                                    0x89b8fd09, 0x8d79e0be, 0x803ac667, 0x84fbdbd0, 
                                                    0x9abc8bd5, 0x9e7d9662, 0x933eb0bb, 0x97ffad0c, 
                                                    0xafb010b1, 0xab710d06, 0xa6322bdf, 0xa2f33668, 
                                                    0xbcb4666d, 0xb8757bda, 0xb5365d03, 0xb1f740b4
                                                };

            int i, j;

            uint crc = 0;

            i = s;
            
            while (i != e)
            {
                // Shifts the register left one byte and XORs in the table entry chosen by its old
                // top byte XORed with the next data byte. The index is always below 256, so it
                // stays inside the 256-entry table.
                crc = (uint)((crc << 8) ^ CRC_4bit_table[(int)((crc >> 24) ^ (byte)lic[i])]);
                i += 1;
            }
            j = e - s;
            // Feeding in the length means that inputs differing only by extra leading bytes, which
            // could otherwise leave the register unchanged, give different results. A span of 10
            // characters adds the single byte 0x0A.
            while (j != 0)
            {
                crc = (uint)((crc << 8) ^ CRC_4bit_table[crc >> 24 ^ (ulong)j & 255]);
                j = (int)((uint)j >> 8);
            }

            return (uint)(~(ulong)crc);
        }

        /// <summary>
        /// Guard read by EnsureEnitiesExistence. It starts true and becomes false only after
        /// EnsureDefaultPlanExistence returns, and it is read outside the lock and again inside it.
        /// </summary>
        static bool first = true;

        /// <summary>
        /// Reads the REST_API_USE_FORMAT_ELEMENT_BASED setting, and false is used when the setting
        /// is absent.
        /// </summary>
        public static bool getUseElementBasedFormat()
        {
            return DM2WebDB.dmSetting.GetSettingBoolValue("REST_API_USE_FORMAT_ELEMENT_BASED", false);
        }
    }
}
