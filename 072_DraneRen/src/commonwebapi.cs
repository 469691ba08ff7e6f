/*
 * Collects the web server's shared helpers on one partial class. Most methods open their own
 * TMDataContext or SqlConnection for the call, run a LINQ query, a stored procedure or inline SQL,
 * and turn the result into a message object, an XML string or a plain value. Requests that need
 * the application's own processing go to the injected RequestHandler, and several of those methods
 * throw when it reports a nonzero code. Display pictures flow from a user id to a domain login,
 * then a directory search, a resize and an orientation fix; usage quotas, licence data, device
 * registration and DR backup settings are read or written for the logged-in session. Failures are
 * mostly logged and turned into empty results, error codes or exceptions built by SetStatus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Diagnostics;
using System.DirectoryServices;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Security;
using System.Text;
using System.Web;
using System.Xml.Linq;
using ApiMsg;
using AppMsg;
using SelreTix;
using DraneRen.logs;
using DM2CVReplMgr;
using DM2WebLib;
using DM2WebLib.DM2Cache;
using DM2WebLib.Security;
using EVGuiMsg; 
using EvTaskCLR;
using PMConstants.OperationType;
using TMDBLinq;
using EvveTix;
using ValroRen;
using XmlManagedMsg;
using pelvevel.utils;

using DM2VaultDataContract;
using DM2ContentIndexingMsg;
using MireRel;
using CvEntitiesMsg;
using DM2EntitiesDataContract;

namespace DraneRen
{
    public partial class CommonWebApi : WebHandlerBase
    {
        /// <summary>
        /// Lazily resolved logger. The instance passed to the constructor is used when one was
        /// given; otherwise the first read fetches WebServerLogger.getLogger(null) and stores it in
        /// _logger, so later reads reuse it. Static methods in this class cannot reach this
        /// property and call getLogger(null) directly instead.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger(null);
                return _logger;
            }
        }
        /// <summary>
        /// Backing field for logger; it stays null until the constructor supplies a logger or the
        /// property's first read fills it.
        /// </summary>
        private WebServerLogger _logger = null;

        /// <summary>
        /// Processor for requests that are forwarded as message objects. It may stay null:
        /// updateLicense and EnableDisableUser test for that and throw, while the proxy and DR
        /// settings methods call it without a test.
        /// </summary>
        private RequestHandler requestHandler = null;
        /// <summary>
        /// Both arguments are optional. The base class receives null, and a null logger is resolved
        /// later by the logger property rather than here.
        /// </summary>
        public CommonWebApi(RequestHandler processor = null, WebServerLogger logger = null)
            : base(null)
        {
            _logger = logger;
            requestHandler = processor;
        }

        /// <summary>
        /// Returns the releaseId of the first client row that GetCommCellClientQuery yields for id
        /// 2, or 0 when that query returns no row; the data context is disposed before the value is
        /// returned.
        /// </summary>
        public int GetCSVersion()
        {
            int releaseId = 0;
            using (TMDataContext linqDb = new TMDataContext())
            {
                IQueryable<APP_Client> clientQuery = LinqQueryUtil.GetCommCellClientQuery(linqDb, 2);
                APP_Client commCellClient = clientQuery.FirstOrDefault();

                if (commCellClient != null)
                {
                    releaseId = commCellClient.releaseId;
                }
            }
            return releaseId;
        }

        /// <summary>
        /// Reads the time zone list XML from TM_GetTimeZoneList and decodes it into a new
        /// TimeZoneListResp. The first row is dereferenced directly, so the procedure is expected
        /// to return at least one row with XML in o_xmlText.
        /// </summary>
        public EvveTix.TimeZoneListResp getTimezoneList()
        {
            using (TMDataContext linqDb = new TMDataContext())
            {
                XElement xml = linqDb.TM_GetTimeZoneList().FirstOrDefault().o_xmlText;
                EvveTix.TimeZoneListResp resp = new EvveTix.TimeZoneListResp();

                XMLDecoder.ReadXml(xml.ToString(), resp);
                return resp;
            }
        }

        /// <summary>
        /// Runs sec_getAuxiliaryApplications for the user and the applications value, then decodes
        /// the procedure's XML output parameter into an AuxiliaryApplicationResponse. The decoded
        /// object is what the caller gets; the encoded string built afterwards only feeds a debug
        /// log line.
        /// </summary>
        public DM2ContentIndexingMsg.AuxiliaryApplicationResponse
            GetTier2Applications(int userId, int applications)
        {
            logger.DebugLvl("CommonWebApi::GetTier2Applications",
                5, "Input parameters userId: {0}, applications: {1}",
                userId, applications);

            DM2ContentIndexingMsg.AuxiliaryApplicationResponse resp = null;

            // The SqlConnection is the data context's own connection, cast so a SqlCommand can run
            // a stored procedure with an XML output parameter; the using blocks dispose it when
            // the method leaves. It is opened here only if the context has not opened it already.
            using (TMDataContext db = new TMDataContext())
            using (SqlConnection conn = db.Connection as SqlConnection)
            {
                if (!(conn.State == ConnectionState.Open))
                {
                    conn.Open();
                }

                SqlCommand command = new SqlCommand("sec_getAuxiliaryApplications", conn);
                command.CommandType = CommandType.StoredProcedure;

                SqlParameter userIdParam = new SqlParameter("@userId", userId);
                userIdParam.DbType = DbType.Int32;

                SqlParameter appsParam = new SqlParameter("@applications", applications);
                appsParam.DbType = DbType.Int32;

                // Output parameter of SQL type xml; its value is read back by name from the
                // command's parameter collection after ExecuteNonQuery.
                SqlParameter resultXmlParam = new SqlParameter(
                    "@outXml", System.Data.SqlDbType.Xml);
                resultXmlParam.Direction = ParameterDirection.Output;

                command.Parameters.AddRange(new SqlParameter[]
                {
                    userIdParam,
                    appsParam,
                    resultXmlParam
                });

                // The procedure hands back its result only through @outXml, so ExecuteNonQuery is
                // enough and no data reader is opened.
                command.ExecuteNonQuery();
                // A database NULL in @outXml becomes an empty string, so the decoder below
                // receives empty text rather than DBNull; any other value is converted with
                // ToString.
                string responseFromDb = command.Parameters["@outXml"].Value 
                    == DBNull.Value 
                    ? string.Empty 
                    : command.Parameters["@outXml"].Value.ToString();

                logger.DebugLvl("CommonWebApi::GetTier2Applications", 
                    5, "Output of database call: {0}", 
                    responseFromDb);

                resp = new DM2ContentIndexingMsg.AuxiliaryApplicationResponse();
                // Other callers in this class ignore ReadXml's return value and use the object
                // they passed in, so ReadXml fills that object; here its return value is also cast
                // back and stored in resp.
                resp = (DM2ContentIndexingMsg.AuxiliaryApplicationResponse)XMLDecoder.ReadXml(
                    responseFromDb, resp);

                string encodedResp = XMLEncoder.encode(resp);

                logger.DebugLvl("CommonWebApi::GetTier2Applications",
                    5, "Encoded response object {0}", encodedResp);
            }

            return resp;
        }

        /// <summary>
        /// Maps a user id to the login stored on the user record. Ids of 0 or below return an empty
        /// string without touching the database, and an id with no matching record also yields an
        /// empty string.
        /// </summary>
        public string GetUsernameFromUserId(int userId)
        {
            string username = string.Empty;
            if (userId > 0)
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    UMUser userRecord = LinqQueryUtil.GetUserByIdQuery(linqDb, userId);
                    if (userRecord != null)
                        username = userRecord.login;
                }
            }
            return username;
        }

        /// <summary>
        /// Looks up the user's login, splits it into domain and account name, finds that domain
        /// among the configured providers and asks GetProfileImageFromAD for the picture. Returns
        /// null when the user is missing, the login has no backslash, or no provider's domainName
        /// matches the domain part.
        /// </summary>
        public byte[] GetDisplayPicture(int userId, ApiMsg.ImageSize imageSize)
        {
            string userName = string.Empty;
            byte[] displayPicture = null;

            using (TMDataContext linqDb = new TMDataContext())
            {
                UMUser userRecord = LinqQueryUtil.GetUserByIdQuery(linqDb, userId);
                if (userRecord == null)
                    return displayPicture;

                string userNameWithDomain = string.Empty;
                userNameWithDomain = userRecord.login;
                // Logins are expected as domain\name. For CORP\jdoe the split gives CORP and jdoe;
                // a login without a backslash gives a single element and skips the lookup, and
                // A\B\C uses A as the domain and B as the name.
                string[] matches = userNameWithDomain.Split('\\');

                if (matches.Length > 1)
                {
                    string domain = matches[0];
                    userName = matches[1];

                    // The provider table is loaded again on each call and converted into
                    // DomainInfo objects; the three flags and the trailing 2 are passed to
                    // GetDomainInfoList unchanged.
                    System.Data.DataTable table    
                        = WebUtilities.GetProviders();

                    List<DM2ContentIndexingMsg.DomainInfo> lsit
                        = WebUtilities.GetDomainInfoList(
                           table, false, true, false, 2);

                    // String equality here is ordinal and case-sensitive, so a login prefix that
                    // differs in case from the stored domainName finds no provider and no picture
                    // is fetched.
                    DM2ContentIndexingMsg.DomainInfo domainInfo
                        = lsit.Where(d => d.domainName == domain).FirstOrDefault();

                    if (domainInfo != null)
                    {

                        displayPicture = GetProfileImageFromAD(userName,
                            imageSize, domainInfo);
                    }
                }
            }
            return displayPicture;
        }

        /// <summary>
        /// Binds to the domain's directory with the provider's service account, searches the whole
        /// subtree for the user by samAccountName and loads only thumbnailphoto. On success it
        /// returns the photo resized for imageSize, orientation-corrected and saved as BMP bytes.
        /// It returns null when binding fails, the user or photo is absent, or the stored value is
        /// not a byte array. If an exception is thrown after the raw photo bytes were read, the
        /// catch logs it and the method returns those raw bytes as they were stored.
        /// </summary>
        private byte[] GetProfileImageFromAD(string username,
            ApiMsg.ImageSize imageSize,
            DM2ContentIndexingMsg.DomainInfo domainInfo)
        {
            byte[] restrictedImage = null;
            try
            {
                // The Authenticator carries the directory host name; after a successful
                // AuthenticateAgainstAD its DirectoryEntry is the search root used below.
                Authenticator authenticator =
                    new Authenticator
                    {
                        ADServerName = domainInfo.hostName
                    };
                // The stored service password is decrypted only for this bind call; the domain
                // name and the secureLDAP flag are passed through from the provider record.
                if (authenticator
                    .AuthenticateAgainstAD
                    (
                        domainInfo.serviceUserName,
                        dmConf.GetDecryptedPassword(domainInfo.servicePassword),
                        domainInfo.domainName,
                        domainInfo.secureLDAP
                    ))
                {
                    using (DirectorySearcher searcher
                        = new DirectorySearcher(authenticator.DirectoryEntry))
                    {
                        searcher.SearchScope = SearchScope.Subtree;
                        // The account name is escaped before it is concatenated into the filter so
                        // that filter metacharacters in it match literally; for jdoe the filter
                        // reads (&(objectCategory=User) (samAccountName=jdoe)).
                        searcher.Filter = "(&(objectCategory=User) (samAccountName=" + EscapeLdapFilterValue(username) + "))";
                        // Clearing the default property list and adding only thumbnailphoto limits
                        // the search result to the single attribute this method reads.
                        searcher.PropertiesToLoad.Clear();
                        searcher.PropertiesToLoad.Add("thumbnailphoto");

                        SearchResult result = searcher.FindOne();
                        // Each condition guards the next one: the result, its property collection,
                        // the key, its value collection and at least one value must all exist
                        // before index 0 is read.
                        if (result != null
                            && result.Properties != null
                            && result.Properties.Contains("thumbnailphoto")
                            && result.Properties["thumbnailphoto"] != null
                            && result.Properties["thumbnailphoto"].Count > 0)
                        {
                            // Only the first value of the attribute is used. The as-cast yields
                            // null when that value is not a byte array, which skips the image
                            // processing so the method ends up returning null.
                            restrictedImage = result.Properties["thumbnailphoto"][0] as byte[];
                            if (restrictedImage != null)
                            {
                                // The source bitmap is decoded from the photo bytes. ResizeImage
                                // makes a new scaled bitmap, and FlipImage then rotates or mirrors
                                // that copy according to the orientation stored in the source
                                // bitmap's metadata.
                                Bitmap baseImage = new Bitmap( new MemoryStream(restrictedImage));
                                Bitmap flippedImage = FlipImage(baseImage, 
                                    ResizeImage(baseImage, imageSize));
                                using (MemoryStream ms = new MemoryStream())
                                {
                                    // The processed image is saved as BMP whatever the format of
                                    // the stored photo, and the bytes are returned from inside the
                                    // using block.
                                    flippedImage.Save(ms, ImageFormat.Bmp);
                                    return ms.ToArray();
                                }
                            }
                        }
                        else
                        {
                            logger.DebugLvl("CommonWebApi::GetProfileImageFromAD", 5,
                                "Could not get display picture for user {0}",
                                username);
                        }
                    }
                }
                else
                {
                    logger.DebugLvl("CommonWebApi::GetProfileImageFromAD", 1,
                        "Unable to authenticate service account:[{0}] for directory:[{1}]",
                        domainInfo.serviceUserName, domainInfo.hostName);
                }
            }
            catch (Exception ex)
            {
                logger.logException("CommonWebApi::GetProfileImageFromAD", ex);
            }
            return restrictedImage;
        }

        /// <summary>
        /// Replaces the five characters that carry meaning in an LDAP search filter (backslash,
        /// asterisk, both parentheses and NUL) by a backslash and their two hex digits; all other
        /// characters pass through. For example smith(x)* becomes smith\28x\29\2a. Null and empty
        /// input are returned unchanged.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            StringBuilder escaped = new StringBuilder();
            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '\\': escaped.Append(@"\5c"); break;
                    case '*': escaped.Append(@"\2a"); break;
                    case '(': escaped.Append(@"\28"); break;
                    case ')': escaped.Append(@"\29"); break;
                    case '\0': escaped.Append(@"\00"); break;
                    default: escaped.Append(ch); break;
                }
            }
            return escaped.ToString();
        }

        /// <summary>
        /// Applies to processedImage the rotation or mirroring selected by property 274 of
        /// baseImage, and returns processedImage itself, changed in place. When baseImage has no
        /// such property, or its first value byte is outside 1 to 8, the image comes back
        /// untouched.
        /// </summary>
        public Bitmap FlipImage(Bitmap baseImage, Bitmap processedImage)
        {
            if (Array.IndexOf(baseImage.PropertyIdList, 274) > -1)
            {
                // Only the first byte of the property value is read and cast to int, giving the
                // case number the switch below selects on.
                var orientation = (int)baseImage.GetPropertyItem(274).Value[0];
                switch (orientation)
                {
                    case 1:
                        // No rotation required.
                        break;
                    // Values 2 to 8 each map to one RotateFlip call; for example value 6 turns the
                    // image 90 degrees clockwise and value 3 turns it upside down.
                    case 2:
                        processedImage.RotateFlip(RotateFlipType.RotateNoneFlipX);
                        break;
                    case 3:
                        processedImage.RotateFlip(RotateFlipType.Rotate180FlipNone);
                        break;
                    case 4:
                        processedImage.RotateFlip(RotateFlipType.Rotate180FlipX);
                        break;
                    case 5:
                        processedImage.RotateFlip(RotateFlipType.Rotate270FlipX);
                        break;
                    case 6:
                        processedImage.RotateFlip(RotateFlipType.Rotate90FlipNone);
                        break;
                    case 7:
                        processedImage.RotateFlip(RotateFlipType.Rotate90FlipX);
                        break;
                    case 8:
                        processedImage.RotateFlip(RotateFlipType.Rotate270FlipNone);
                        break;
                }
            }
            return processedImage;
        }

        /// <summary>
        /// Scales the bitmap so that its longer side equals 16 times 2 to the power of the
        /// imageSize value, keeping the aspect ratio. For an imageSize value of 2 the target is 64
        /// pixels: a 200x100 image becomes 64x32, a 100x200 image becomes 32x64 and a square image
        /// 64x64. Fractional sizes are truncated by the int casts.
        /// </summary>
        private Bitmap ResizeImage(Bitmap bitmap, ApiMsg.ImageSize imageSize)
        {
            // Total Image Size of 16x16 pixels
            int imageSizeInPixels = (int)(16d * Math.Pow(2, (int)imageSize));

            int width = imageSizeInPixels;
            int height = imageSizeInPixels;

            // Portrait images fix the height and derive the width; landscape and square images
            // take the else branch, fixing the width and deriving the height.
            if (bitmap.Height > bitmap.Width)
            {
                width = (int)((height / (double)bitmap.Height) * bitmap.Width);
            }
            else
            {
                height = (int)((width / (double)bitmap.Width) * bitmap.Height);
            }

            return new Bitmap(bitmap, new Size(width, height));
        }
        /// <summary>
        /// Delegates to a new EvLocaleManaged on each call and returns whatever id it maps the name
        /// to.
        /// </summary>
        public int getCvLocaleId(string localeName)
        {
            EvLocaleManaged locale = new EvLocaleManaged();
            return locale.getCvLocaleId(localeName);
        }

        /// <summary>
        /// Turns a locale string into an id by keeping only the text before the first comma. For
        /// en-US,en;q=0.9 the name passed on is en-US. A comma at position 0 is not treated as a
        /// separator, so the whole string is used; null, empty or whitespace input returns 0
        /// without a lookup.
        /// </summary>
        public int GetLocaleId(string localeString)
        {
            string function = "CommonWebApi::GetLocaleId";
            int localeId = 0;

            if (!string.IsNullOrWhiteSpace(localeString))
            {
                string localeName = string.Empty;
                int index = localeString.IndexOf(",");
                if (index > 0)
                    localeName = localeString.Substring(0, index);
                else
                    localeName = localeString;
                localeId = getCvLocaleId(localeName);
                logger.DebugLvl(function, 2, "Got locale name:[{0}], id[{1}]", localeName, localeId);
            }
            else
                logger.DebugLvl(function, 2, "Locale string is empty, defaulting localeId to 0");
            return localeId;
        }

        /// <summary>
        /// Runs APPGetApplicationLicenses on a new connection built from the CommServ database
        /// connection string rather than the data context, sending the request as XML and handing
        /// the XML output back through oXml. A database NULL output sets oXml to null; exceptions
        /// propagate to the caller.
        /// </summary>
        private void ExecuteAPPGetApplicationLicenses(XElement reqXml, ref string oXml)
        {
            using (SqlConnection conn = new SqlConnection(dmConf.GetCommServDBConnectionString()))
            {
                if (conn.State != ConnectionState.Open)
                    conn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandText = "APPGetApplicationLicenses";
                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter inxmlparam = new SqlParameter("@i_xmlText", System.Data.SqlDbType.Xml);
                inxmlparam.Direction = ParameterDirection.Input;
                inxmlparam.Value = reqXml.ToString();
                SqlParameter oxmlparam = new SqlParameter("@o_xmlText", System.Data.SqlDbType.Xml);
                oxmlparam.Direction = ParameterDirection.Output;
                cmd.Parameters.AddRange(new SqlParameter[] { inxmlparam, oxmlparam });
                cmd.ExecuteNonQuery();
                oXml = (oxmlparam == null || oxmlparam.Value == DBNull.Value) ? null : (string)oxmlparam.Value;
            }
        }

        /// <summary>
        /// Encodes the request, runs the licence procedure and decodes its output into a new
        /// ApplicationLicenseResponse. A null encoding returns null at once. The encoded request is
        /// parsed before the try block, so a parse failure reaches the caller, whereas database and
        /// decoding errors are logged and an empty response is returned. Blank procedure output
        /// also leaves the response empty.
        /// </summary>
        public DM2ContentIndexingMsg.ApplicationLicenseResponse getApplicationLicenses(DM2ContentIndexingMsg.ApplicationLicenseRequest req)
        {
            string reqXml = XMLHelper.encode(req);
            string function = "CommonWebApi::getApplicationLicenses";
            if (reqXml == null)
                return null;
            XElement reqElement = XElement.Parse(reqXml);
            DM2ContentIndexingMsg.ApplicationLicenseResponse licOut = new DM2ContentIndexingMsg.ApplicationLicenseResponse();
            try
            {
                string oxml = null;
                ExecuteAPPGetApplicationLicenses(reqElement, ref oxml);
                WebServerLogger.getLogger(null).DebugLvl(function, 5, "Database response: {0}", oxml);
                if (!string.IsNullOrWhiteSpace(oxml))
                {
                    WebServerLogger.getLogger(null).DebugLvl(function, 5, oxml);
                    XMLDecoder.ReadXml(oxml.ToString(), licOut);
                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).logException(function, ex);
            }
            return licOut;
        }
        /// <summary>
        /// Runs the same licence procedure but returns the raw XML from the database. oxml stays
        /// null when the procedure yields NULL or fails before its output is read; a failure while
        /// decoding or encoding is logged and the raw XML is still returned. The re-encoded,
        /// attribute-form string is used only for the level 1 log line.
        /// </summary>
        public string getApplicationLicensesXML(DM2ContentIndexingMsg.ApplicationLicenseRequest req)
        {
            string reqXml = XMLHelper.encode(req);
            string function = "CommonWebApi::getApplicationLicenses";
            if (reqXml == null)
                return null;
            XElement reqElement = XElement.Parse(reqXml);
            string licOutStr = string.Empty;

            string oxml = null;
            DM2ContentIndexingMsg.ApplicationLicenseResponse licOut = new DM2ContentIndexingMsg.ApplicationLicenseResponse();
            try
            {
                ExecuteAPPGetApplicationLicenses(reqElement, ref oxml);
                WebServerLogger.getLogger(null).DebugLvl(function, 5, "Database response: {0}", oxml);
                if (!string.IsNullOrWhiteSpace(oxml))
                {
                    XMLDecoder.ReadXml(oxml.ToString(), licOut);

                    XMLEncoder encoder = new XMLEncoder();
                    encoder.SetElementBasedFormatProperty(false);
                    licOutStr = encoder.write(licOut, true, false);

                    WebServerLogger.getLogger(null).DebugLvl(function, 1,
                        "ApplicationLicenses response: {0} ", Util.FormatReponseString(licOutStr));
                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).logException(function, ex);
            }
            return oxml;
        }
        /// <summary>
        /// Static wrapper over AppGroupHelperManaged so that static members of this class, such as
        /// SkipDownloadSizeValidation and IsFileSystemSubClient, can test an app type.
        /// </summary>
        public static bool isFileSystemAppType(int appTypeId)
        {
            return AppGroupHelperManaged.isFileSystemAppType(appTypeId);
        }
        /// <summary>
        /// Builds licence and registration details in one SQL batch, decodes them into a
        /// LicenseAndRegistrationInfo, replaces the CommServe host name with an IPv4 address, and
        /// takes the expiry date from the encoded licence key before blanking the key. Any
        /// exception, including one from the DNS lookup, is logged and the object built so far is
        /// returned. The user argument is not read.
        /// </summary>
        public EVGuiMsg.LicenseAndRegistrationInfo getLicenseAndRegistrationInfo(CvEntitiesDataContract.UserEntity user)
        {
            EVGuiMsg.LicenseAndRegistrationInfo licInfo = new EVGuiMsg.LicenseAndRegistrationInfo();
            try
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    String linqQuery = String.Format(@" DECLARE @commcellId INT
                                                    DECLARE @machineId INT
                                                    DECLARE @oemId INT
                                                    DECLARE @oemName VARCHAR(32)
                                                    DECLARE @ccOpMode INT
                                                    DECLARE @commserveGuid VARCHAR(128)
                                                    DECLARE @csHostName VARCHAR(64)
                                                    DECLARE @licenseIpAddress VARCHAR(64)
                                                    SET @commcellId = ISNULL((SELECT CommCellId FROM LicCsl
							                                                    WHERE id = (SELECT MAX(id) FROM LicCsl)), 0)
                                                    SET @machineId = ISNULL((SELECT MachineId FROM LicCsl
							                                                    WHERE id = (SELECT MAX(id) FROM LicCsl)), 0)

                                                    DECLARE @d1 INT = (CASE WHEN @machineId = -1 THEN 255 WHEN @machineId < 0 THEN ~(~@machineId / POWER(2, 24)) & 255 ELSE (@machineId / POWER(2, 24)) & 255 END)
                                                    DECLARE @d2 INT = (CASE WHEN @machineId = -1 THEN 255 WHEN @machineId < 0 THEN ~(~@machineId / POWER(2, 16)) & 255 ELSE (@machineId / POWER(2, 16)) & 255 END)
                                                    DECLARE @d3 INT = (CASE WHEN @machineId = -1 THEN 255 WHEN @machineId < 0 THEN ~(~@machineId / POWER(2,  8)) & 255 ELSE (@machineId / POWER(2,  8)) & 255 END)
                                                    DECLARE @d4 INT = (CASE WHEN @machineId = -1 THEN 255 ELSE @machineId & 255 END)

                                                    SET @licenseIpAddress = CONVERT(VARCHAR(10),@d1)+'.'+CONVERT(VARCHAR(10),@d2)+'.'+CONVERT(VARCHAR(10),@d3)+'.'+CONVERT(VARCHAR(10),@d4)
                                                    SET @oemId = ISNULL((SELECT OemId FROM LicCsl
							                                                    WHERE id = (SELECT MAX(id) FROM LicCsl)), 0)
                                                    SET @oemName = ISNULL((SELECT name from simMiniBrand where MiniBrandId = @oemId), '')
                                                    SET @ccOpMode = ISNULL((SELECT ccOpMode FROM APP_Commcell WHERE id = 2), 0)
                                                    SET @csHostName = ISNULL((SELECT net_hostname FROM APP_Client WHERE id IN (SELECT clientId FROM APP_CommCell WHERE id = 2)), '')
                                                    SET @commserveGuid = ISNULL((SELECT csGuid FROM APP_Commcell WHERE id = 2),'')
                                                    SET @commserveGuid = REPLACE(@commserveGuid, '-', '')
                                                    DECLARE @serialNo VARCHAR(64) = ''
                                                    DECLARE @regCode VARCHAR(64) = ''
                                                    IF LEN(@commserveGuid) > 0
                                                    BEGIN
	                                                    SET @serialNo = SUBSTRING(@commserveGuid , 1, 4)
							                                                    + '-' +SUBSTRING(@commserveGuid , 5, 4)
							                                                    + '-' + SUBSTRING(@commserveGuid , 9, 4)
							                                                    + '-' + SUBSTRING(@commserveGuid , 13, 4)
							                                                    + '-' + SUBSTRING(@commserveGuid , 17, 6)
	                                                    SET @regCode = SUBSTRING(@commserveGuid , 23, 3)
							                                                    + '-' +SUBSTRING(@commserveGuid , 26, 3)
							                                                    + '-' + SUBSTRING(@commserveGuid , 29, 4)
                                                    END
                                                    DECLARE @EncLicKey VARCHAR(MAX)
                                                    SET @EncLicKey = ISNULL((SELECT EncLicKey FROM LicCsl
							                                                    WHERE id = (SELECT MAX(id) FROM LicCsl)), '')
                                                    DECLARE @ExpiryDateStartingFrom INT = 0
                                                    DECLARE @numOfEvalInstalls INT = 0
                                                    DECLARE @numOfEvalInstallsExpired INT = 0
                                                    DECLARE @ExpDate DATETIME
                                                    SET @numOfEvalInstalls = (SELECT COUNT(*) FROM LicUsage WHERE Eval = 1)
                                                    SET @numOfEvalInstallsExpired = (SELECT COUNT(*) FROM LicUsage WHERE Eval = 1 AND ExpiryDateUTC < GETUTCDATE())
                                                    IF @numOfEvalInstallsExpired < @numOfEvalInstalls
                                                    BEGIN
	                                                    SET @ExpDate = (SELECT TOP 1 ExpiryDateUTC FROM LicUsage WHERE OpType = 'Install' AND Eval = 1 ORDER BY ExpiryDateUTC ASC)
	                                                    SET @ExpiryDateStartingFrom = ( dbo.GetUnixTime( @ExpDate ) )
                                                    END
                                                    DECLARE @o_responseXML XML
                                                    SET @o_responseXML = (
		                                                    SELECT
			                                                    @commcellId as '@commcellId',
			                                                    @csHostName as '@csHostNameOrAddress',
			                                                    @licenseIpAddress as '@licenseIpAddress',
			                                                    @oemName as '@oemName',
			                                                    @ccOpMode as '@licenseMode',
			                                                    @serialNo as '@serialNo',
			                                                    @regCode as '@regCode',
			                                                    @EncLicKey as '@encLic',
			                                                    @ExpiryDateStartingFrom as '@expiryDate'
			                                                    FOR XML PATH ('EVGui_LicenseAndRegistrationInfo')
		                                                    )
                                                    SELECT @o_responseXML
                                                    ");
                    logger.DebugLvl("CommonWebApi::getLicenseAndRegistrationInfo", 20, "executing SQL [{0}]", linqQuery);
                    // The batch sets expiryDate only while at least one evaluation usage row is
                    // unexpired: it then takes the earliest ExpiryDateUTC among evaluation Install
                    // rows and converts it with dbo.GetUnixTime, and otherwise leaves 0. The
                    // attributes land on one EVGui_LicenseAndRegistrationInfo element, returned as
                    // a single string column; if no row comes back, FirstOrDefault gives null and
                    // the ToString call below throws into the catch.
                    string licenseInfoAsString = linqDb.ExecuteQuery<string>(linqQuery).FirstOrDefault();
                    if (!string.IsNullOrEmpty(licenseInfoAsString.ToString()))
                    {
                        XMLDecoder.ReadXml(licenseInfoAsString.ToString(), licInfo);

                        // The host name from the batch is resolved through DNS and replaced by an
                        // IPv4 address. The loop keeps overwriting, so with several IPv4 addresses
                        // the last one in AddressList wins; with none the host name is kept. A
                        // failed lookup throws and ends the method through the catch.
                        System.Collections.IEnumerable ipHostEntry = System.Net.Dns.GetHostEntry(licInfo.csHostNameOrAddress).AddressList;
                        foreach (IPAddress ipAddress in ipHostEntry)
                        {
                            if (ipAddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                            {
                                licInfo.csHostNameOrAddress = ipAddress.ToString();
                            }
                        }

                        string EncLicKey = licInfo.encLic;
                        Boolean isEvalLicense = false;
                        ulong expDateInSeconds = 0;
                        int result = 0;
                        // GetLicInfoFromEncLicKey returns 0 on success and fills the evaluation
                        // flag and the expiry in seconds; going by the log lines, 1 means the key
                        // could not be decoded and 2 that it is invalid. A failure is only logged,
                        // and processing continues with whatever the two ref values hold.
                        if ((result = Util.GetLicInfoFromEncLicKey(EncLicKey, ref isEvalLicense, ref expDateInSeconds)) != 0)
                        {
                            // Failed to get license info from encoded license
                            if (result == 1)
                                logger.Error("CommonWebApi::getLicenseAndRegistrationInfo", "Error while decoding license key");
                            else if (result == 2)
                                logger.Error("CommonWebApi::getLicenseAndRegistrationInfo", "Invalid License Key");
                        }

                        // The encoded key is blanked before the object is returned. For a
                        // non-evaluation licence the expiry comes from the key; for an evaluation
                        // licence the value the SQL batch derived from the earliest evaluation
                        // install is kept.
                        licInfo.encLic = "";
                        if (!isEvalLicense)
                            licInfo.expiryDate = expDateInSeconds;

                        logger.DebugLvl("CommonWebApi::getLicenseAndRegistrationInfo", 20, "Response [{0}]", licenseInfoAsString.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException("CommonWebApi::getLicenseAndRegistrationInfo", ex);
            }
            return licInfo;
        }
        /// <summary>
        /// Forwards an UpdateLicenseInfo message to the request handler and returns its response
        /// XML. When the handler is missing or returns a nonzero code, the failure text, carrying
        /// either the handler's error or handler is not set, becomes the message of a thrown
        /// Exception.
        /// </summary>
        public string updateLicense(EVGuiMsg.UpdateLicenseInfo req, int userId, int localeId)
        {
            string reqXml = XMLHelper.encode(req);

            string responseXML = string.Empty;
            string errMsg = string.Empty;
            if (requestHandler == null || requestHandler.Process(req, ref responseXML, out errMsg, userId, localeId) != 0)
            {
                responseXML = string.Format("Failure : AppMsg.updateLicense request processing failed. Error is : {0}", (requestHandler == null ? "handler is not set" : errMsg));
                throw new Exception(responseXML);
            }
            return responseXML;
        }
        /// <summary>
        /// The four global parameter accessors each create a CalriRexParamManaged for a single call
        /// and return its status code unchanged; this getter receives the value as a string through
        /// the ref argument.
        /// </summary>
        public int getGlobalParam(string paramName, ref string paramValue)
        {
            CalriRexParamManaged globalParam = new CalriRexParamManaged();
            return globalParam.get(paramName, ref paramValue);
        }
        /// <summary>
        /// Writes a string value under the given name; the status code from set is passed back as
        /// it is.
        /// </summary>
        public int setGlobalParam(string paramName, string paramValue)
        {
            CalriRexParamManaged globalParam = new CalriRexParamManaged();
            return globalParam.set(paramName, paramValue);
        }
        /// <summary>
        /// Integer overload of the getter; the value arrives through the ref int and the status
        /// code is returned.
        /// </summary>
        public int getGlobalParam(string paramName, ref int paramValue)
        {
            CalriRexParamManaged globalParam = new CalriRexParamManaged();
            return globalParam.get(paramName, ref paramValue);
        }
        /// <summary>
        /// Integer overload of the setter, returning the status code from set.
        /// </summary>
        public int setGlobalParam(string paramName, int paramValue)
        {
            CalriRexParamManaged globalParam = new CalriRexParamManaged();
            return globalParam.set(paramName, paramValue);
        }
        /// <summary>
        /// Row shape for ExecuteQuery in TryFindProviderIdFromHostName; the nullable id lets a NULL
        /// column map without an error, and HasValue is checked before the value is used.
        /// </summary>
        private class tempIdResult
        {
            private int? _id;
            public int? id
            {
                get { return _id; }
                set { _id = value; }
            }
        }

        /// <summary>
        /// Row shape for the GXGlobalParam query in isSubclientCreationAllowed; the property names
        /// match the KeyName and KeyValue column aliases in that query.
        /// </summary>
        private class __ImpersonatioInfo
        {
            public string KeyName { get; set; }
            public string KeyValue { get; set; }
        };

        /// <summary>
        /// Row shape returned by GetClientInformation. Both fields are strings because the query
        /// casts id to varchar(30), and ExecuteQuery maps the id and name columns onto these
        /// members by name.
        /// </summary>
        public class ClientInfo
        {
            public string id;
            public string name;
        }

        /// <summary>
        /// Reads MaxWebServiceConnections with 1000 as the default. Values below 100 are rejected
        /// with a warning and 1000 is used instead: a setting of 50 yields 1000, a setting of 500
        /// yields 500.
        /// </summary>
        public static int getWebServiceMaxConnectionSetting()
        {
            int maxConnections = 1000;
            int confValue = (int)dmConf.GetWebSearchServerRegistrySettingAsNumber("MaxWebServiceConnections", maxConnections);

            if (confValue < 100)
            {
                WebServerLogger.getLogger(null).DebugLvl("CommonWebApi::getWebServiceMaxConnectionSetting", 1,
                        "WARNING: Value of registry setting {0} is {1} and is below system threshold 100, and will be ignored. System default value {2} will be used.",
                        "MaxWebServiceConnections", confValue, maxConnections);
            }
            else
            {
                maxConnections = confValue;
            }

            return maxConnections;
        }
        /// <summary>
        /// Prepares the process for the native libraries once per cache lifetime: appends the home
        /// directory's Base folder to PATH, sets the CommServe focus and initializes the event
        /// object. A true flag under SET_GALAXY_ENVIROMENT_PATH in the security cache skips all of
        /// that and returns true. Returns false when the home directory is empty or an exception is
        /// caught, and true otherwise.
        /// </summary>
        public static bool setGalaxyEnv(string function)
        {
            if (string.IsNullOrWhiteSpace(function))
                function = "CommonWebApi::setGalaxyEnv";

            try
            {
                object cacheValue = CacheImpl.Get("SET_GALAXY_ENVIROMENT_PATH", CacheImpl.CacheEntity.SecurityCache);
                bool isEnvSet = false;

                // The setup runs when the cached flag is absent, does not parse as a boolean, or
                // parses as false.
                if (cacheValue == null || !(bool.TryParse(cacheValue.ToString(), out isEnvSet)) || isEnvSet == false)
                {
                    string galaxyPath = dmConf.getGalaxyHomeDir();
                    if (string.IsNullOrEmpty(galaxyPath))
                    {
                        WebServerLogger.getLogger(null).DebugLvl(function, 1, "The Galaxy home could not be set");
                        return false;
                    }
                    // For a home directory of C:\App the folder looked for and appended is
                    // C:\App\Base.
                    galaxyPath += @"\Base";

                    string path = Environment.GetEnvironmentVariable("Path");
                    // The folder is appended only when PATH is non-empty and does not already
                    // contain it, so repeated runs do not keep growing the variable. The change
                    // applies to this process's environment.
                    if (!string.IsNullOrEmpty(path) && !path.Contains(galaxyPath))
                    {
                        path = path + ";" + galaxyPath;
                    }
                    Environment.SetEnvironmentVariable("PATH", path);
                    WebServerLogger.getLogger(null).DebugLvl(function, 2, "The Galaxy home path: [{0}], environment set on path: [{1}]", galaxyPath, path);

                    //Set focus on CVLibManaged CommServeFocus which is used for db connections
                    EvEventManaged eventObj = new EvEventManaged();
                    // The focus machine name comes from dmConf.getFocus and is set on the event
                    // object before initialize is called.
                    string clientMachine = dmConf.getFocus();
                    eventObj.setFocus(clientMachine, PELVEVEL_PRODUCT_TYPE.CV_GALAXY, false);
                    eventObj.initialize(0, "WebServer", 0L);

                    // PATH is read again, and the flag is cached only when the Base folder is now
                    // present; otherwise nothing is cached and the next call repeats the setup,
                    // though this call still returns true.
                    path = Environment.GetEnvironmentVariable("Path");
                    if (!string.IsNullOrWhiteSpace(path) && path.Contains(galaxyPath))
                    {
                        WebServerLogger.getLogger(null).DebugLvl(function, 2, "Environment is set for Galaxy home. Path...:[{0}]", galaxyPath);
                        CacheImpl.Add("SET_GALAXY_ENVIROMENT_PATH", true, CacheImpl.CacheEntity.SecurityCache);
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                WebServerLogger.getLogger(null).DebugLvl(function, 1, "Error while initializing galaxy environment");
                WebServerLogger.getLogger(null).logException(function, e);
            }
            return false;
        }
        /// <summary>
        /// Finds a UMDSProviders id for a host name, first using the name without its first label
        /// and then the full name. For host1.corp.example the first lookup uses corp.example and
        /// the second host1.corp.example. A name without a dot, or one starting with a dot, gives
        /// an empty first key. Returns 0 for blank input, no match or any exception, which is
        /// written to Trace.
        /// </summary>
        public int TryFindProviderIdFromHostName(string hostName)
        {
            int id = 0;
            try
            {
                if (string.IsNullOrWhiteSpace(hostName))
                    return id;

                using (TMDataContext db = new TMDataContext())
                {
                    string providerHostName = string.Empty;
                    int hostDotIndex = hostName.IndexOf(".");
                    if (hostDotIndex > 0 && hostDotIndex < hostName.Length)
                    {
                        providerHostName = hostName.Substring(hostDotIndex + 1, hostName.Length - (hostDotIndex + 1));
                    }

                    tempIdResult result = null;

                    // At first try querying only using the domain part of the host name
                    String query = "select top 1 id as id from UMDSProviders where hostName = {0}";
                    // ExecuteQuery turns the {0} placeholder into a command parameter, so the host
                    // name is passed as a value rather than spliced into the SQL text.
                    result = db.ExecuteQuery<tempIdResult>(query, providerHostName).FirstOrDefault();

                    // A row whose id is NULL counts as no match and falls through to the second
                    // lookup.
                    if (result != null && result.id.HasValue)
                    {
                        id = result.id.Value;
                        return id;
                    }

                    // If that doesn't return any result then try querying using complete hostname as that is what user might have chosen while authenticating
                    String query1 = "select top 1 id as id from UMDSProviders where hostName = {0}";
                    // Second attempt with the full host name; when it also finds nothing, id stays
                    // 0.
                    result = db.ExecuteQuery<tempIdResult>(query1, hostName).FirstOrDefault();

                    if (result != null && result.id.HasValue)
                    {
                        id = result.id.Value;
                        return id;
                    }
                }
            }
            catch (Exception ex)
            {
                id = 0;
                Trace.WriteLine(ex);
            }

            return id;
        }
        /// <summary>
        /// Reads the first current (modified = 0) value of a named client property, matching
        /// clientId against componentNameId. Returns true with the value, or false with an empty
        /// string when no row exists or the query fails.
        /// </summary>
        public bool getClientProperty(int clientId, string propName, ref string propValue)
        {
            try
            {
                propValue = string.Empty;

                using (TMDataContext linqDb = new TMDataContext())
                {
                    string sqlText = @"SELECT TOP 1 attrVal FROM APP_ClientProp 
                                                    WHERE modified = 0 
                                                    AND componentNameId = {0} 
                                                    AND attrName = {1}";

                    IEnumerable<string> attrValResult = linqDb.ExecuteQuery<string>(sqlText, clientId, propName);

                    // FirstOrDefault gives null when no current row exists; that becomes an empty
                    // value and false, so callers can tell a missing property from one stored as
                    // an empty string, which returns true.
                    propValue = attrValResult != null ? attrValResult.FirstOrDefault() : null;
                    if (propValue == null)
                    {
                        propValue = string.Empty;
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException("CommonWebApi::getClientProperty", ex);
                propValue = string.Empty;
                return false;
            }

            return true;
        }
        /// <summary>
        /// Collects the distinct, non-empty Compliance Search URLs from current client properties,
        /// excluding clients whose status has any of four service bits set. On any exception a
        /// fresh response with errorCode 1 and the exception text replaces the partly filled one.
        /// </summary>
        public AppMsg.GetComplianceSearchUrlsResp getComplianceSearchUrls(AppMsg.GetComplianceSearchUrlsReq req)
        {
            AppMsg.GetComplianceSearchUrlsResp resp = new AppMsg.GetComplianceSearchUrlsResp();

            try
            {
                int SOP_Configured_Mailbox = 0x02;
                int SOP_Configured_Archive = 0x04;
                int SOP_Configured_Mailbox_Archive = 0x10;
                int SOP_Configured_Public_Folders = 0x20;

                using (TMDataContext linqDb = new TMDataContext())
            {
                // The four flags combine to 0x36 (54). The WHERE clause keeps only clients where
                // status & 54 equals 0, so a client with status 0x04 is left out while one with
                // status 0x01 is kept.
                int exchSvc = SOP_Configured_Mailbox | SOP_Configured_Archive | SOP_Configured_Mailbox_Archive | SOP_Configured_Public_Folders; 
                string sqlText = string.Format(@"SELECT DISTINCT APP_ClientProp.attrVal
                                                        FROM         APP_ClientProp INNER JOIN
                                                                              APP_Client ON APP_ClientProp.componentNameId = APP_Client.id
                                                        WHERE     (APP_ClientProp.modified = 0)
                                                                AND (APP_ClientProp.attrName = N'URL for Compliance Search')
                                                                AND (APP_ClientProp.attrVal <> N'')
                                                                AND (APP_Client.status & {0} = 0)", exchSvc);

                    logger.DebugLvl("CommonWebApi::getClientProperty", 20, "executing SQL [{0}]", sqlText);

                    IEnumerable<string> urlsResult = linqDb.ExecuteQuery<string>(sqlText);

                    List<string> strUrls = null;

                    // The list replaces resp.complianceSearchUrls only when the query result
                    // exists; no matching rows give an empty list.
                    strUrls = urlsResult != null ? urlsResult.ToList() : null;
                    if (strUrls != null)
                    resp.complianceSearchUrls = strUrls;
                }
            }
            catch (Exception ex)
            {
                logger.logException("CommonWebApi::getClientProperty", ex);
                resp = new AppMsg.GetComplianceSearchUrlsResp();
                resp.errorCode = 1;
                resp.errorMessage = ex.Message;
            }
            
            return resp;
        }

        /// <summary>
        /// Returns the administrator e-mail, preferring a value cached under adminEmail. This
        /// method only reads that cache entry; a value found in the database is returned but not
        /// stored. Errors are logged and yield the empty string, and a query without rows yields
        /// null.
        /// </summary>
        public string GetAdminUserEmail()
        {
            string adminEmail = string.Empty;
            string function = "GetAdminUserEmail";
            try
            {
                object cachedValue = CacheImpl.Get("adminEmail");
                if (cachedValue != null)
                {
                    Util.logger.DebugLvl(function, 10, "ADMIN_EMAIL found in cache : {0}", cachedValue.ToString());
                    return cachedValue.ToString();
                }

                using (TMDataContext linqDb = new TMDataContext())
                {
                    if (linqDb.UMUsers != null)
                    {
                        logger.DebugLvl(function, 5, "Executing compiled query for admin e-mail");
                        IQueryable<string> users = LinqQueryUtil.GetAdminUserEmailQuery(linqDb);
                        adminEmail = users.FirstOrDefault();
                        logger.DebugLvl(function, 5, "Admin Email from compiled query: {0} ", adminEmail);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException(function, ex);
            }
            return adminEmail;
        }

        /// <summary>
        /// Looks up the e-mail for a login through GetUserEmailQuery. No match gives null from
        /// FirstOrDefault; an exception gives the empty string after logging.
        /// </summary>
        public string GetEmailForUser(string userName)
        {
            string userEmail = string.Empty;
            string function = "CommonWebAPI::GetEmailForUser";
            try
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    if (linqDb.UMUsers != null)
                    {
                        IQueryable<string> users = LinqQueryUtil.GetUserEmailQuery(linqDb, userName);
                        userEmail = users.FirstOrDefault();
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException(function, ex);
            }
            return userEmail;
        }

        /// <summary>
        /// Id-based overload: returns the email field of the user record, or the empty string when
        /// no record exists or the lookup fails.
        /// </summary>
        public string GetEmailForUser(int userId)
        {
            string userEmail = string.Empty;
            try
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    if (linqDb.UMUsers != null)
                    {
                        UMUser user =
                            LinqQueryUtil.GetUserByIdQuery(linqDb, userId);

                        if (user != null)
                            userEmail = user.email;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException("CommonWebAPI::GetEmailForUser", ex);
            }
            return userEmail;
        }
        /// <summary>
        /// Runs GetDocumentationLink and returns the first column of its first row, or null when it
        /// returns no row. Database errors are not caught here and reach the caller.
        /// </summary>
        public string GetDocumentationLink()
        {
            string docLink = string.Empty;
            using (TMDataContext linqDb = new TMDataContext())
            {
                string sqlText = "exec GetDocumentationLink";
                IEnumerable<string> result = linqDb.ExecuteQuery<string>(sqlText);

                if (result != null)
                {
                    docLink = result.FirstOrDefault();
                }
            }
            return docLink; 
        }
        /// <summary>
        /// AppShortUrlConvertion serves both directions; here longUrl is filled and shortUrl starts
        /// empty, and on return url is replaced by the short URL the procedure wrote back.
        /// returnCode starts at 0 and its Value is read after the call.
        /// </summary>
        public int SaveAsShortUrl(int userId, ref string url)
        {
            // Parameter : userId is the current User Id
            // Parameter : url takes the input url (longUrl) and outputs the short URL
            // Return Value : 0 implies success; any other value indicated an error.

            int retValue = 0;
            int? returnCode = 0;
            string longUrl = url;
            string shortUrl = "";
            using (TMDataContext linqDb = new TMDataContext())
            {
                linqDb.AppShortUrlConvertion(userId, ref longUrl, ref shortUrl, ref returnCode);
            }
            url = shortUrl;
            retValue = returnCode.Value;

            return retValue;
        }

        /// <summary>
        /// The same procedure run the other way: shortUrl is filled from url and longUrl starts
        /// empty, and url receives the long URL the procedure writes back.
        /// </summary>
        public int getLongUrl(int userId, ref string url)
        {
            // Parameter : userId is the current User Id
            // Parameter : url takes the input short url and outputs the long Url
            // Return Value : 0 implies success; any other value indicated an error.

            int retValue = 0;
            int? returnCode = 0;
            string longUrl = "";
            string shortUrl = url;
            using (TMDataContext linqDb = new TMDataContext())
            {                
                linqDb.AppShortUrlConvertion(userId, ref longUrl, ref shortUrl, ref returnCode);
            }
            url = longUrl;
            retValue = returnCode.Value;

            return retValue;
        }
        
        public bool isSubclientCreationAllowed(string reqXml)
        {
            // When the service provider login global parameter is present, only one Virtual Server subclient
            // is allowed per client, instance and backup set; creation requests beyond that are refused.
            
            bool bSubclientAllowed = true;  
            // Stays false unless the QuameliaLogin row exists; while it is false, the request is
            // never decoded and creation is allowed.
            bool applicable = false;    
            string function = "CommonWebAPI::isSubclientCreationAllowed";

            try
            {
                using (TMDataContext db = new TMDataContext())
                {
                    IEnumerable<__ImpersonatioInfo> ResultSet =
                        db.ExecuteQuery<__ImpersonatioInfo>
                        (@"SELECT [name] AS [KeyName], [value] AS [KeyValue] FROM GXGlobalParam WHERE [name] IN (N'QuameliaLogin', N'QuameliaPassword')"
                        );

                    // Only the presence of the QuameliaLogin row, compared without regard to case,
                    // decides whether the rule applies. The QuameliaPassword row is fetched but
                    // not examined.
                    foreach (__ImpersonatioInfo ImpersonatioInfo in ResultSet)
                    {
                        if (string.Compare(ImpersonatioInfo.KeyName, "QuameliaLogin", true) == 0)
                        {
                            applicable = true;
                        }                        
                    }

                    if (applicable == true)
                    {
                        int nClientId = 0;
                        int nAppId = 0;
                        int nBackupSetId = 0;
                        string appName = "";

                        AppDataContract.CreateSubClientRequest subclientCreateReq = new AppDataContract.CreateSubClientRequest();                        
                        // The request XML is decoded into the new CreateSubClientRequest. Missing
                        // nested properties throw on the accesses below and end in the catch,
                        // which leaves creation allowed.
                        XMLDecoder.ReadXml(reqXml, subclientCreateReq);

                        if (subclientCreateReq == null)
                        {
                            logger.Error(function, "Invalid request object passed into isSubclientCreationAllowed.");
                            return bSubclientAllowed;   // assume status allow any
                        }

                        // The agent name and the client, instance and backup set ids all come from
                        // subClientEntity inside the decoded request.
                        appName = subclientCreateReq.subClientProperties.subClientEntity.appName;    

                        // The comparison ignores case, so virtual server also matches; any other
                        // agent is allowed after an error-level log line.
                        if (String.Compare(appName, "Virtual Server", true) != 0)
                        {
                            // Apply this rule only to Virtual Server agent
                            logger.Error(function, "This is not a Virtual Server. Subclient creation allowed.");
                            return bSubclientAllowed;   // assume status allow any
                        }

                        nClientId = subclientCreateReq.subClientProperties.subClientEntity.clientId;
                        nAppId = subclientCreateReq.subClientProperties.subClientEntity.instanceId;
                        nBackupSetId = subclientCreateReq.subClientProperties.subClientEntity.backupsetId;

                        logger.DebugLvl(function, 2, "Checking subclients for clientId [{0}], instanceId [{1}], backupSetId [{2}], appName [{3}].", nClientId, nAppId, nBackupSetId, appName);
   
                        // Counts the existing subclients for the same client, instance and backup
                        // set, leaving out rows with status bit 4 and those named default or Do
                        // Not Backup. With one user-created subclient present the count is 1 and
                        // creation is refused; with only the default subclient the count is 0 and
                        // creation is allowed.
                        string sqlText = String.Format(@"SELECT COUNT(id) FROM APP_Application WHERE clientId = {0} AND instance = {1} AND backupSet = {2} AND subclientStatus & 4 <> 4 AND subclientName NOT IN ('default', 'Do Not Backup')", nClientId, nAppId, nBackupSetId);

                        IEnumerable<int> subClientCount = db.ExecuteQuery<int>(sqlText);

                        int nSubclientCount = (subClientCount != null) ? subClientCount.FirstOrDefault() : 0;

                        logger.DebugLvl(function, 2, "clientId [{0}], instanceId [{1}], backupSetId [{2}] - nSubclientCount [{3}].", nClientId, nAppId, nBackupSetId, nSubclientCount);

                        if (nSubclientCount > 0)
                        {
                            logger.DebugLvl(function, 2, "Special handling : subclient creation is not allowed as another subclient already exists for that client.");
                            bSubclientAllowed = false;
                        }

                    }
                    else
                    {
                        logger.DebugLvl(function, 2, "No special handling : subclient creation allowed.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a malformed request, is logged and the method returns its
                // initial value true, so errors leave creation allowed.
                logger.logException(function, ex);
            }

            return bSubclientAllowed;
        }
        /// <summary>
        /// Writes one user preference through TFA_UpdateUMUsersProp and returns a GenericResp
        /// encoded as XML. The error code and text come from the procedure's result rows; with
        /// several rows the last one wins, and with none the response keeps its default values.
        /// </summary>
        public string UpdateUMUserPreferences(int userId, string preferenceName, string preferenceVal)
        {
            string responseXML = string.Empty;
            AppDataContract.GenericResp response = new AppDataContract.GenericResp();
            using(TMDBLinq.TMDataContext linqDb = new TMDBLinq.TMDataContext())
            {
                ISingleResult<TMDBLinq.TFA_UpdateUMUsersPropResult> result = 
                                            linqDb.TFA_UpdateUMUsersProp(userId, preferenceName, preferenceVal, 0);
                
                if(result != null)
                {
                    foreach (var res in result)
                    {
                        response.errorCode = res.retVal.Value;
                        response.errorMessage = res.errorString;
                    }
                }
            }
            responseXML = XMLHelper.encode(response);
            return responseXML;
        }
        /// <summary>
        /// Returns the user's preference XML from sec_getUMUserProps as it is, or an empty string
        /// when there is none. With includeAdditionalSettings the result changes shape: preferences
        /// are decoded into a NameValueMap, console settings from AppGetConsoleSettingsList are
        /// added, and the combined GetUserPreferenceResponse is encoded and returned from inside
        /// the using block.
        /// </summary>
        public string GetUMUserPreferences(int userId, string preferenceName, bool includeAdditionalSettings = false)
        {
            string responseXML = string.Empty;
            XElement resultXml = null;

            using (TMDataContext db = new TMDataContext())
            {
                db.sec_getUMUserProps(userId, preferenceName, ref resultXml);

                if (includeAdditionalSettings)
                {
                    XElement additionalSettingsXml = null;
                    db.AppGetConsoleSettingsList(userId, 0, ref additionalSettingsXml);

                    AppMsg.GetUserPreferenceResponse resp = new AppMsg.GetUserPreferenceResponse();

                    if (resultXml != null)
                    {
                        AppMsg.NameValueMap nameValueMap = new AppMsg.NameValueMap();
                        // The preference XML is decoded into a NameValueMap; when
                        // sec_getUMUserProps returned nothing, nameValueMap stays unset in the
                        // response.
                        nameValueMap = (AppMsg.NameValueMap)XMLDecoder.ReadXml(resultXml.ToString(), nameValueMap);
                        resp.nameValueMap = nameValueMap;
                    }
                    else
                    {
                        logger.DebugLvl("DraneRen.GetUMUserPreferences", 2, "No user preference set for user : [{0}]", userId);
                    }

                    if (additionalSettingsXml != null)
                    {
                        AppMsg.ConsoleSettingsListResp settingsResp = new AppMsg.ConsoleSettingsListResp();
                        // Only the consoleSettings list of the decoded settings response is copied
                        // into the combined response.
                        settingsResp = (AppMsg.ConsoleSettingsListResp)XMLDecoder.ReadXml(additionalSettingsXml.ToString(), settingsResp);
                        resp.consoleSettings = settingsResp.consoleSettings;
                    }
                    else
                    {
                        logger.DebugLvl("DraneRen.GetUMUserPreferences", 2, "No additional setting set for user : [{0}]", userId);
                    }

                    responseXML = XMLEncoder.encode(resp);
                    return responseXML;
                }
            }

            // Reached only without includeAdditionalSettings; the procedure's XML is returned
            // verbatim.
            if (resultXml != null)
                responseXML = resultXml.ToString();

            return responseXML;
        }

        /// <summary>
        /// Builds an UpdateUserPropertiesRequest holding one user with only the id and the enable
        /// flag set, and forwards it with autherId as the acting user. A missing handler or a
        /// nonzero return is logged and thrown as an Exception; otherwise the handler's response
        /// XML is returned.
        /// </summary>
        public string EnableDisableUser(int autherId, int userId, bool enable, int localeId)
        {
            AppMsg.UpdateUserPropertiesRequest req = new AppMsg.UpdateUserPropertiesRequest();
            AppMsg.UserInfo userInfoObj = new AppMsg.UserInfo();

            userInfoObj.userEntity = new CvEntitiesMsg.UserEntity();
            userInfoObj.userEntity.userId = userId;
            userInfoObj.enableUser = enable;
            List<AppMsg.UserInfo> lUserInfo = new List<AppMsg.UserInfo>();
            lUserInfo.Add(userInfoObj);
            req.users = lUserInfo;

            string responseXML = string.Empty;
            string errorString = string.Empty;
            if (requestHandler == null || requestHandler.Process(req, ref responseXML, out errorString, autherId, localeId) != 0)
            {
                responseXML = string.Format("Failure : AppMsg.UpdateUserPropertiesRequest request processing failed. Error is : {0}", (requestHandler == null ? "handler is not set" : errorString));
                logger.Debug("DraneRen.CVClient.EnableDisableUser", responseXML);
                throw new Exception(responseXML);
            }
            return responseXML;
        }
        /// <summary>
        /// Asks AppGetUserHasAccessToComponents about the given components for the user and returns
        /// its XML text, or null when the procedure returns no XML.
        /// </summary>
        public string GetComponentsValue(int userId, string components)
        {
            using (TMDataContext db = new TMDataContext())
            {
                XElement XmlOut = null;
                db.AppGetUserHasAccessToComponents(userId, components, ref XmlOut);

                if (XmlOut == null)
                    return null;

                return XmlOut.ToString();
            }
        }
        /// <summary>
        /// Resolves an AD user name from an e-mail address. getADUserInfoFromEmail rewrites its ref
        /// argument in place, so on success userEmail holds the user name, which is copied to
        /// userName, while befre keeps the original address for the log line. On failure userName
        /// stays empty and false is returned.
        /// </summary>
        public bool getUsernameFromADEmail(string userEmail, int localeId, out string userName)
        {
            string function = "DraneRen::getUsernameFromADEmail";
            userName = "";

            string befre = userEmail;
            logger.DebugLvl(function, 2, "Calling managed code to resolve username for AD email : [{0}]", userEmail);

            using (EvSecurityCheckManaged securityManaged = new EvSecurityCheckManaged(localeId))
            {
                
                if (securityManaged.getADUserInfoFromEmail(ref userEmail))
                {
                    userName = userEmail;
                    logger.DebugLvl(function, 5, "Successful in fetching user name. UserEmail : [{0}] , UserName: [{1}]", befre, userName);
                    return true;
                }
                logger.DebugLvl(function, 1, "Failed to resolve AD username for given user email.");
            }
            return false;
        }
        /// <summary>
        /// Calls AppGetEntityIdByName with an empty APP_IdName element as the starting value of the
        /// ref output and returns that element's XML. Exceptions are logged and rethrown wrapped,
        /// with the original as the inner exception.
        /// </summary>
        public string GetEntityIdByName(int entityTypeId, string entityName, int userId, int localeId)
        {
            string responseStr = string.Empty;
            using (TMDataContext db = new TMDataContext())
            {
                XElement result = new XElement("APP_IdName");

                try
                {
                    db.AppGetEntityIdByName(entityTypeId, entityName, userId, ref result);
                    responseStr = result.ToString();
                    logger.Debug("DraneRen.CommonWebApi.GetEntityIdByName", "Entity id by name request processing succeeded. Value response will be sent.");
                }
                catch (Exception e)
                {
                    string detailedErrorMessage = string.Format("Entity id by name request processing failed due {0}", e.Message);
                    logger.Error("DraneRen.CommonWebApi.GetEntityIdByName", detailedErrorMessage);
                    throw new Exception(detailedErrorMessage, e);
                }
            }
            return responseStr;
        }

        /// <summary>
        /// Returns the id of the user matched by login and sets pwd to the stored password field.
        /// The empty catch swallows every failure: if GetUserQuery returns null, reading user.id
        /// throws, the method returns 0 and pwd keeps its incoming value.
        /// </summary>
        public int GetUser(string userName, ref string pwd)
        {
            int userID = 0;
            try
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    if (linqDb.UMUsers != null)
                    {
                        UMUser user = LinqQueryUtil.GetUserQuery(linqDb, userName);
                        userID = user.id;
                        pwd = user.password;
                    }
                }
            }
            catch
            {
            }

            return userID;
        }
        
        /// <summary>
        /// Value type filled by the user lookup methods through ref parameters, so each method
        /// writes straight into the caller's variable. serviceType and fullName default to 0 and
        /// the empty string in the constructor.
        /// </summary>
        public struct UserInfo
        {
            public UserInfo(String name, String guid, String email, int id, int service = 0, string NameFull = "")
            {
                userName = name;
                userGuid = guid;
                userEmail = email;
                userId = id;
                serviceType = service;
                fullName = NameFull;
            }

            public String userName;
            public String userGuid;
            public String userEmail;
            public String fullName;
            public int userId;
            public int serviceType;
        }
        /// <summary>
        /// Finds exactly one user by login and e-mail. Return codes: 1 when both are null or empty
        /// or on an exception, 1135 when more than one user matches, 1136 when none matches, and 0
        /// on success after copying id, login, GUID and e-mail into uInfo; fullName and serviceType
        /// are left as they were.
        /// </summary>
        public int GetUserByUserNameEmail(string login, string userEmail, ref UserInfo uInfo)
        {
            string function = "CommonWebAPI::GetUserByEmail";
            UMUser result = null;
            List<UMUser> userList = new List<UMUser>();

            if (String.IsNullOrEmpty(userEmail) && String.IsNullOrEmpty(login))
            {
                logger.DebugLvl(function, 1, "Cannot find the user as the user login and email are not provided.");
                return 1;
            }

            try
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    if (linqDb.UMUsers != null)
                    {
                        IEnumerable<UMUser> users = LinqQueryUtil.GetUserByUserNameEmailQuery(linqDb, login, userEmail);
                        if (users != null)
                        {
                            userList = users.ToList();
                        }
                    }
                }

                // The counts are checked before indexing, so userList[0] below is the single
                // match.
                if (userList.Count()>1)
                    return 1135;
                if (userList.Count() <1)
                    return 1136;

                result = userList[0];

                if (result != null)
                {
                    uInfo.userId = result.id;
                    uInfo.userName = result.login;
                    uInfo.userGuid = result.userGuid;
                    uInfo.userEmail = result.email;
                }
            }
            catch (Exception ex)
            {
                logger.logException(function, ex);
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Single-string variant: the query maps rows straight to UserInfo, and the one match
        /// replaces the whole uInfo struct. It returns 1136 for an empty argument or no match, 1135
        /// for several matches, 1013 on an exception and 0 on success.
        /// </summary>
        public int GetUserByUserNameOrEmail(string login, ref UserInfo uInfo)
        {
            string function = "CommonWebAPI::GetUserByEmail";
            List<UserInfo> userList = new List<UserInfo>();

            if (String.IsNullOrEmpty(login))
            {
                logger.DebugLvl(function, 1, "Cannot find the user as the user login or email are not provided.");
                return 1136;
            }

            try
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    if (linqDb.UMUsers != null)
                    {
                        IEnumerable<UserInfo> users = LinqQueryUtil.GetUserByUserNameOrEmailQuery(linqDb, login);
                        if (users != null)
                        {
                            userList = users.ToList();
                        }
                    }
                }

                if (userList.Count() > 1)
                    return 1135;
                if (userList.Count() < 1)
                    return 1136;

                uInfo = userList[0];
            }
            catch (Exception ex)
            {
                logger.logException(function, ex);
                return 1013;
            }

            return 0;
        }

        /// <summary>
        /// Copies id, login, GUID and e-mail of the user with the given login into uInfo and
        /// returns 0. result starts as a new UMUser, so if UMUsers is null the fields of that empty
        /// record are copied; if the query returns null, uInfo is left unchanged and 0 is still
        /// returned. Only an exception gives 1.
        /// </summary>
        public int GetUser(string userName, ref UserInfo uInfo)
        {
            // Return value : 0 is success; any other value indicates a failure.

            UMUser result = new UMUser();
            string function = "CommonWebAPI::GetUser";
            try
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    if (linqDb.UMUsers != null)
                    {
                        UMUser user = LinqQueryUtil.GetUserQuery(linqDb, userName);
                        result = user;
                    }
                }

                if (result != null)
                {
                    uInfo.userId = result.id;
                    uInfo.userName = result.login;
                    uInfo.userGuid = result.userGuid;
                    uInfo.userEmail = result.email;
                }
            }
            catch (Exception ex)
            {
                logger.logException(function, ex);
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Same flow as the login-based GetUser, but looks the user up by id and also copies the
        /// user's name into fullName.
        /// </summary>
        public int GetUserById(int userId, ref UserInfo uInfo)
        {
            // Return value : 0 is success; any other value indicates a failure.

            UMUser result = new UMUser();
            string function = "CommonWebAPI::GetUser";
            try
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    if (linqDb.UMUsers != null)
                    {
                        UMUser user = LinqQueryUtil.GetUserByIdQuery(linqDb, userId);
                        result = user;
                    }
                }

                if (result != null)
                {
                    uInfo.userId = result.id;
                    uInfo.userName = result.login;
                    uInfo.userGuid = result.userGuid;
                    uInfo.userEmail = result.email;
                    uInfo.fullName = result.name;
                }
            }
            catch (Exception ex)
            {
                logger.logException(function, ex);
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Returns the service type of the user's domain as reported by GetUserDomainServiceType,
        /// or 0 when the lookup throws; that exception is discarded without logging.
        /// </summary>
        public int GetUserDomainServiceType(string userName)
        {
            int serviceType = 0;
            try
            {
                using (TMDataContext linqDb = new TMDataContext())
                {
                    int value = LinqQueryUtil.GetUserDomainServiceType(linqDb, userName);
                    serviceType = Convert.ToInt32(value);
                }
            }
            catch
            {
            }

            return serviceType;
        }
        /// <summary>
        /// Returns the domainName of the provider linked to the group, limited to providers with
        /// serviceType 5 and a positive provider id. True with the name when a row is found; false
        /// with an empty string when none is found or the query fails. The WITH(NOLOCK) hints let
        /// the read see uncommitted rows.
        /// </summary>
        public bool getOrganizationNameOfGroup(int groupId, ref string propValue)
        {
            try
            {
                propValue = string.Empty;

                using (TMDataContext linqDb = new TMDataContext())
                {
                    string sqlText = string.Format(@"SELECT domainName FROM UMGroups g WITH(NOLOCK) INNER JOIN UMDSProviders p WITH(NOLOCK) ON p.id =g.umdsProviderId WHERE g.id ={0} and umdsProviderId>0 and serviceType=5", groupId);

                    IEnumerable<string> attrValResult = linqDb.ExecuteQuery<string>(sqlText);

                    // A missing row gives null from FirstOrDefault, which is turned into an empty
                    // string and false below.
                    propValue = attrValResult != null ? attrValResult.FirstOrDefault() : string.Empty;
                    if (propValue == null)
                    {
                        propValue = string.Empty;
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.logException("CommonWebApi::getOrganizationNameOfGroup", ex);
                propValue = string.Empty;
                return false;
            }

            return true;
        }
        /// <summary>
        /// Checks that the user holds the permission on every listed id. The batch fills the
        /// temporary table through sec_getIdaObjectsForUser and selects 0 when any id from
        /// SplitIDs(entityList) is missing from its t_subclientId column, otherwise 1; the method
        /// maps 1 to true. For entityIds 11,12 with only 11 in the table the result is false. If
        /// the split yields no ids, the EXISTS test fails and the result is true.
        /// </summary>
        public bool CheckPermissionOnEntities(int userId, int permissionId, int entityType, int inheritFromchildern, string entityIds)
        {
            bool ret = false;
            string sqlText = @"
                IF OBJECT_ID('tempdb.dbo.#brosweEntitylLst') IS NOT NULL DROP TABLE #brosweEntitylLst
                CREATE TABLE #brosweEntitylLst
                (
                    t_clientId INT, t_appTypeId INT, t_instanceId INT, t_backupsetId INT, t_subclientId INT
                )
                DECLARE @userId INT = {0}
                DECLARE @permissionId INT = {1}
                DECLARE @inheritFromchildern INT = {2}
                DECLARE @entityType INT = {3}
                DECLARE @entityList NVARCHAR(MAX) = {4}
                EXEC dbo.sec_getIdaObjectsForUser @userId, @entityType, @permissionId, @inheritFromchildern, '#brosweEntitylLst'
                IF EXISTS (SELECT TOP 1 * FROM dbo.SplitIDs(@entityList) WHERE _ID NOT IN (SELECT t_subclientId FROM #brosweEntitylLst))
                BEGIN
                    SELECT 0
                END
                ELSE
                BEGIN
                    SELECT 1
                END
            ";

            using (TMDataContext linqDb = new TMDataContext())
            {
                // The arguments follow the {0} to {4} placeholders in order and ExecuteQuery sends
                // each as a command parameter; {2} is inheritFromchildern and {3} is entityType,
                // matching the DECLARE lines.
                IEnumerable<int> result = linqDb.ExecuteQuery<int>(sqlText, userId, permissionId, inheritFromchildern, entityType, entityIds);
                if (result != null)
                {
                    ret = (1 == result.FirstOrDefault()) ? true : false;
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns the client status that GetClientStatus reports for the given subclient id.
        /// </summary>
        public int GetClientStatus(int subClientId)
        {
            int clientStatus = 0;
            using (TMDataContext linqDb = new TMDataContext())
            {
                clientStatus = LinqQueryUtil.GetClientStatus(linqDb, subClientId);
            }

            return clientStatus;
        }

        /// <summary>
        /// Retrieve an Advanced Client Setting for an entity
        /// </summary>
        /// <param name="entityId">id of the entity</param>
        /// <param name="keyName">name of the setting</param>
        /// <param name="relativePath">relative path of the setting</param>
        /// <returns>String containing Advanced Client Settings</returns>
        public string GetAdvanceClientSettings(int entityId, string keyName, string relativePath)
        {
            string advanceClientSettings = "";
            try
            {
                // This validation exception is thrown inside the try, so the catch below logs it
                // and rethrows it as a DatabaseError status like any database failure.
                if (entityId == 0 || string.IsNullOrWhiteSpace(keyName) || string.IsNullOrWhiteSpace(relativePath))
                    throw new Exception(string.Format("entityId ,keyName and  relativePath are Mandatory for retrieving AdvanceClientSettings.entityId:[{0}],keyName:[{1}],relativePath:[{2}]", entityId, keyName, relativePath));
         
                using (TMDataContext db = new TMDataContext())
                {
                    // The ?? turns a NULL setting from AppGetAdditionalSettingForClient into the
                    // empty string.
                    advanceClientSettings = db.AppGetAdditionalSettingForClient(entityId, keyName, relativePath) ?? "";
                }
            }
            catch(Exception ex)
            {
                logger.DebugLvl("DraneRen::GetAdvanceClientSettings", 2, string.Format("Error retrieving AdvanceClientSettings for entityId:[{0}],keyName:[{1}],relativePath:[{2}]", entityId, keyName, relativePath));
                // SetStatus records the status and returns an exception object, which is thrown
                // here; the success path below calls it only to record the result.
                throw SetStatus(OperationStatus.Error.DatabaseError, ex.Message, string.Format("Database error occured while fetching AdvanceClientSettings. Error : {0}", ex.Message));
            }

            SetStatus(OperationStatus.Error.Success, "Successfully completed", advanceClientSettings);
            return advanceClientSettings;
        }
        
        /// <summary>
        /// Sets the logged-in user's UploadUsageQuota and DownloadUsageQuota rows to 0 and reports
        /// zero usage. When the user has no such rows nothing is written, and the response keeps
        /// the values its new UsageQuota started with. Failures are logged and reported with
        /// errorCode 1013 and the exception text.
        /// </summary>
        public ApiMsg.UsageOperationResp ResetUsageQuota()
        {
            ApiMsg.UsageOperationResp resp = new ApiMsg.UsageOperationResp();
            resp.usage = new ApiMsg.UsageQuota();
            resp.error = new ApiMsg.GenericResp();
            logger.DebugLvl("CommonWebApi::ResetUsageQuota", 1, "Received request to reset usage for user:{0}", WebSessionInfo.GetLoggedInUserName());
            try
            {
                using (var linqDb = new TMDataContext())
                {
                    IQueryable<UMUsersProp> usage = from u in linqDb.UMUsersProps
                                                    where (u.componentNameId == WebSessionInfo.GetLoggedInUserId()
                                                        && (u.attrName == "UploadUsageQuota"
                                                            || u.attrName == "DownloadUsageQuota"))
                                                    select u;

                    // Count runs the query once to test for rows; the foreach then runs it again
                    // to load the entities that are changed.
                    if (usage != null && usage.Count() > 0)
                    {
                        foreach (UMUsersProp p in usage)
                        {
                            p.attrVal = "0";
                        }
                        // All changed rows are written in one SubmitChanges; FailOnFirstConflict
                        // stops at the first concurrency conflict and the exception reaches the
                        // catch.
                        linqDb.SubmitChanges(ConflictMode.FailOnFirstConflict);
                        resp.usage.downloadQuota = 0;
                        resp.usage.uploadQuota = 0;
                    }
                }
                logger.DebugLvl("CommonWebApi::ResetUsageQuota", 1, "Reset Usage request for user:{0} is complete", WebSessionInfo.GetLoggedInUserName());
            }
            catch (Exception ex)
            {
                resp.error.errorMessage = ex.Message;
                resp.error.errorCode = 1013;
                logger.logException("CommonWebApi::ResetUsageQuota", ex);
            }

            return resp;
        }
        /// <summary>
        /// Reads the logged-in user's upload and download totals from UMUsersProps. With no rows
        /// both are set to 0; if only one row exists, the other field keeps its initial value.
        /// </summary>
        public ApiMsg.UsageOperationResp GetUsageQuota()
        {
            ApiMsg.UsageOperationResp resp = new ApiMsg.UsageOperationResp();
            resp.usage = new ApiMsg.UsageQuota();
            resp.error = new ApiMsg.GenericResp();
            logger.DebugLvl("CommonWebApi::GetUsageQuota", 5, "Received request to get usage details for user:{0}", WebSessionInfo.GetLoggedInUserName());
            try
            {
                using (var linqDb = new TMDataContext())
                {
                    var usage = from u in linqDb.UMUsersProps
                                where (u.componentNameId == WebSessionInfo.GetLoggedInUserId()
                                    && (u.attrName == "UploadUsageQuota"
                                        || u.attrName == "DownloadUsageQuota"))
                                select new { u.attrName, u.attrVal };
                    long val = 0;
                    if (usage != null && usage.Count() > 0)
                    {
                        foreach (var a in usage)
                        {
                            // The query admits only the two quota names, so any row that is not
                            // the upload row is the download row. UpdateUsageQuota stores Int64
                            // totals; a stored value that is not a number fails this parse and
                            // reads as 0.
                            if(a.attrName == "UploadUsageQuota")
                            {
                                if (Int64.TryParse(a.attrVal, out val))
                                {
                                    resp.usage.uploadQuota = val;
                                }
                                else
                                {
                                    resp.usage.uploadQuota = 0;
                                }
                            }
                            else
                            {
                                if(Int64.TryParse(a.attrVal, out val))
                                {
                                    resp.usage.downloadQuota = val;
                                }
                                else
                                {
                                    resp.usage.downloadQuota = 0;
                                }
                            }
                        }
                    }
                    else
                    {
                        resp.usage.downloadQuota = 0;
                        resp.usage.uploadQuota = 0;
                    }
                    logger.DebugLvl("CommonWebApi::GetUsageQuota", 5, "Downloaded bytes: {1}, Uploaded bytes: {2} by user:{0}", WebSessionInfo.GetLoggedInUserName(), resp.usage.downloadQuota, resp.usage.uploadQuota);
                }
            }
            catch (Exception ex)
            {
                resp.error.errorMessage = ex.Message;
                resp.error.errorCode = 1013;
                logger.logException("CommonWebApi::GetUsageQuota", ex);
            }

            return resp;
        }
        /// <summary>
        /// Adds the given byte counts to the logged-in user's stored totals and returns the new
        /// totals. For a stored download value of 1000 and usage.downloadQuota of 250 the row
        /// becomes 1250 and the response reports 1250. Missing rows are created with the incoming
        /// amount, attrType 7 and the current Unix time in created. A stored value that is not a
        /// number is left as it is, and that response field keeps its initial value.
        /// </summary>
        public ApiMsg.UsageOperationResp UpdateUsageQuota(ApiMsg.UsageQuota usage)
        {
            ApiMsg.UsageOperationResp resp = new ApiMsg.UsageOperationResp();
            resp.usage = new ApiMsg.UsageQuota();
            resp.error = new ApiMsg.GenericResp();
            logger.DebugLvl("CommonWebApi::UpdateUsageQuota", 1, "Received request to update usage for user:{0}", WebSessionInfo.GetLoggedInUserName());
            try
            {
                using (var linqDb = new TMDataContext())
                {
                    IQueryable<UMUsersProp> usageQuotaProps = from u in linqDb.UMUsersProps
                                                    where (u.componentNameId == WebSessionInfo.GetLoggedInUserId()
                                                        && (u.attrName == "UploadUsageQuota"
                                                            || u.attrName == "DownloadUsageQuota"))
                                                    select u;

                    if (usageQuotaProps != null && usageQuotaProps.Count() > 0)
                    {
                        // Both rows are picked out of the same filtered query; FirstOrDefault
                        // gives null for a missing row, which sends that counter to the insert
                        // branch.
                        UMUsersProp downloadQuota = usageQuotaProps.Where(c => c.attrName == "DownloadUsageQuota").FirstOrDefault();
                        UMUsersProp uploadQuota = usageQuotaProps.Where(c => c.attrName == "UploadUsageQuota").FirstOrDefault();

                        long currentUsage = 0;
                        if (downloadQuota != null)
                        {
                            //field exists, parse value
                            if (Int64.TryParse(downloadQuota.attrVal, out currentUsage))
                            {
                                long newUsage = currentUsage + usage.downloadQuota;
                                downloadQuota.attrVal = newUsage.ToString();
                                resp.usage.downloadQuota = newUsage;
                            }
                        }
                        else
                        {
                            //field doesnt exist, create new record
                            UMUsersProp downloadUsageProp = new UMUsersProp
                            {
                                attrName = "DownloadUsageQuota",
                                attrVal = usage.downloadQuota.ToString(),
                                attrType = 7,
                                componentNameId = WebSessionInfo.GetLoggedInUserId(),
                                created = (int)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds),
                                modified = 0
                            };
                            // created holds whole seconds since the Unix epoch, cast to int; the
                            // new row is only queued here and is written by the SubmitChanges at
                            // the end of the method.
                            linqDb.UMUsersProps.InsertOnSubmit(downloadUsageProp);
                            resp.usage.downloadQuota = usage.downloadQuota;
                        }
                        if (uploadQuota != null)
                        {
                            //field exists, parse value
                            if (Int64.TryParse(uploadQuota.attrVal, out currentUsage))
                            {
                                long newUsage = currentUsage + usage.uploadQuota;
                                uploadQuota.attrVal = newUsage.ToString();
                                resp.usage.uploadQuota = newUsage;
                            }
                        }
                        else
                        {
                            UMUsersProp uploadUsageProp = new UMUsersProp
                            {
                                attrName = "UploadUsageQuota",
                                attrVal = usage.uploadQuota.ToString(),
                                attrType = 7,
                                componentNameId = WebSessionInfo.GetLoggedInUserId(),
                                created = (int)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds),
                                modified = 0
                            };
                            linqDb.UMUsersProps.InsertOnSubmit(uploadUsageProp);
                            resp.usage.uploadQuota = usage.uploadQuota;
                        }
                        
                    }
                    else
                    {
                        // When the user has no quota rows at all, both are created from the
                        // incoming amounts and queued together.
                        UMUsersProp uploadUsageProp = new UMUsersProp
                        {
                            attrName = "UploadUsageQuota",
                            attrVal = usage.uploadQuota.ToString(),
                            attrType = 7,
                            componentNameId = WebSessionInfo.GetLoggedInUserId(),
                            created = (int)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds),
                            modified = 0
                        };
                        UMUsersProp downloadUsageProp = new UMUsersProp
                        {
                            attrName = "DownloadUsageQuota",
                            attrVal = usage.downloadQuota.ToString(),
                            attrType = 7,
                            componentNameId = WebSessionInfo.GetLoggedInUserId(),
                            created = (int)(DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds),
                            modified = 0
                        };
                        List<UMUsersProp> values = new List<UMUsersProp>() { uploadUsageProp, downloadUsageProp };
                        linqDb.UMUsersProps.InsertAllOnSubmit(values);
                        resp.usage.uploadQuota = usage.uploadQuota;
                        resp.usage.downloadQuota = usage.downloadQuota;
                    }

                    // One SubmitChanges writes every update and insert queued above; a conflict
                    // throws into the catch and the response then carries errorCode 1013.
                    linqDb.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
                logger.DebugLvl("CommonWebApi::UpdateUsageQuota", 1, "Completed request to update usage for user:{0}. New usages: Downloaded bytes: {1}, Uploaded bytes: {2}", WebSessionInfo.GetLoggedInUserName(), resp.usage.downloadQuota, resp.usage.uploadQuota);
            }
            catch (Exception ex)
            {
                resp.error.errorMessage = ex.Message;
                resp.error.errorCode = 1013;
                logger.logException("CommonWebApi::UpdateUsageQuota", ex);
            }

            return resp;
        }
        public string GetRecallUrl(long commcellNumber, long aFileId, long aFileOffset, int subclientId, string documentId, int shareId, bool isVersion = false)
        {
            /* Browse level : 33 which is 0x21
             * Format : "?at=33&si=...&op=..."
             *   at = Action type. Action type defines what the server should do with this recall url.
             *        33(0x21) is used to get the dialog open action; on opening this url a file open dialog will show.
             *     si = browse info (base 64 of "2:" + commcellId + ":0:" + aFileId + ":" + aFileOffset)
             *     op = object path (base 64 of the documentId)
             */

            string recallUrl = "";
            
            int at = 33;
            int siVersion = 2;
            int siPart1 = 0;
            
            // For commcellNumber 5, aFileId 100 and aFileOffset 20 the text encoded into si is
            // 2:5:0:100:20.
            string siVal = string.Format("{0}:{1}:{2}:{3}:{4}", siVersion,commcellNumber, siPart1, aFileId, aFileOffset);

            string si = Util.EncodeBase64(siVal);   
            string op = Util.EncodeBase64(documentId);

            // With subclientId 7, shareId 0 and isVersion false the result is
            // ?at=33&si=...&op=...&appId=7&ec=1; appId and shareId are added only when positive,
            // while ec=1 is appended unconditionally.
            recallUrl = string.Format("?at={0}&si={1}&op={2}", at, si, op);
            if (subclientId > 0)
            {
                recallUrl += "&appId=" + subclientId;
            }

            if (shareId > 0)
            {
                recallUrl += "&shareId=" + shareId;
            }

            recallUrl += "&ec=1";

            //Specify VV=1 to indicate that the document has previousVersions, hence do not allow anonymous users to access the doc if enrichment is enabled
            if (isVersion)
                recallUrl += "&vv=1";

            return recallUrl;
        }
        
        /// <summary>
        /// Not all the data we download via a web server is related to a document in a VAULT. Example for such
        /// downloads are reports, subclient icons etc. Wherever a web server reads appdb to determine the size 
        /// of the download, that will not work as there can be appIds that are not valid appDB entries.
        /// To resolve such failures, the client idnetifies the same via a special header in its requests
        /// and skips the check.
        /// </summary>
        /// <param name="appId">subclient Id</param>
        /// <param name="appTypeId">app type id</param>
        /// <param name="ifs">request header for app type</param>
        /// <returns>true or false</returns>
        public static bool SkipDownloadSizeValidation(int appId, int appTypeId, int ifs = 0)
        {
            // appId 0 or ifs 1 skips the check outright; otherwise it is skipped only when the app
            // type is neither a file system type nor 106. For appId 12, ifs 0 and a file system
            // app type the result is false and the size is validated.
            bool ret = (appId == 0 || ifs == 1) ||
                (!isFileSystemAppType(appTypeId) && appTypeId != 106); // not FS and not NAS
            WebServerLogger.getLogger(null).DebugLvl("CommonWebAPI::SkipDownloadSizeValidation", 2,
                                                    string.Format("SkipDownloadSizeValidation is [{0}] for appId [{1}] and appTypeId [{2}].", ret, appId, appTypeId));
            return ret;
        }
        /// <summary>
        /// Asks the managed security check whether managerId may manage managedId; any exception is
        /// logged and treated as no permission.
        /// </summary>
        public bool CanManageUser(int managerId, int managedId, int localeId)
        {
            try
            {
                EvSecurityCheckManaged securityMngd = new EvSecurityCheckManaged(localeId);
                return securityMngd.canManageUser(managerId, managedId);
            }
            catch (Exception e)
            {
                logger.logException("SingleSignOn::CanManageUser", e);
                return false;
            }
        }

        /// <summary>
        /// True only when the logged-in session user passes both canManageCommServe and
        /// canAdministerUser for id 2; an exception is logged and returns false.
        /// </summary>
        public bool CanManageUsers(int localeId)
        {
            try
            {
                EvSecurityCheckManaged securityMngd = new EvSecurityCheckManaged(localeId);
                int uId = WebSessionInfo.GetLoggedInUserId();
                //Check if user has permission to comm serve and to administer user
                return securityMngd.canManageCommServe(uId, 2) &&
                    securityMngd.canAdministerUser(uId, 2);
            }
            catch (Exception e)
            {
                logger.logException("SingleSignOn::CanManageUsers", e);
                return false;
            }
        }

        /// <summary>
        /// Returns id and name rows for the given client ids, or null when the query result is
        /// missing. The ids are joined with commas into the IN list, so a list of 3 and 7 becomes
        /// WHERE id in (3,7).
        /// </summary>
        public List<CommonWebApi.ClientInfo> GetClientInformation(List<int> lstClientId)
        {
            List<CommonWebApi.ClientInfo> lstClientInfo = null;

            string strClients = string.Join(@",", lstClientId.Select(f => f.ToString()));

            using (TMDataContext db = new TMDataContext())
            {
                string sqlText = string.Format(@"SELECT cast(id as varchar(30)) as id, name FROM App_Client WHERE id in ({0})", strClients);

                IEnumerable<CommonWebApi.ClientInfo> clientInfo = db.ExecuteQuery<CommonWebApi.ClientInfo>(sqlText);

                if (clientInfo != null)
                    lstClientInfo = clientInfo.ToList();
            }

            return lstClientInfo;
        }

        /// <summary>
        /// Public Method to check if any client is black listed.
        /// </summary>
        /// <param name="userId">the id of the user whose clients are being searched for</param>
        /// <returns>bool value indicating if any client has been black listed by the user.</returns>
        public bool IsClientBlackListed(List<int> lstClient, int userId)
        {
            // True only when every client in lstClient appears among the clients the query returns
            // for the user's flagged sync folders (folder flag 0x10, both bits of syncType 3,
            // config flag 0x20). For lstClient 1 and 2 with only 1 returned, client 2 remains, is
            // logged, and the result is false. An empty lstClient leaves nothing after Except, so
            // the result is true.
            bool bRetVal = false;

            using (TMDataContext db = new TMDataContext())
            {

                string sqlText = string.Format(@"SELECT CF.clientId from App_SyncCloudConfig CF INNER JOIN App_SyncCloudFolder SF ON SF.syncWebFolderId = CF.syncWebFolderId
	                                            where SF.ownerId = {0} AND SF.flag & 0x10 <> 0 AND CF.syncType & 3 = 3 AND CF.FLAG & 0x20 = 0x20", userId);

                IEnumerable<int> clients = db.ExecuteQuery<int>(sqlText);

                if (clients != null)
                {
                    List<int> lstClients = clients.ToList();

                    List<int> lstNotBlackListed = lstClient.Except(lstClients).ToList();

                    if (lstNotBlackListed != null && lstNotBlackListed.Any())
                        logger.DebugLvl(@"CVWebSvc::IsClientBlackListed", 5, @"Clients {0} is not blacklisted", string.Join(@",", lstNotBlackListed.Select(f => f.ToString())));
                    else
                        bRetVal = true;
                }
            }

            logger.DebugLvl(@"CVWebSvc::IsClientBlackListed", 2, @"returned {0} for Clients {1} and userID {2}",
                bRetVal, string.Join(@",", lstClient.Select(x => x.ToString())), userId);

            return bRetVal;
        }

        /// <summary>
        /// Decodes XML of any message type, with no target object, and writes it as JSON. When
        /// decoding yields null the result is the empty string, yet the status is still set to
        /// Success.
        /// </summary>
        public string getJsonFromXML(string xmlString)
        {
            string responseStr = string.Empty;

            object temp = XMLDecoder.ReadXml(xmlString, null);
            if (temp != null)
                responseStr = CVJsonEncoder.Write(temp, false, true);
            else
            { 
                logger.DebugLvl("getJsonFromXML", 1, "Error converting to json object, verify the input XML.");
            }

            logger.DebugLvl("getJsonFromXML", 2, "Json object: {0}", responseStr);
            SetStatus(OperationStatus.Error.Success, string.Empty, responseStr);
            return responseStr;
        }

        /// <summary>
        /// Fetches given global parameters
        /// </summary>
        /// <param name="reqMsg">Requires list of global parameter names in request object. Refer to <see cref="ApiMsg.GetGlobalParamsRequest"/> or <see cref="ApiMsg.GetGlobalParamsResponse"/></param>
        /// <param name="userId">Get user id from request header</param>
        /// <param name="localeId">Get locale id from request header</param>
        /// <returns><see cref="ApiMsg.GetGlobalParamsResponse"/></returns>
        public ApiMsg.GetGlobalParamsResponse GetGlobalParams(ApiMsg.GetGlobalParamsRequest reqMsg, 
            int userId, int localeId)
        {
            // Fetches the named global parameters. Names are trimmed before the query, so padded
            // and unpadded names ask for the same parameter. A database error becomes a
            // DatabaseError status and is thrown. Parameters whose value comes back null or empty
            // are left out of the response and out of the logged count.
            var dmDb = new DM2WebDB.dmGlobalParam();
            Dictionary<string, string> queryResult = null;

            List<string> requestParamList = new List<string>();
            requestParamList.AddRange(reqMsg
                .globalParamsRequestList);

            for (int i = 0; i < requestParamList.Count; i++)
            {
                requestParamList[i] = requestParamList[i].Trim();
            }

            logger.DebugLvl("CommonWebApi.GetGlobalParams", 2, "Quering database for global parameters. {0} items to be retrieved.", reqMsg.globalParamsRequestList.Count);

            try
            {
                queryResult = dmDb.getGlobalParams(requestParamList);
            }
            catch (Exception e)
            {
                throw SetStatus(OperationStatus.Error.DatabaseError, e.Message, string.Format("Database error occured while fetching global params. Error : {0}", e.Message));
            }

            // Prepare successful response
            ApiMsg.GetGlobalParamsResponse resultMsg =
                new ApiMsg.GetGlobalParamsResponse()
                {   globalParamsResultList = new List<CvEntitiesMsg.NameValue>()   };

            int nParamCount = 0;
            foreach (string key in queryResult.Keys)
            {
                if (!string.IsNullOrEmpty(queryResult[key]))
                {
                    nParamCount++;
                    resultMsg.globalParamsResultList
                        .Add(new CvEntitiesMsg.NameValue()
                        {
                            name = key,
                            value = queryResult[key]
                        });
                }
            }

            logger.DebugLvl("CommonWebApi.GetGlobalParams",
                2, 
                "Total {0} global parameters retrieved successfully.",
                nParamCount);

            SetStatus(OperationStatus.Error.Success, "Successfully completed", resultMsg);
            return resultMsg;
        }

        /// <summary>
        /// Gets the ids of the backup jobs run for a subclient on a client
        /// </summary>
        /// <param name="subClientId">int</param>
        /// <param name="clientId">int</param>
        /// <returns>List <int></returns>
        public List<int> GetJobID(int subClientId, int clientId)
        {
            // Returns the job ids in JMBkpJobInfo whose applicationId equals subClientId and whose
            // targetClientId equals clientId, or an empty list when none exist; database errors
            // propagate.
            List<int> retVal = new List<int>();
            using (TMDataContext db = new TMDataContext())
            {
                string sqlText = string.Format(@"SELECT jobId FROM JMBkpJobInfo WHERE applicationId = {0} and targetClientId = {1}", subClientId, clientId);

                IEnumerable<int> jobs = db.ExecuteQuery<int>(sqlText);

                if (jobs != null)
                    retVal = jobs.ToList();
            }

            logger.DebugLvl(@"CVWebSvc::IsClientBlackListed", 2, @"Jobs associated to subclient {0} and client {1} is {2}",
                subClientId, clientId, string.Join(@",", retVal.Select(x => x.ToString())));

            return retVal;
        }

        /// <summary>
        /// Get any proxy settings present in the system
        /// </summary>
        /// <param name="request">EVGui_GetProxyClientReq request</param>
        /// <param name="userId">Authenticated user id</param>
        /// <param name="localeId">Locale</param>
        /// <returns></returns>
        public string GetProxySettings(EVGuiMsg.GetProxyClientReq request, int userId, int localeId)
        {
            // Forwards the request to the handler and returns its response decoded into
            // GetProxyClientResp and encoded again. A nonzero return sets a ServiceError status,
            // logs the code and throws an Exception carrying the handler's error text.
            EVGuiMsg.GetProxyClientResp response = new EVGuiMsg.GetProxyClientResp();
            string responseString = string.Empty;
            string errorString = string.Empty;
            int error = 0;

            logger.DebugLvl("CommonWebApi.GetProxySettings", 2, "Looking up for any proxy settings.");
            if ((error = requestHandler.Process(request,  
                ref responseString, out errorString, userId, localeId, null, true))
                    != 0)
            {
                logger.Error("CommonWebApi.GetProxySettings", "Proxy Settings Lookup Failed With : {0} And Error : {1}", error, errorString);
                SetStatus(OperationStatus.Error.ServiceError, string.Empty, response);
                throw new Exception(errorString);
            }
            logger.DebugLvl("CommonWebApi.GetProxySettings", 2, "Proxy Settings Lookup Request Succeeded");

            XMLDecoder.ReadXml(responseString, response);
            SetStatus(OperationStatus.Error.Success, string.Empty, response);
            return XMLEncoder.encode(response);
        }

        /// <summary>
        /// Enforce proxy settings 
        /// </summary>
        /// <param name="request">EVGui_SetProxyClientReq request</param>
        /// <param name="userId">Authenticated user id</param>
        /// <param name="localeId">Locale</param>
        /// <returns></returns>
        public string SetProxySettings(EVGuiMsg.SetProxyClientReq request, int userId, int localeId)
        {
            // Same flow for setting proxy details; the handler's response is decoded into a
            // GenericResp and encoded again for the caller.
            VelraTro.GenericResp response = new VelraTro.GenericResp();
            string responseString = string.Empty;
            string errorString = string.Empty;
            int error = 0;

            logger.DebugLvl("CommonWebApi.SetProxySettings", 2, "Setting proxy details.");
            if ((error = requestHandler.Process(request, 
                ref responseString, out errorString, userId, localeId, null, true))
                    != 0)
            {
                logger.Error("CommonWebApi.SetProxySettings", "Setting proxy details failed With : {0} And Error : {1}", error, errorString);
                SetStatus(OperationStatus.Error.ServiceError, string.Empty, response);
                throw new Exception(errorString);
            }
           
            logger.DebugLvl("CommonWebApi.SetProxySettings", 2, "Proxy Settings Updation Succeded");

            XMLDecoder.ReadXml(responseString, response);
            SetStatus(OperationStatus.Error.Success, string.Empty, response);
            return XMLEncoder.encode(response);
        }

        /// <summary>
        /// The user id comes from the current web session rather than an argument. After the
        /// handler succeeds, the response is decoded and passed by reference to AddPatternValues
        /// before it is encoded and returned.
        /// </summary>
        public string GetDRBackupSettings(ApiMsg.GetDRBackupPropertiesReq request, int localeId)
        {
            ApiMsg.GetDRBackupPropertiesResp response = new ApiMsg.GetDRBackupPropertiesResp();
            string responseString = string.Empty;
            string errorString = string.Empty;
            int error = 0;

            logger.DebugLvl("CommonWebApi.GetDRBackupSettings", 2, "Looking up for any DR Backup settings.");
            int userId = WebSessionInfo.GetLoggedInUserId();
            if ((error = requestHandler.Process(request, 
                ref responseString, out errorString, userId, localeId, null, true)) != 0)
            {
                logger.Error("CommonWebApi.GetDRBackupSettings", "DR Settings Lookup Failed With : {0} And Error : {1}", error, errorString);
                SetStatus(OperationStatus.Error.ServiceError, string.Empty, response);
                throw new Exception(errorString);
            }
            logger.DebugLvl("CommonWebApi.GetDRBackupSettings", 2, "DR Settings Lookup Request Succeeded");

            XMLDecoder.ReadXml(responseString, response);

            logger.DebugLvl("CommonWebApi.GetDRBackupSettings", 2, "Adding Pattern Values");
            AddPatternValues(ref response);
            SetStatus(OperationStatus.Error.Success, string.Empty, response);
            return XMLEncoder.encode(response);
        }

        /// <summary>
        /// Saves DR backup properties and, when the request carries a schedule pattern, updates the
        /// default DR backup schedule as a second request. The returned XML is the properties
        /// response's error block; the schedule outcome shows in the status set through SetStatus,
        /// and in that block only when no default schedule was found.
        /// </summary>
        public string SetDRBackupSettings(ApiMsg.SetDRBackupPropertiesReq request, int userId, int localeId)
        {
            ApiMsg.SetDRBackupPropertiesResp response = new ApiMsg.SetDRBackupPropertiesResp();
            EvveTix.ModifyTaskReq modTaskReq = new EvveTix.ModifyTaskReq();
            EvveTix.GenericResp genResp = new EvveTix.GenericResp();
            string responseString = string.Empty;
            string errorString = string.Empty;
            int error = 0;

            logger.DebugLvl("CommonWebApi.SetDRBackupSettings", 2, "Setting DR Backup details.");
            if (request.properties.pattern != null)
            {
                // Built before the properties request is sent, so the lookup of the default
                // schedule runs even if that request later fails.
                modTaskReq = ModifyDefaultDRSchedule(request);
            }
            if ((error = requestHandler.Process(request, ref responseString, 
                out errorString, userId, localeId, null, true))
                    != 0)
            {
                logger.Error("CommonWebApi.SetDRBackupSettings", "Setting DR Backup details failed With : {0} And Error : {1}", error, errorString);
                throw new Exception(errorString);
            }
            
            logger.DebugLvl("CommonWebApi.SetDRBackupSettings", 2, "DR Backup details Updation Succeded");

            //Error codes from EVGui_SetDRBackupPropertiesResp
            
            XMLDecoder.ReadXml(responseString, response);

            responseString = string.Empty;
            // Codes 0 to 7 from the properties response get a fixed message and a matching status;
            // any other code keeps the handler's message and sets ServiceError with the text
            // Error. For code 2 the message becomes Path is invalid for DR Dump Location and the
            // status InvalidParameter.
            switch (response.error.errorCode)
            {
                case 0:
                    response.error.errorMessage = "Success";
                    SetStatus(OperationStatus.Error.Success, "Success", response);
                    break;
                case 1:
                    response.error.errorMessage = "Error getting existing DR Path; unable to set new DR Path.";
                    SetStatus(OperationStatus.Error.DatabaseError, "Error getting existing DR Path; unable to set new DR Path.", response);
                    break;
                case 2:
                    response.error.errorMessage = "Path is invalid for DR Dump Location";
                    SetStatus(OperationStatus.Error.InvalidParameter, "Path is invalid for DR Dump Location", response);
                    break;
                case 3:
                    response.error.errorMessage = "Failed to Get user Details";
                    SetStatus(OperationStatus.Error.ServiceError, "Failed to Get user Details", response);
                    break;
                case 4:
                    response.error.errorMessage = "User does not have permission to access Folder";
                    SetStatus(OperationStatus.Error.AccessDenied, "User does not have permission to access Folder", response);
                    break;
                case 5:
                    response.error.errorMessage = "DR Destination is already being used for DR";
                    SetStatus(OperationStatus.Error.ServiceError, "DR Destination is already being used for DR", response);
                    break;
                case 6:
                    response.error.errorMessage = "Failed to Set NT user Details";
                    SetStatus(OperationStatus.Error.ServiceError, "Failed to Set NT user Details", response);
                    break;
                case 7:
                    response.error.errorMessage = "Error Occured while Validating DR Path";
                    SetStatus(OperationStatus.Error.ServiceError, "Error Occured while Validating DR Path", response);
                    break;
                default:
                    SetStatus(OperationStatus.Error.ServiceError, "Error", response);
                    break;
            }

            // The schedule is updated only when the properties request reported errorCode 0;
            // responseString, cleared above, receives the schedule response.
            if (request.properties.pattern != null && response.error.errorCode == 0)
            {
                if (modTaskReq != null)
                {
                    // The schedule update goes through the same handler; a nonzero return is
                    // logged and thrown after the properties request has already succeeded.
                    if ((error = requestHandler.Process(modTaskReq, ref responseString,
                        out errorString, userId, localeId, null, true)) != 0)
                    {
                        logger.Error("CommonWebApi.SetDRBackupSettings", "Modification of DR Backup schedule failed With : {0} And Error : {1}", error, errorString);
                        throw new Exception(errorString);
                    }
                    logger.DebugLvl("CommonWebApi.SetDRBackupSettings", 2, "Disastor Recovery Default Backup Schedule Saved Successfully");
                    XMLDecoder.ReadXml(responseString, genResp);
                    if (genResp.errorCode == 0)
                    {
                        SetStatus(OperationStatus.Error.Success, "Success", genResp);
                    }
                    else
                    {
                        SetStatus(OperationStatus.Error.ServiceError, genResp.errorMessage, genResp);
                    }
                }
                else
                {
                    // A null schedule request means ModifyDefaultDRSchedule did not build one; the
                    // error block returned to the caller then carries code -1 and this message.
                    response.error = new ApiMsg.GenericResp()
                    {
                        errorCode = -1,
                        errorMessage = "Could Not Find Default DR Backup schedule"
                    };
                    logger.Error("CommonWebApi.SetDRBackupSettings", "Could Not Find Default DR Backup schedule");
                    SetStatus(OperationStatus.Error.ServiceError, genResp.errorMessage, response.error);
                }
            }

            return XMLEncoder.encode(response.error);
        }

        /// \brief This method builds the request that modifies the default DR backup schedule
        /// \param $requestObj : Request Object (Type : ApiMsg.SetDRBackupPropertiesReq)
        /// \return : (Type : EvveTix.ModifyTaskReq), null if the default schedule was not found
        private EvveTix.ModifyTaskReq ModifyDefaultDRSchedule(ApiMsg.SetDRBackupPropertiesReq requestObj)
        {
            // Looks up the TM_SubTasks row with operationType 4002 and flags 4 and builds an
            // UPDATE request for it: a data protection task, not disabled, with one DR backup
            // subtask whose pattern is Daily and takes interval, recurrence factor and start time
            // from the request. Single throws when no row or more than one row matches, and the
            // catch then returns null.
            int subTaskId = 0;
            string subTaskName = string.Empty;
            EvveTix.ModifyTaskReq modifyTaskReq = null;

            try
            {
                using (TMDataContext db = new TMDataContext())
                {
                    TM_SubTask subTask = db.TM_SubTasks.Single(pp => pp.operationType == 4002 && pp.flags == 4);
                    if (subTask != null)
                    {
                        subTaskId = subTask.subTaskId;
                        subTaskName = subTask.subTaskName;
                    }
                    else
                    {
                        return null;
                    }
                }
                modifyTaskReq = new EvveTix.ModifyTaskReq();
                modifyTaskReq.taskInfo = new EvveTix.TaskInfo();
                modifyTaskReq.taskInfo.taskOperation = EvveTix.TModifyOperationType.UPDATE;
                modifyTaskReq.taskInfo.task = new EvveTix.Task();
                modifyTaskReq.taskInfo.task.taskFlags = new EvveTix.TaskFlags();
                modifyTaskReq.taskInfo.task.taskFlags.disabled = false;
                modifyTaskReq.taskInfo.task.taskType = EvveTix.TaskType.DATA_PROTECTION;

                modifyTaskReq.taskInfo.subTasks = new List<EvveTix.SubTaskInfo>();
                EvveTix.SubTaskInfo subTaskInfo = new EvveTix.SubTaskInfo();
                subTaskInfo.subTask = new EvveTix.SubTask();
                subTaskInfo.subTask.subTaskId = subTaskId;
                subTaskInfo.subTask.flags = 4;
                subTaskInfo.subTask.subTaskName = subTaskName;
                subTaskInfo.subTask.subTaskType = EvveTix.SubTaskType.e_IDA_SUBTASK;
                subTaskInfo.subTask.operationType = EvveTix.TaskOperationType.DRBACKUP;
                subTaskInfo.pattern = new EvveTix.Pattern();
                subTaskInfo.pattern.freq_interval = requestObj.properties.pattern.freq_interval;
                subTaskInfo.pattern.freq_type = EvveTix.FreqType.Daily;
                subTaskInfo.pattern.freq_interval = requestObj.properties.pattern.freq_interval;
                subTaskInfo.pattern.freq_recurrence_factor = requestObj.properties.pattern.freq_recurrence_factor;
                subTaskInfo.pattern.active_start_time = requestObj.properties.pattern.active_start_time;
                // The task and its subtask are both marked UPDATE, so the request changes the
                // existing schedule named by subTaskId and subTaskName.
                subTaskInfo.subTaskOperation = EvveTix.TModifyOperationType.UPDATE;
                modifyTaskReq.taskInfo.subTasks.Add(subTaskInfo);
                
            }
            catch (Exception ex)
            {
                // Only the first status is kept; the stack trace in the detail text has its
                // newlines turned into spaces and is cut down to its first 13 characters.
                if (Status == null)
                    SetStatus(OperationStatus.Error.DatabaseError, "Database error", string.Format("Unexpected error : {0} at {1}", ex.Message,ex.StackTrace.Replace('\n', ' ').Remove(13)));
            }
            return modifyTaskReq;
        }

        /// <summary>
        /// Builds an image MIME type from a file extension: .jpg and .jpeg give image/jpeg, and any
        /// other extension is used lower-cased, so photo.PNG gives image/png. A name without an
        /// extension returns the empty string.
        /// </summary>
        public static string GetMimeTypeOfImage(string fileName)
        {
            string extension = Path.GetExtension(fileName) ?? string.Empty;
            string mimeType = string.Empty;

            if (!string.IsNullOrWhiteSpace(extension))
            {
                // Substring drops the leading dot before the extension is trimmed and lower-cased.
                string type = extension.Substring(1, extension.Length - 1).Trim().ToLower();

                mimeType = (type == "jpg" || type == "jpeg") ? "image/jpeg" : "image/" + type;
            }

            return mimeType;
        }
        /// <summary>
        /// Reports whether the subclient's app type is a file system type and, when appTypeId is
        /// positive, returns the subclient status through subclientStatus. A non-positive app type
        /// gives false with status 0; an exception is logged and also gives false.
        /// </summary>
        public static bool IsFileSystemSubClient(int subclientId, out int subclientStatus)
        {
            string function = "CommonWebApi::IsFileSystemSubClient";
            subclientStatus = 0;
            try
            {

                using (TMDataContext linqDb = new TMDataContext())
                {
                    APP_Application app = LinqQueryUtil.GetAppTypeIdForSubClient(linqDb, subclientId);
                    if(app.appTypeId >0)
                    {
                      subclientStatus = app.subclientStatus;
                      return isFileSystemAppType(app.appTypeId);
 
                    }

                }
            }
            catch (Exception ex)
            {
                WebServerLogger.getLogger(null).logException(function, ex);
            }
            return false;
        }
        /// <summary>
        /// Registers a mobile device for its owner through App_RegisterDevice. The device type
        /// picks an OS id, and unknown types register nothing. Android ids are converted by
        /// ComputeAndroidDeviceId; the others are used as sent. A blank resulting id is logged and
        /// the method returns without writing.
        /// </summary>
        public static void RegisterDevice(ApiMsg.DeviceProps deviceProps)
        {
            WebServerLogger.getLogger(null).DebugLvl("CommonWebApi::RegisterDevice", 5,
                                "Received request to register [{0}] deviceId: [{1}] for user: [{2}]", 
                                deviceProps.deviceType, deviceProps.deviceId, deviceProps.ownerId);

            string deviceUniqueId = string.Empty;

            if (deviceProps != null)
            {
                int osId = 0;
                deviceUniqueId = deviceProps.deviceId;

                // Only these three types produce a positive osId; the numbers are passed to the
                // procedure as they are.
                switch (deviceProps.deviceType)
                {
                    case ApiMsg.DM2ClientType.iOS:
                        osId = 215;
                        break;
                    case ApiMsg.DM2ClientType.Android:
                        deviceUniqueId = ComputeAndroidDeviceId(deviceProps.deviceId);
                        osId = 216;
                        break;
                    case ApiMsg.DM2ClientType.WindowsPhone:
                        osId = 217;
                        break;
                    default:
                        osId = 0;
                        break;
                }

                if (osId > 0)
                {
                    // For Android this also catches ids that ComputeAndroidDeviceId could not
                    // convert, since it returns an empty string for them.
                    if (string.IsNullOrWhiteSpace(deviceUniqueId))
                    {
                        WebServerLogger.getLogger(null).DebugLvl("CommonWebApi::RegisterDevice", 1,
                                "Incorrect deviceId for deviceType:{0}, user:[{1}], device name:[{2}], hostname:[{3}]",
                                deviceProps.deviceType.ToString(), WebSessionInfo.GetLoggedInUserName(), deviceProps.name, deviceProps.hostname);

                        return;
                    }

                    using (TMDataContext db = new TMDataContext())
                    {
                        // The data context's connection is opened here because the command runs
                        // directly on it, and it is closed again after the call.
                        if (db.Connection.State != ConnectionState.Open)
                        {
                            db.Connection.Open();
                        }

                        DbCommand command = db.Connection.CreateCommand();
                        command.CommandText = "App_RegisterDevice";
                        command.CommandType = CommandType.StoredProcedure;

                        // A blank appId is sent as the empty string, and a blank name or hostname
                        // falls back to the raw deviceId; timeSkew and password are sent as 0 and
                        // the empty string.
                        SqlParameter userIdParam = new SqlParameter()
                        {
                            DbType = DbType.String,
                            ParameterName = "@userId",
                            Value = deviceProps.ownerId
                        };
                        SqlParameter deviceIdParam = new SqlParameter()
                        {
                            DbType = DbType.String,
                            ParameterName = "@deviceId",
                            Value = deviceUniqueId
                        };
                        SqlParameter appIdParam = new SqlParameter()
                        {
                            DbType = DbType.String,
                            ParameterName = "@appId",
                            Value = string.IsNullOrWhiteSpace(deviceProps.appId) ? string.Empty : deviceProps.appId
                        };
                        SqlParameter osIdParam = new SqlParameter()
                        {
                            DbType = DbType.Int32,
                            ParameterName = "@osId",
                            Value = osId
                        };
                        SqlParameter deviceNameParam = new SqlParameter()
                        {
                            DbType = DbType.String,
                            ParameterName = "@devicename",
                            Value = string.IsNullOrWhiteSpace(deviceProps.name) ? deviceProps.deviceId : deviceProps.name
                        };
                        SqlParameter hostNameParam = new SqlParameter()
                        {
                            DbType = DbType.String,
                            ParameterName = "@hostname",
                            Value = string.IsNullOrWhiteSpace(deviceProps.hostname) ? deviceProps.deviceId : deviceProps.hostname
                        };
                        SqlParameter timeSkewParam = new SqlParameter()
                        {
                            DbType = DbType.Int64,
                            ParameterName = "@timeSkew",
                            Value = 0
                        };
                        SqlParameter passwordParam = new SqlParameter()
                        {
                            DbType = DbType.String,
                            ParameterName = "@password",
                            Value = string.Empty
                        };

                        command.Parameters.Add(userIdParam);
                        command.Parameters.Add(deviceIdParam);
                        command.Parameters.Add(appIdParam);
                        command.Parameters.Add(osIdParam);
                        command.Parameters.Add(deviceNameParam);
                        command.Parameters.Add(hostNameParam);
                        command.Parameters.Add(timeSkewParam);
                        command.Parameters.Add(passwordParam);

                        // The procedure is run only for its effect; no result set or output
                        // parameter is read.
                        command.ExecuteNonQuery();

                        if (db.Connection.State != ConnectionState.Closed)
                        {
                            db.Connection.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Computes the android device id in required string format
        /// </summary>
        /// <param name="androidDeviceId"></param>
        /// <returns></returns>
        private static string ComputeAndroidDeviceId (string androidDeviceId)
        {
            // The id's bytes under Encoding.Default must number exactly 16 to form a Guid; any
            // other count, or an empty id, returns the empty string. Guid(byte[]) reads the first
            // three groups little-endian, so the 16-character id 0123456789abcdef yields
            // 33323130-3534-3736-3839-616263646566.
            string deviceUniqueId = string.Empty;

            if (!string.IsNullOrEmpty(androidDeviceId))
            {
                byte[] bytes = Encoding.Default.GetBytes(androidDeviceId);

                if (bytes.Length == 16)
                {
                    Guid androidId = new Guid(bytes);
                    deviceUniqueId = androidId.ToString();
                }
            }

            return deviceUniqueId;
        }
    }
}
