/*
 * Serves laptop, device, server, task, download-package, alert-subscription, mount-path,
 * client-lock and version requests for a web handler. Most methods encode a request contract to
 * XML, pass it to a stored procedure on a TMDataContext, and decode the XML that comes back into a
 * response contract. Some stored procedures overwrite the element they were given through a ref
 * parameter, so one XElement is both input and output. The only shared state is the lazily created
 * logger; each method opens and disposes its own data context, so calls need no particular order.
 * getDownloadPackages walks the package folder and relies on CheckPackageVisibility to decide,
 * package by package, what the current user may see.
 */
namespace DraneRen
{
	#pragma warning disable 1591

	using System;
	using System.Collections.Generic;
	using System.Linq;
	using XmlManagedMsg;
	using System.Diagnostics;
	using System.IO;
	using System.Linq.Expressions;
	using System.ServiceModel;
	using System.ServiceModel.Web;
    using DataContractJsonSerializer = System.Runtime.Serialization.Json.DataContractJsonSerializer;
    using TMDBLinq;
    using System.Xml.Linq;
    using MireRel;
    using DM2WebBusiness;
    using DM2ContentIndexingMsg;
    using AppMsg;
    using VelraTro;
    using EVGuiMsg;
    using CommservLinq;
    using DM2WebLib;
    using System.Net.NetworkInformation;
    using IMWSDataContract;
    using QSDKApiCsWrapper;
    using CVAppMgrManaged;
    using SelreTix;
    using IdName = AppMsg.IdName;
    using UserInfo = DM2ContentIndexingMsg.UserInfo;

    /// <summary>
    /// Each public method opens its own TMDataContext inside a using block, so no connection or
    /// result outlives a call. Some methods report failures through the base class's SetStatus,
    /// some through errorCode fields on the response, and some by returning null.
    /// </summary>
    public class CVLatopController : WebHandlerBase
    {
        /// <summary>
        /// Passed as the function-type argument to XMLHandler.HandleXMLReq in modifyTask.
        /// </summary>
        private const uint MODIFY_TASK_FUNCTION_TYPE = 207760479u;

        /// <summary>
        /// The getter creates a logger from WebServerLogger.getLogger on first read when none is
        /// stored, so the parameterless constructor still logs. Setting null makes the next read
        /// fetch a new logger.
        /// </summary>
        public WebServerLogger logger
        {
            get
            {
                if (_logger == null)
                    _logger = WebServerLogger.getLogger ();

                return _logger;
            }
            set
            {
                _logger = value;
            }
        }
        private WebServerLogger _logger = null;

        /// <summary>
        /// Passes null to the base constructor as the method; the logger is fetched lazily on first
        /// use.
        /// </summary>
        public CVLatopController() : base(null)
        {
        }

        /// <summary>
        /// The logger goes through the property setter, so a null argument still gives a working
        /// logger on first read.
        /// </summary>
        public CVLatopController(WebServerLogger logger, string method = null)
            : base(method)
        {
            this.logger = logger;
        }

        /// <summary>
        /// Encodes the request, lets APPGetLaptopClientList replace the element through its ref
        /// parameter with the response XML, and decodes that into LapTopClientLstResp. Returns null
        /// only when encoding gives null; a failure of the stored procedure or decoder propagates
        /// to the caller.
        /// </summary>
        public LapTopClientLstResp getLapTopClientList(AppDataContract.LapTopClientListReq req, string sUserGroupGuids = "")
        {
            string xmlReq = XMLHelper.encode(req);

            // Runs before the null check, so a failed encode is logged with an empty input at
            // level 10.
            if (logger.IsLOG_10) logger.DebugLvl("CVLaptopController::getLapTopClientList", 10, "XML Input to SP [{0}], sUserGroupGuids [{1}] ", xmlReq, sUserGroupGuids);

            if (null == xmlReq) return null;

            // This element is also the output buffer: the stored procedure call below overwrites
            // xmlResp by ref, and the decoder reads the new content.
            XElement xmlResp = XElement.Parse(xmlReq);

            using (TMDataContext dc = new TMDataContext())
            {
                // An empty sUserGroupGuids is passed through unchanged, as getClientSummary also
                // does.
                dc.APPGetLaptopClientList(ref xmlResp, sUserGroupGuids);
                LapTopClientLstResp resp = new LapTopClientLstResp();
                XMLDecoder.ReadXml(xmlResp.ToString(), resp);
                return (resp);
            }
        }

        /// <summary>
        /// Gets geo-location (lat & lon) of all clients.
        /// </summary>
        /// <param name="userId">ID of currently logged in user</param>
        /// <param name="minLat">minimum latitude filter</param>
        /// <param name="maxLat">maximum latitude filter</param>
        /// <param name="minLon">minimum longitude filter</param>
        /// <param name="maxLon">maximum longitude filter</param>
        /// <param name="index">page index for pagination, used along with rows</param>
        /// <param name="rows">number of records upto which data needs to be returned</param>
        /// <returns>A string having an XML with laptop client details and their geo-location, else empty string returned</returns>
        public string getGeoLocations(int userId, 
            int minLat,
            int maxLat,
            int minLon, 
            int maxLon, 
            int index, 
            int rows)
        {
            string methodName = "CVLaptopController::getGeoLocations";

            logger.DebugLvl(methodName, 10, "Input Parameters: [{0}, {1}, {2}, {3}, {4}, {5}, {6}]", userId, minLat, maxLat, minLon, maxLon,
                                      index, rows);
            
            // Stays null unless AppGetGeoLocations sets it through the ref parameter; the null
            // case is returned as an empty string, not as an error.
            XElement xmlResp = null;

            using (var dataContext = new TMDataContext())
            {
                // The bounds and paging values go to the stored procedure as given, so their
                // accepted ranges are whatever AppGetGeoLocations applies.
                dataContext.AppGetGeoLocations(
                    userId,
                    minLat,
                    maxLat,
                    minLon,
                    maxLon,
                    index,
                    rows,
                    ref xmlResp);

                if (xmlResp == null)
                    return string.Empty;

                return xmlResp.ToString();
            }
        }

        /// <summary>
        /// Same encode, call and decode sequence as getLapTopClientList, but the stored procedure
        /// takes no user group GUIDs.
        /// </summary>
        public LapTopClientLstResp getFLAClientList(AppDataContract.LapTopClientListReq req)
        {
            string method = "CVLaptopController::getFLAClientList";

            string xmlReq = XMLHelper.encode(req);
            if (logger.IsLOG_10) logger.DebugLvl(method, 10, "XML Input to SP [{0}]", xmlReq);

            if (null == xmlReq)
                return null;
            

            XElement xmlResp = XElement.Parse(xmlReq);

            using (TMDataContext dc = new TMDataContext())
            {
                // APPGetFLAClientList overwrites xmlResp by ref with the list XML that is decoded
                // below.
                dc.APPGetFLAClientList(ref xmlResp);
                LapTopClientLstResp resp = new LapTopClientLstResp();
                XMLDecoder.ReadXml(xmlResp.ToString(), resp);
                return (resp);
            }
        }

        /// <summary>
        /// APPSetLaptopClientProps rewrites the encoded request element with its result, which is
        /// decoded into a GenericResp. Returns null only when the request cannot be encoded; the
        /// input is not logged here.
        /// </summary>
        public AppDataContract.GenericResp setLapTopClientProperties(LapTopSetClientPropsReq req)
        {
            string xmlReq = XMLHelper.encode(req);

            if (null == xmlReq)
                return null;

            XElement xmlResp = XElement.Parse(xmlReq);

            using (TMDataContext dc = new TMDataContext())
            {
                dc.APPSetLaptopClientProps(ref xmlResp);
                AppDataContract.GenericResp resp = new AppDataContract.GenericResp();
                XMLDecoder.ReadXml(xmlResp.ToString(), resp);
                return (resp);
            }
        }

        /// <summary>
        /// The encoded request only decides whether to continue; the stored procedure receives the
        /// task id, user id and locale id directly and returns its XML in the first result row.
        /// </summary>
        public EvveTix.GetTaskDetailResp getTaskDetail(EvveTix.SvcGetTaskDetailReq req)
        {
            string xmlReq = XMLHelper.encode(req);

            if (null == xmlReq)
                return null;

            XElement xmlResp = XElement.Parse(xmlReq);

            // req.user must be set; a null user raises NullReferenceException here.
            int iUserId = req.user.userId;

            // A missing locale is sent as locale id 0.
            int iLocaleId = (null != req.locale ? req.locale.localeId : 0);

            string sequenceNumber = (null != req.sequenceNumber ? req.sequenceNumber : "");

            using (TMDataContext dc = new TMDataContext())
            {
                // Reads the o_xmlText column of the first row returned by TM_GetTaskDetail and
                // decodes it into the response.
                XElement xmlString = dc.TM_GetTaskDetail(req.taskReq.taskId, iUserId, iLocaleId).FirstOrDefault().o_xmlText;
                EvveTix.GetTaskDetailResp resp = new EvveTix.GetTaskDetailResp();
                XMLDecoder.ReadXml(xmlString.ToString(), resp);
                return (resp);
            }
        }

        /// <summary>
        /// Runs the task modification through XMLHandler.HandleXMLReq with the caller's user and
        /// locale ids. A non-zero handler code is copied with its message into the response; code
        /// ERROR_NONE leads to decoding instead.
        /// </summary>
        public EvveTix.GenericResp modifyTask(EvveTix.SvcModifyTaskReq req)
        {
            string xmlReq = XMLHelper.encode(req);

            if (null == xmlReq)
                return null;

            // A missing locale is sent as locale id 0.
            int iLocaleId = (null != req.locale ? req.locale.localeId : 0);

            // Only the inner taskModifyReq is handed to the handler; the encode of the whole
            // request above serves as the null check.
            string xml = XMLHelper.encode(req.taskModifyReq);

            // xmlResp holds the task-modify XML as it was before HandleXMLReq ran; the success
            // branch decodes this element.
            XElement xmlResp = XElement.Parse(xml);

            string sErrorMessage = "";

            EvveTix.GenericResp resp = new EvveTix.GenericResp();

            // The ids are cast to uint, so a negative id wraps, for example -1 becomes 4294967295.
            int iErrorCode = XMLHandler.HandleXMLReq((uint)req.user.userId,
                                                     (uint)iLocaleId,
                                                     MODIFY_TASK_FUNCTION_TYPE,
                                                     ref xml,
                                                     ref sErrorMessage);

            if (iErrorCode != (int)QCommonMsg.Qerrors.ERROR_NONE)
            {
                resp.errorCode = iErrorCode;
                resp.errorMessage = sErrorMessage;
            }
            else
            {
                XMLDecoder.ReadXml(xmlResp.ToString(), resp);
            }

            return (resp);
        }

        /// <summary>
        /// Get down load packages and description(if any) for current user
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public AppDataContract.MachineBrowseResp getDownloadPackages(AppDataContract.GetDownloadPackagesReq req)
        {
            // Returned with no browse items when the user cannot be validated.
            AppDataContract.MachineBrowseResp browseResp = new AppDataContract.MachineBrowseResp();

            int commcellUserId = 0;
            string currentUserName = string.Empty;
            bool validCommcellUser = false;

            logger.DebugLvl("CVLatopController::getDownloadPackages", 10, "Validating User");

            // Without req.user, validCommcellUser stays false and the empty response is returned.
            if(req.user != null)
            { 
                commcellUserId = req.user.userId;
                using (TMDataContext innerDataContext = new TMDataContext())
                {
                    if (innerDataContext.UMUsers != null)
                    {
                        // The login name is looked up by user id; a missing or blank name marks
                        // the user as invalid.
                        var uQuery = LinqQueryUtil.GetLoginByUserIdQuery(innerDataContext, commcellUserId);

                        currentUserName = uQuery.FirstOrDefault(); ;
                        validCommcellUser = !string.IsNullOrWhiteSpace(currentUserName);
                    }
                }

            }

            if(!validCommcellUser)
            {
                logger.DebugLvl("CVLatopController::getDownloadPackages", 10, "Invalid User");
                return browseResp; 
            }
            else
                logger.DebugLvl("CVLatopController::getDownloadPackages", 10, "User {0} Validated ", currentUserName);

            bool isADUser = false;
            string domain = string.Empty;
            string user = string.Empty;
            List<string> Groups = null;
            List<string> ADGroups = null;            

            if (!string.IsNullOrEmpty(currentUserName) && currentUserName.Contains("\\"))
            {
                logger.DebugLvl("CVLatopController::getDownloadPackages", 10, "Retrieving ADGroups");

                isADUser = true;
                string[] split = currentUserName.Split('\\');

                // Only an exact two-part split sets domain and user; for a\b\c both stay empty and
                // the group lookup receives empty strings.
                if (split != null && split.Length == 2)
                {
                    domain = split[0];
                    user = split[1];
                }

                List<string> adGroups;
                adGroups = com.pelvevel.biz.common.utils.GetADUserGroups(user, domain);

                if (adGroups != null)
                    ADGroups = adGroups.Where(adGroup => adGroups != null).ToList();
            }

            // Groups stays null if the context exposes no group tables, and CheckPackageVisibility
            // then skips the commcell group check.
            if (!string.IsNullOrEmpty(currentUserName))
            {
                using (TMDataContext innerDataContext = new TMDataContext())
                {
                    
                    logger.DebugLvl("CVLatopController::getDownloadPackages", 10, "Retrieving commcell groups");

                    if(innerDataContext.UMGroups != null && innerDataContext.UMUserGroups != null)
                    {
                        IQueryable<UMGroup> uQuery = LinqQueryUtil.GetUMGropusQuery(innerDataContext);
                        IQueryable<TMDBLinq.UMUserGroup> uaQuery = LinqQueryUtil.GetUMUserGroupsQuery(innerDataContext, commcellUserId);
                        
                        // Combines all groups with the group memberships of commcellUserId into a
                        // query of group names, enumerated into Groups while the context is still
                        // open.
                        IQueryable<string> stringQuery = LinqQueryUtil.GetGroupsQuery(innerDataContext, uQuery, uaQuery);

                        Groups = new List<string>(stringQuery);
                    }
                }
            }

            // Packages live in a Packages folder under the home directory; the trailing-backslash
            // check avoids a doubled separator, so C:\Home\ and C:\Home both give
            // C:\Home\Packages.
            string machineBrowseElement = DM2WebLib.dmConf.getGalaxyHomeDir();

            if (machineBrowseElement.EndsWith("\\"))
                machineBrowseElement += "Packages";
            else
                machineBrowseElement += @"\Packages";

            DirectoryInfo currentDir = new DirectoryInfo(machineBrowseElement);

            List<AppDataContract.MachineBrowseItem> fileList = new List<AppDataContract.MachineBrowseItem>();

            // The list is attached before the loop fills it, so every item added below appears in
            // the response.
            browseResp.browseItems = fileList;

            // Only top-level files are listed, skipping .describe files and files whose base name
            // ends in _readme, compared in lower case. For setup.exe, setup.exe.describe and
            // setup_readme.txt, only setup.exe is listed; the other two are attached to it below.
            var packageFiles =  currentDir.GetFiles("*.*", SearchOption.TopDirectoryOnly).Where(fileSystemInfo => fileSystemInfo.Extension.ToLower() != ".describe" &&
                                                                                                                 !Path.GetFileNameWithoutExtension(fileSystemInfo.Name).ToLower().EndsWith("_readme"));

            foreach(var package in packageFiles)
            {
                // The description sits beside the package with .describe appended to the full
                // name, such as setup.exe.describe.
                var descriptionFile = package.FullName + ".describe";

                logger.DebugLvl("CVLatopController::getDownloadPackages", 10, "Package: " + package.Name);

                string downloadPackageDescription = null;
                var downloadPackageObject = new AppMsg.DownloadPackageDescription();

                if (DM2WebLib.CVFile.Exists(descriptionFile))
                    downloadPackageDescription = File.ReadAllText(descriptionFile);

                // A description that fails to decode is logged and ignored; downloadPackageObject
                // keeps its defaults and the raw text is still used as the item's description.
                try
                {
                    if (!string.IsNullOrEmpty(downloadPackageDescription))
                        XMLDecoder.ReadXml(downloadPackageDescription, downloadPackageObject);
                }
                catch
                {                    
                    logger.DebugLvl("CVLatopController::getDownloadPackages", 1, "Error while reading package description");
                }

                // Hidden packages are skipped before the readme lookup and before any item is
                // built.
                bool showPackages = CheckPackageVisibility(package, downloadPackageObject, currentUserName, Groups, isADUser, ADGroups, domain, logger);

                if (!showPackages)
                    continue;

                // The readme is matched by base name plus _readme and any extension; for setup.exe
                // the pattern is setup_readme.*, and only the first match is used.
                string readmeFilter = Path.GetFileNameWithoutExtension(package.Name) + "_readme";

                var readmeFiles = from fileSystemInfoRM in currentDir.GetFiles(readmeFilter + ".*", SearchOption.TopDirectoryOnly)
                                  select fileSystemInfoRM;

                var fileInfoRM = readmeFiles.FirstOrDefault();

                // When a readme exists, the description sent back is re-encoded from
                // downloadPackageObject with readMeFile set, replacing the raw .describe text.
                if (fileInfoRM != null)
                {                    
                    logger.DebugLvl("CVLatopController::getDownloadPackages", 10, "Package read me file " + fileInfoRM.Name);

                    downloadPackageObject.readMeFile = fileInfoRM.Name;
                    downloadPackageDescription = new XmlManagedMsg.XMLEncoder().write(downloadPackageObject);
                }


                AppDataContract.MachineBrowseItem file = new AppDataContract.MachineBrowseItem();
                file.name = package.Name;
                file.fileSize = package.Length;
                // utime is whole seconds since the Unix epoch, taken from the UTC write time; a
                // file written one day after the epoch gives 86400.
                ulong seconds = (ulong)(package.LastWriteTimeUtc - 
                                new DateTime(1970, 1,1)).TotalSeconds;
                file.utime = seconds;

                // Null when the package has no .describe file and no readme.
                file.description = downloadPackageDescription;

                fileList.Add(file);
            }         

            return (browseResp);
        }

        /// <summary>
        /// Starts from visibleToAll; while the package is still hidden it tries the listed users,
        /// then the commcell groups, then, for domain users, the external groups, and one match in
        /// any of them makes it visible. Exceptions are logged and the value reached so far is
        /// returned, so a failure before visibleToAll is read leaves it true.
        /// </summary>
        private bool CheckPackageVisibility(FileInfo fileInfo, AppMsg.DownloadPackageDescription downloadPackageDescription, string userName, List<string> Groups, bool isADUser, List<string> ADGroups, string domain, WebServerLogger logger) 
        {            
            bool showPackage = true;
            try
            {
                logger.DebugLvl("CVLatopController::CheckPackageVisibility", 10, "Checking visibility for package " + fileInfo.Name);

                // A null description counts as visible to all; getDownloadPackages always passes a
                // non-null object.
                showPackage = downloadPackageDescription != null ? downloadPackageDescription.visibleToAll : true;

                if(!showPackage)
                    logger.DebugLvl("CVLatopController::CheckPackageVisibility", 10, "Package is visible to selected user or groups");

                if (!showPackage && !string.IsNullOrEmpty(userName) && downloadPackageDescription.visibleToUsers != null)
                {
                    logger.DebugLvl("CVLatopController::CheckPackageVisibility", 10, "Checking package visibility for commcell user");

                    showPackage = downloadPackageDescription.visibleToUsers.Any(umUser => umUser.userName.ToUpper() == userName.ToUpper());
                }
                if(!showPackage && Groups != null && downloadPackageDescription.visibleToGroups != null)
                {
                    logger.DebugLvl("CVLatopController::CheckPackageVisibility", 10, "Checking package visibility for commcell groups");

                    // Entries that are null or have no group name are dropped first, so the join
                    // key never upper-cases a null name.
                    var filterGroup = downloadPackageDescription.visibleToGroups.Where(visibleToGroup => visibleToGroup != null && visibleToGroup.userGroupName != null);

                    // Joins the description's groups with the user's Groups on upper-cased names;
                    // a single common group is enough to show the package.
                    var commonGroup = filterGroup.Join(Groups, umGroup => umGroup.userGroupName.ToUpper(),
                                                            groupName => groupName.ToUpper(),
                                                           (umGroup, groupName) => umGroup);

                    showPackage = commonGroup.Any();
                }
                if(!showPackage & isADUser && ADGroups != null && downloadPackageDescription.visibleToExternalGroups != null)
                {
                    logger.DebugLvl("CVLatopController::CheckPackageVisibility", 10, "Checking package visibility for commcell external groups");

                    // An external group counts only when its provider domain equals the user's
                    // domain ignoring case; the remaining names are then joined with ADGroups the
                    // same way as commcell groups.
                    var filterGroup = downloadPackageDescription.visibleToExternalGroups.Where(externalGroup => externalGroup != null &&
                                                                                                                externalGroup.externalGroupName != null &&
                                                                                                                externalGroup.providerDomainName != null &&
                                                                                                                externalGroup.providerDomainName.ToUpper() == domain.ToUpper());

                    var commonGroup = filterGroup.Join(ADGroups, externalGroup => externalGroup.externalGroupName.ToUpper(),
                                                                                 groupName => groupName.ToUpper(),
                                                                                (externalGroup, groupName) => externalGroup);

                    showPackage = commonGroup.Any();
                }

                if(showPackage)
                    logger.DebugLvl("CVLatopController::CheckPackageVisibility", 10, "Package is visible to user");
                else
                    logger.DebugLvl("CVLatopController::CheckPackageVisibility", 10, "Package is not visible to user");
            }
            catch
            {
                logger.DebugLvl("CVLatopController::CheckPackageVisibility", 1, "Error while checking package visibility");
            }

            return showPackage;
        }

        /// <summary>
        /// Same stored procedure as getLapTopClientList, always with an empty user group GUID
        /// string.
        /// </summary>
        public AppDataContract.LapTopClientLstResp getClientSummary(AppDataContract.LapTopClientListReq req)
        {
            string xmlReq = XMLHelper.encode(req);

            string sUserGroupGuids = "";
            if (null == xmlReq)
                return null;

            XElement xmlResp = XElement.Parse(xmlReq);

            using (TMDataContext dc = new TMDataContext())
            {
                dc.APPGetLaptopClientList(ref xmlResp, sUserGroupGuids);

                AppDataContract.LapTopClientLstResp resp = new AppDataContract.LapTopClientLstResp();

                XMLDecoder.ReadXml(xmlResp.ToString(), resp);
                return (resp);
            }
        }

        /// <summary>
        /// A null request is sent as a null element. Output XML, if any, is decoded into a new
        /// response; empty output gives a response with default fields, and any exception gives
        /// errorCode -1 with the exception message.
        /// </summary>
        public GetSubscriptionbasedAlertsResp GetSubscriptionbasedAlerts(GetSubscriptionbasedAlertsReq req)
        {
            GetSubscriptionbasedAlertsResp resp = null;
            try
            {
                string xmlreq = string.Empty;
                string xmlresp = string.Empty;
                if (req != null)
                    xmlreq = XMLHelper.encode(req);

                XElement xmlr = null;
                XElement xmlresponse = null;
                if (!string.IsNullOrEmpty(xmlreq))
                    xmlr = XElement.Parse(xmlreq);

                using (TMDataContext dc = new TMDataContext())
                {
                    // The context is disposed before decoding because the output element is
                    // already held in xmlresponse.
                    dc.APPGetSubscriptionbasedAlerts(xmlr, ref xmlresponse);
                }

                if (xmlresponse != null)
                    xmlresp = xmlresponse.ToString();

                resp = new GetSubscriptionbasedAlertsResp();

                if (!string.IsNullOrWhiteSpace(xmlresp))
                    XMLDecoder.ReadXml(xmlresp, resp);
            }
            catch (Exception ex)
            {
                resp = new GetSubscriptionbasedAlertsResp();
                resp.errorCode = -1;
                resp.errorMessage = ex.Message;
                Trace.WriteLine(ex);
            }
            return resp;
        }
        /// <summary>
        /// Mirrors GetSubscriptionbasedAlerts with the setter stored procedure: null request
        /// becomes a null element, empty output gives a default response, and an exception gives
        /// errorCode -1 with its message.
        /// </summary>
        public SetSubscriptionbasedAlertsResp SetSubscriptionbasedAlerts(SetSubscriptionbasedAlertsReq req)
        {
            SetSubscriptionbasedAlertsResp resp = null;
            try
            {
                string xmlreq = string.Empty;
                string xmlresp = string.Empty;
                if (req != null)
                    xmlreq = XMLHelper.encode(req);

                XElement xmlr = null;
                XElement xmlresponse = null;
                if (!string.IsNullOrEmpty(xmlreq))
                    xmlr = XElement.Parse(xmlreq);

                using (TMDataContext dc = new TMDataContext())
                {
                    dc.APPSetSubscriptionbasedAlerts(xmlr, ref xmlresponse);
                }

                if (xmlresponse != null)
                    xmlresp = xmlresponse.ToString();

                resp = new SetSubscriptionbasedAlertsResp();

                if (!string.IsNullOrWhiteSpace(xmlresp))
                    XMLDecoder.ReadXml(xmlresp, resp);
            }
            catch (Exception ex)
            {
                resp = new SetSubscriptionbasedAlertsResp();
                resp.errorCode = -1;
                resp.errorMessage = ex.Message;
                Trace.WriteLine(ex);
            }
            return resp;
        }

        /// <summary>
        /// Gets the list of mountpath ids for passed library id and Media Agent Id.
        /// If library Id passed is 0 then the data is read for Media Agent. but this wont ever happen,
        /// bcoz this API gets called only when a mediaagent is selected.
        /// </summary>
        /// <param name="libraryId"></param>
        /// <param name="mediaAgentId"></param>
        /// <returns></returns>
        public GenericEntityResp GetMountPaths(int libraryId, int mediaAgentId)
        {
            // Each result row becomes a GenericEntityNode holding the mount path id and name. Any
            // exception returns null rather than a partly filled list.
            GenericEntityResp response = new GenericEntityResp();
            try
            {
                response.response = new List<GenericEntityNode>();
                using (TMDataContext dc = new TMDataContext())
                {
                    var mountPaths = dc.MMS2getMountPathListForLibAndMA(libraryId, mediaAgentId);
                    foreach (MMS2getMountPathListForLibAndMAResult rt in mountPaths)
                    {
                        // mountpathid is cast to uint for IdName.id.
                        response.response.Add(new GenericEntityNode
                        {
                            entityInfo = new IdName
                            {
                                id = (uint)rt.mountpathid,
                                name = rt.mountpathname
                            }
                        });
                    }
                }
                return response;
            }
            catch (Exception e)
            {
                Trace.WriteLine(e);
                return null;
            }
        }

        /// <summary>
        /// Gets the mountpath info for passed library id and/or mountpath id.
        /// if both the lib and mp id are 0 then the MP info for all the MAs
        /// &
        /// If lib ID is 0 and mp id is non 0 then the MP info for all the MAs is returned, as the same mountpath ID can
        /// exist in two different libs.
        /// Env Summary requests will have this scenario.
        /// </summary>
        /// <param name="libraryId"></param>
        /// <param name="mountPathId"></param>
        /// <param name="isSummary"></param>
        /// <param name="lstExcludeMA">Non-Standard/ noEligible MAs will be passed as input on CV UX. Standard/Eligible MAs will be empty for state CV UX environments</param>
        /// <returns></returns>
        public MediaAgentMountPathInfo GetMountPath(int libraryId, int mountPathId, bool isSummary, List<int> lstExcludeMA)
        {
            // Null is returned when the stored procedure gives no XML or when anything throws.
            MediaAgentMountPathInfo retData = null;
            try
            {
                using (TMDataContext dc = new TMDataContext())
                {
                    string result = string.Empty;
                    int? libid = libraryId;
                    int? mpid = mountPathId;
                    // isSummary is sent as 1 or 0.
                    int? v1 = isSummary ? 1 : 0;
                    XElement xmlMP = null;
                    // Mount path info is requested for the logged-in session user, not for a
                    // caller-supplied id.
                    int? loginUserID = WebSessionInfo.GetLoggedInUserId();

                    logger.DebugLvl("CVLaptopController::GetMountPath", 3, "Input to MMGetMountPathInfo [{0}], [{1}], [{2}]", libid, mpid, v1);
                    dc.MMGetMountPathInfo(loginUserID, libid, mpid, v1, ref xmlMP);
                    if (xmlMP != null)
                    {
                        result = xmlMP.ToString();
                    }
                    if (!string.IsNullOrWhiteSpace(result))
                    {
                        logger.DebugLvl("CVLaptopController::GetMountPath", 10, "Got response [{0}]", result);
                        // Decode
                        MediaAgentMountPathInfo sumData = new MediaAgentMountPathInfo();
                        XMLDecoder.ReadXml(result, sumData);
                        retData = sumData;

                        // Media agent filtering happens only when libraryId is 0 and lstExcludeMA
                        // has entries; otherwise the decoded result is returned unchanged.
                        // lstExcludeMA must be non-null because Count is read.
                        if (lstExcludeMA.Count > 0 && libraryId == 0)
                        {
                            bool toFilter = false;
                            retData = new MediaAgentMountPathInfo();
                            retData.mediaAgent = sumData.mediaAgent;
                            retData.MountPathDetails = new List<MountPathInfo>();

                            // miniData is reused across iterations; each entry's own query is
                            // decoded into it to learn which media agent owns that mount path.
                            MediaAgentMountPathInfo miniData = new MediaAgentMountPathInfo();
                            miniData.MountPathDetails = new List<MountPathInfo>();
                            foreach (MountPathInfo mpi in sumData.MountPathDetails)
                            {
                                toFilter = false;
                                if ((mpi.libraryEntity != null) && (mpi.mountPath != null) &&
                                    mpi.libraryEntity.libraryIdFieldSpecified && mpi.mountPath.idFieldSpecified)
                                {
                                    // Queries again by this entry's library id and mount path id,
                                    // so the result names the media agent whose clientId is
                                    // checked against lstExcludeMA.
                                    dc.MMGetMountPathInfo(loginUserID, mpi.libraryEntity.libraryId, (int)mpi.mountPath.id,
                                        v1, ref xmlMP);
                                    if (xmlMP != null)
                                    {
                                        result = xmlMP.ToString();
                                    }
                                    if (!string.IsNullOrWhiteSpace(result))
                                    {
                                        XMLDecoder.ReadXml(result, miniData);
                                        if ((miniData.mediaAgent != null) && miniData.mediaAgent.clientIdFieldSpecified
                                            && lstExcludeMA.Contains(miniData.mediaAgent.clientId))
                                        {
                                            toFilter = true;
                                        }
                                    }
                                }
                                // Entries without library or mount path ids, or owned by a media
                                // agent not in the list, are kept. With lstExcludeMA {5}, entries
                                // owned by clients 5 and 7 leave only the one owned by 7.
                                if (!toFilter)
                                {
                                    retData.MountPathDetails.Add(mpi);
                                }
                            }
                        }
                    }
                    else
                    {
                        logger.DebugLvl("CVLaptopController::GetMountPath", 1, "ERROR: Response is empty");
                    }
                }
                return (retData);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                return null;
            }
        }
        /// <summary>
        /// sec_LockClient reports an error code in its first row. Zero gives errorCode 0 and no
        /// message; a non-zero code is returned with a localized message built by evPrintf for
        /// localeId. An empty result or null code throws inside the try and is reported as
        /// errorCode -1 with the exception text.
        /// </summary>
        public AppDataContract.GenericEntityResponse LockClient(int userId, int clientId, int value, uint localeId = 0)
        {
            AppDataContract.GenericEntityResponse resp = null;
            int i_errorCode = 0;
            try
            {
                using (TMDataContext dc = new TMDataContext())
                {
                    i_errorCode = dc.sec_LockClient(userId, clientId, value).FirstOrDefault().o_errorCode.Value;
           
                    if(i_errorCode != 0)
                    {
                        resp = new AppDataContract.GenericEntityResponse();
                        //CVAppMgr Managed object
                        SelreTix.EvEventManaged cVAppMgr = new SelreTix.EvEventManaged();

                        //Get the corresponding error message based on i_errorCode and expose at the end of response
                        string errorString_OP = "";

                        resp.errorCode = i_errorCode;

                        // Codes 1 to 4 each select their own message id; any other non-zero code
                        // uses the default message id.
                        switch (i_errorCode)
                        {
                            case 1:
                                cVAppMgr.evPrintf(0x230008D8, ref errorString_OP, 0x400, localeId);
                                break;
                            case 2:
                                cVAppMgr.evPrintf(0x230008F2, ref errorString_OP, 0x400, localeId);
                                break;
                            case 3:
                                cVAppMgr.evPrintf(0x230008FB, ref errorString_OP, 0x400, localeId);
                                break;
                            case 4:
                                cVAppMgr.evPrintf(0x230008FC, ref errorString_OP, 0x400, localeId);
                                break;
                            default:
                                cVAppMgr.evPrintf(0x2300000C, ref errorString_OP, 0x400, localeId);
                                break;
                        }                        
                        resp.errorString = errorString_OP;
                        return resp;
                    }
                }
            }
            catch(Exception ex)
            {
                resp = new AppDataContract.GenericEntityResponse();
                resp.errorCode = -1;
                resp.errorString = ex.Message;                
                Trace.WriteLine(ex);
                return resp;
            }

            resp = new AppDataContract.GenericEntityResponse();
            resp.errorCode = 0;

            return resp;
        }

        /// <summary>
        /// Stores the flag for req.userId and returns errorCode 0; a null request or a failing
        /// conversion or call is caught and returned as errorCode -1 with the exception message.
        /// </summary>
        public AppDataContract.GenericResp SetEULAFlag(SetEULAFlagRequest req)
        {

            AppDataContract.GenericResp resp = null;
            try
            {

                int i_userId,           // Login User Id
                    i_type;

                i_userId = req.userId;
                // Convert.ToInt32 turns the flag into the integer type argument of AppSetEULAFlag.
                i_type = Convert.ToInt32(req.EULAflag);


                using (TMDataContext dc = new TMDataContext())
                {
                    dc.AppSetEULAFlag(i_userId, i_type);
                }

            }
            catch (Exception ex)
            {
                resp = new AppDataContract.GenericResp();
                resp.errorCode = -1;
                resp.errorMessage = ex.Message;
                Trace.WriteLine(ex);
                return resp;
            }

            resp = new AppDataContract.GenericResp();
            resp.errorCode = 0;
            return resp;
        }

        /// <summary>
        /// Returns null, not an error response, when anything throws, because resp is created only
        /// after the stored procedure call succeeds.
        /// </summary>
        public GetVersionInfoResponse GetVersionInfo()
        {
            GetVersionInfoResponse resp = null;
            try
            {
                // The destination client id from WebUtilities is passed as the request-type
                // argument of the stored procedure.
                int iRequestType = pelvevel.utils.WebUtilities.getDestinationClientID(true);
                int infoType = 2;
                XElement xmlr = null;
                string xmlresp = string.Empty;

                using (TMDataContext dc = new TMDataContext())
                {
                    dc.GetVersionInfo(infoType, iRequestType, ref xmlr);
                }
                
                if (xmlr != null)
                    xmlresp = xmlr.ToString();

                resp = new GetVersionInfoResponse();
                if (!string.IsNullOrWhiteSpace(xmlresp))
                    XMLDecoder.ReadXml(xmlresp, resp);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            return resp;
        }


        /// <summary>
        /// Returns an empty CloudAuthorization when no XML comes back for the email, and null if
        /// the call throws.
        /// </summary>
        public CloudAuthorization GetCloudAuthorizationInfo(string email)
        {
            XElement xmlResult = null;
            string result = string.Empty;
            CloudAuthorization response = null;
            try
            {
                using (TMDataContext dc = new TMDataContext())
                {
                    dc.AppGetCloudAuthorizationInfo(email, ref xmlResult);

                    if (xmlResult != null)
                        result = xmlResult.ToString();

                    response = new CloudAuthorization();
                    if (!string.IsNullOrWhiteSpace(result))
                        XMLDecoder.ReadXml(result, response);


                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            return response;

        }

        /// <summary>
        /// Starts from the user's own GUID, or null for a null user. It is replaced by the
        /// authenticator's user and group GUIDs only when the user's domain has isCS false and
        /// serviceType other than 5, EnableADGroupLevelDelegation parses to a non-zero number, and
        /// the service account authenticates. Every other path, including an exception, returns the
        /// starting value.
        /// </summary>
        public string GetUserGroupGuids(CvEntitiesDataContract.UserEntity user)
        {
            string sUserGroupGuids = (null != user ? user.userGUID : null);
            if (null != user && (!string.IsNullOrEmpty(user.userName) || !string.IsNullOrEmpty(user.userGUID)))
            {
                try
                {
                    UserInfo requestingUser = _Login.GetUserInfoObject(user.userName, user.userGUID);
                    if (null != requestingUser.domain && requestingUser.domain.isCS == false && requestingUser.domain.serviceType != 5)
                    {
                        uint iEnableADGroupLevelDelegation = 0;
                        string sEnableADGroupLevelDelegation = String.Empty;
                        string paramName = "EnableADGroupLevelDelegation";
                        CommonWebApi commAPi = new CommonWebApi(null, null);
                        commAPi.getGlobalParam(paramName, ref sEnableADGroupLevelDelegation);
                        // An unset or non-numeric parameter leaves the value 0, which skips the
                        // directory lookup.
                        UInt32.TryParse(sEnableADGroupLevelDelegation, out iEnableADGroupLevelDelegation);

                        logger.DebugLvl("CVEmailAppAttachUpload::GetUserGroupGuids", 10, "EnableADGroupLevelDelegation value is [{0}]", iEnableADGroupLevelDelegation);

                        if (iEnableADGroupLevelDelegation != 0)
                        {
                            DM2WebLib.Security.Authenticator auth = new DM2WebLib.Security.Authenticator();
                            auth.ADServerName = requestingUser.domain.hostName;
                            auth.SearchUserName = user.userName;

                            // The stored service password is decrypted just before the bind; the
                            // search targets user.userName on the domain's host.
                            bool adGrpSearch = auth.AuthenticateAgainstAD(requestingUser.domain.serviceUserName,
                                                    DM2WebLib.dmConf.GetDecryptedPassword(requestingUser.domain.servicePassword),
                                                    requestingUser.domain.domainName,
                                                    requestingUser.domain.secureLDAP,
                                                    0, // Port number: there is no use anyway
                                                    "" // Domain type: there is no use anyway
                                                    );
                            if (adGrpSearch)
                            {
                                // Replaces the user's own GUID with the authenticator's
                                // ADUserAndGroupGUIDs value.
                                sUserGroupGuids = auth.ADUserAndGroupGUIDs;

                                logger.DebugLvl("CVEmailAppAttachUpload::GetUserGroupGuids", 10, "sUserGroupGuids: [{0}]", user.userGUID);
                            }
                            else
                            {
                                logger.Error("CVEmailAppAttachUpload::GetUserGroupGuids", string.Format("Authentication failed for service user:[{0}] to domain:[{1}]", requestingUser.domain.serviceUserName, requestingUser.domain.domainName));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.logException("CVEmailAppAttachUpload::GetUserGroupGuids", ex);
                }
            }
            return sUserGroupGuids;
        }

        /// <summary>
        /// Builds a device list request for the user and list type, runs APPGetDevices, and both
        /// records and returns the result XML. The status is Success for error code 0 and
        /// DatabaseError otherwise; a failed encode throws instead.
        /// </summary>
        public string getDevices(int i_userId, int iCompanyId = -1, AppMsg.ClientListType clientType = AppMsg.ClientListType.VISIBLECLIENTS, int filterUserID = 0)
        {
            int? o_errorCode = 0;
            string o_errMessage = string.Empty;
            AppMsg.LapTopClientListReq req = new AppMsg.LapTopClientListReq()
            {
                user = new CvEntitiesMsg.UserEntity { userId = i_userId }
            };
            logger.DebugLvl("CVLaptopController::getDevices", 3, "Recieved request to Get Devices.");

            req.filter = new AppMsg.LapTopClientListFilter();
            req.filter.clientListType = clientType;

            // A user filter is added only for a non-zero filterUserID.
            if (filterUserID != 0)
            {
                req.filter.userFilter = new CvEntitiesMsg.UserEntity();
                req.filter.userFilter.userId = filterUserID;
            }            
            // A provider filter is added only when iCompanyId is not the default -1.
            if (iCompanyId != -1)
            {
                req.filter.provider = new CvEntitiesMsg.ProviderEntity();
                req.filter.provider.providerId = iCompanyId;
            }

            string sxml = XMLHelper.encode(req);
            if (null == sxml)
            {
                logger.DebugLvl("CVLaptopController::getDevices", 1, "Failed to encode LapTopClientListReq. No further processing will be done.");
                throw new Exception("Failed to encode LapTopClientListReq");
            }
            logger.DebugLvl("CVLaptopController::getDevices", 3, "XML Input to APPGetDevices SP [{0}] ", sxml);
            XElement xmlr = XElement.Parse(sxml);

            using (TMDataContext dc = new TMDataContext())
            {
                dc.APPGetDevices(ref xmlr, ref o_errorCode, ref o_errMessage);
            }

            logger.DebugLvl("CVLaptopController::getDevices", 3, "XML Output from APPGetDevices SP [{0}] with ErrorCode-[{1}],ErrorMessage-[{2}] ", xmlr.ToString(), o_errorCode, o_errMessage);
            // o_errorCode is nullable; a null code compares unequal to 0 and is reported as a
            // database error.
            if (0 == o_errorCode)
            {
                SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, xmlr.ToString());
            }
            else
            {
                // Returning a non success Status..
                SetStatus(WebHandlerBase.OperationStatus.Error.DatabaseError, string.Empty, xmlr.ToString());
            }

            return xmlr.ToString();
        }

        /// <summary>
        /// Same flow as getDevices for a single client, with the filter asking for FS-like clients,
        /// all properties, content and schedules.
        /// </summary>
        public string getDeviceProperties(int i_userId, int i_clientId)
        {
            int? o_errorCode = 0;
            string o_errMessage = string.Empty;
            AppDataContract.LapTopClientListReq req = new AppDataContract.LapTopClientListReq()
            {
                user = new CvEntitiesDataContract.UserEntity { userId = i_userId },
                client = new CvEntitiesDataContract.ClientEntity { clientId = i_clientId },
                filter = new AppDataContract.LapTopClientListFilter { getFsLikeClients = true, getAllProperties = true, getContent = true, getSchedules = true }
            };

            string sxml = XMLHelper.encode(req);
            if (null == sxml)
            {
                logger.DebugLvl("CVLaptopController::getDeviceProperties", 1, "Failed to encode LapTopClientListReq. No further processing will be done.");
                throw new Exception("Failed to encode LapTopClientListReq");
            }
            logger.DebugLvl("CVLaptopController::getDeviceProperties", 3, "XML Input to APPGetDevices SP [{0}] ", sxml);
            XElement xmlr = XElement.Parse(sxml);

            using (TMDataContext dc = new TMDataContext())
            {
                dc.APPGetDevices(ref xmlr, ref o_errorCode, ref o_errMessage);
            }

            logger.DebugLvl("CVLaptopController::getDeviceProperties", 3, "XML Output from APPGetDevices SP [{0}] with ErrorCode-[{1}],ErrorMessage-[{2}] ", xmlr.ToString(), o_errorCode, o_errMessage);
            if (0 == o_errorCode)
            {
                SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, xmlr.ToString());
            }
            else
            {
                // Returning a non success Status..
                SetStatus(WebHandlerBase.OperationStatus.Error.DatabaseError, string.Empty, xmlr.ToString());
            }
            return xmlr.ToString();
        }

        /// <summary>
        /// Passes the caller's XML to AppGetLaptopAssociatedToUserAndUserGroup and returns the
        /// rewritten XML. A null xmlReq throws, and so does a non-zero error code, because the
        /// value SetStatus returns is thrown instead of the XML being returned.
        /// </summary>
        public string GetActivatedLaptopsForUserandUserGroup(int i_userId, int localeId, string xmlReq)
        {
            int? o_errorCode = 0;
            string o_errorString = string.Empty;
            
            logger.DebugLvl("CVLaptopController::GetActivatedLaptopsForUserandUserGroup", 3, "Recieved request to Get Laptop Activated by provided user or user group.");
            
            if(null == xmlReq)
            {
                logger.DebugLvl("CVLaptopController::GetActivatedLaptopsForUserandUserGroup", 1, "Invalid request input XML.");
                throw new Exception("Invalid request input XML.");
            }

            // xmlReqData is both input and output of the stored procedure.
            XElement xmlReqData = XElement.Parse(xmlReq);
            using (TMDataContext dc = new TMDataContext())
            {
                dc.AppGetLaptopAssociatedToUserAndUserGroup(i_userId, localeId, ref xmlReqData, ref o_errorCode, ref o_errorString);
            }
            logger.DebugLvl("CVLaptopController::GetActivatedLaptopsForUserandUserGroup", 3, "XML Output from AppGetLaptopAssociatedToUserAndUserGroup SP [{0}] with ErrorCode-[{1}],ErrorMessage-[{2}] ", xmlReqData.ToString(), o_errorCode, o_errorString);
            if (0 == o_errorCode)
            {
                SetStatus(WebHandlerBase.OperationStatus.Error.Success, string.Empty, xmlReqData.ToString());
            }
            else
            {
                // Returning a non success Status..
                throw SetStatus(WebHandlerBase.OperationStatus.Error.DatabaseError, string.Empty, xmlReqData.ToString());
            }
            return xmlReqData.ToString();
        }

        /// <summary>
        /// Returns the o_xmlText of the first row as a string; an empty result set throws
        /// NullReferenceException to the caller.
        /// </summary>
        public string ExchangeComplianceArchiverSubclient(int userId)
        {
            string result = string.Empty;
            using (TMDataContext dc = new TMDataContext())
            {
                var subclient = dc.AppGetExchangeComplianceArchiverSubclient(userId).FirstOrDefault();
                result = dc.AppGetExchangeComplianceArchiverSubclient(userId).FirstOrDefault().o_xmlText.ToString();
            }
            logger.DebugLvl("CVLaptopController::ExchangeComplianceArchiverSubclient", 10, "Output of ExchangeComplianceArchiverSubclient {0} ", result);
            return result;           
        }

        /// <summary>
        /// Returns the o_xmlText of the first row as a string; an empty result set throws
        /// NullReferenceException to the caller.
        /// </summary>
        public string ExchangeSubclient(int userId)
        {
            string result = string.Empty;
            using (TMDataContext dc = new TMDataContext())
            {
                var subclient = dc.AppGetUserExchangeSubclient(userId).FirstOrDefault();
                result = dc.AppGetUserExchangeSubclient(userId).FirstOrDefault().o_xmlText.ToString();
            }
            logger.DebugLvl("CVLaptopController::ExchangeSubclient", 10, "Output of AppGetUserExchangeSubclient {0} ", result);
            return result;
        }

        /// <summary>
        /// Sends an UPDATEALARMCONFIGURATION alarm request for the commcell through CVAlert and
        /// returns its errorResponse. A null response or a missing errorResponse is reported as
        /// errorCode 0.
        /// </summary>
        public VelraTro.GenericResp DeleteMetricsSchedulesforCommcell(int userId, int commcellId)
        {
            CVAlert alert = new CVAlert();
            AlarmRequest req = new AlarmRequest();
            string xmlReq = "";
            req.commUniId = commcellId;
            req.action = AlarmAction.UPDATEALARMCONFIGURATION;

            XMLEncoder _encoder = new XMLEncoder();
            xmlReq = _encoder.encodeObject(req);

            AlarmResponse resp = alert.PerformAlarmAndAlertOperation(userId, xmlReq, 0);
            if (null == resp)
                resp = new AlarmResponse();

            if (null == resp.errorResponse)
            {
              resp.errorResponse = new VelraTro.GenericResp();
              resp.errorResponse.errorCode = 0;
            }
            return resp.errorResponse;
        }

        /// <summary>
        /// Each flag counts only when it is exactly "1": getCS adds package id 20,
        /// getWorkFlowEngine 23, getMA 51, getIndexEngine 251, getWebServer 252, getCompSearch 255,
        /// getSearchEngine 257 and getWebConsole 726. The ids are joined with commas into
        /// packageIds.
        /// </summary>
        public string getServers(int serverID, int i_userId, string getCS = "", string getWorkFlowEngine = "", string getMA = "", string getIndexEngine = "", string getWebServer = "", string getCompSearch = "", string getSearchEngine = "", string getWebConsole = "", string getProxyClient = "", string withInstalledPackages = "")
        {
            List<string> pIds = new List<string>();
            bool ifPkgSpecified = false;
            ApiMsg.GetServerClientRequest req = new ApiMsg.GetServerClientRequest()
            {
                user = new CvEntitiesMsg.UserEntity { userId = i_userId }
            };
            // A serverID of 0 or less leaves clientId unset in the request.
            if (0 < serverID)
            {
                req.clientId = serverID;
            }
            if (!string.IsNullOrEmpty(getCS) && string.Equals(getCS, "1"))
            {
                pIds.Add("20");
                ifPkgSpecified = true;
            }
            if (!string.IsNullOrEmpty(getWorkFlowEngine) && string.Equals(getWorkFlowEngine, "1"))
            {
                pIds.Add("23");
                ifPkgSpecified = true;
            }
            if (!string.IsNullOrEmpty(getMA) && string.Equals(getMA, "1"))
            {
                pIds.Add("51");
                ifPkgSpecified = true;
            }
            if (!string.IsNullOrEmpty(getIndexEngine) && string.Equals(getIndexEngine, "1"))
            {
                pIds.Add("251");
                ifPkgSpecified = true;
            }
            if (!string.IsNullOrEmpty(getWebServer) && string.Equals(getWebServer, "1"))
            {
                pIds.Add("252");
                ifPkgSpecified = true;
            }
            if (!string.IsNullOrEmpty(getCompSearch) && string.Equals(getCompSearch, "1"))
            {
                pIds.Add("255");
                ifPkgSpecified = true;
            }
            if (!string.IsNullOrEmpty(getSearchEngine) && string.Equals(getSearchEngine, "1"))
            {
                pIds.Add("257");
                ifPkgSpecified = true;
            }
            if (!string.IsNullOrEmpty(getWebConsole) && string.Equals(getWebConsole, "1"))
            {
                pIds.Add("726");
                ifPkgSpecified = true;
            }            
            // When any package flag is set or getProxyClient is non-empty, ifIncludeProxy is 1
            // only for "1" and 0 otherwise; with no package flag, id 0 is added so packageIds is
            // still sent. getMA="1" with getProxyClient="1" gives packageIds "51" and
            // ifIncludeProxy 1; getProxyClient="0" alone gives "0" and 0.
            if (ifPkgSpecified || !string.IsNullOrEmpty(getProxyClient))
            {
                req.ifIncludeProxy = 0;
                if (!string.IsNullOrEmpty(getProxyClient) && string.Equals(getProxyClient, "1"))
                {
                    req.ifIncludeProxy = 1;
                }
                if (!ifPkgSpecified)
                {
                   pIds.Add("0");
                }
            }

            // Only the value "1" sets ifIncludeOnlyPackageInstalledMachines; any other value
            // leaves it unset.
            if (!string.IsNullOrEmpty(withInstalledPackages))
            {
                if (string.Equals(withInstalledPackages, "1"))
                {
                    req.ifIncludeOnlyPackageInstalledMachines = 1;                    
                }
            }

            // With no flags at all, packageIds and ifIncludeProxy stay unset.
            if (pIds.Count > 0)
            {
                req.packageIds = string.Join(",", pIds);            
            }

            string sxml = XMLHelper.encode(req);
            if (logger.IsLOG_10)
            {
                logger.DebugLvl("CVLaptopController::getServers", 10, "XML Input to SP [{0}] ", sxml);
            }
            if (null == sxml)
                return null;

            XElement xmlr = XElement.Parse(sxml);
            using (TMDataContext dc = new TMDataContext())
            {
                // APPGetServerClientList rewrites xmlr by ref, and that XML is returned as is.
                dc.APPGetServerClientList(ref xmlr);
            }
            return xmlr.ToString();
        }

        /// <summary>
        /// outPhysicalClientId starts as inClientId, so ordinary clients and every false return
        /// leave the input id there. Only when the User Centric Client property parses to a
        /// positive number is the Physical Client Id property read and stored in its place.
        /// Exceptions are logged and return false.
        /// </summary>
        public bool checkAndMapActualPhysicalClientId(int inClientId, ref int outPhysicalClientId)
        {

            outPhysicalClientId = inClientId;

            try
            {
                CommonWebApi commAPi = new CommonWebApi();
                string fieldValue = string.Empty;
                int userCentricClient = 0;
                commAPi.getClientProperty(inClientId, "User Centric Client", ref fieldValue);

                // A blank or non-numeric property leaves userCentricClient at 0, so the client is
                // treated as ordinary.
                if (!string.IsNullOrWhiteSpace(fieldValue))
                    Int32.TryParse(fieldValue, out userCentricClient);


                if (userCentricClient > 0)
                {
                    fieldValue = string.Empty;

                    // If the property cannot be read, false is returned and outPhysicalClientId
                    // still holds the input id.
                    if (!commAPi.getClientProperty(inClientId, "Physical Client Id", ref fieldValue))
                    {
                        logger.Error("CVLaptopController::checkAndMapActualPhysicalClientId", "Failed to get physical client Id for user centric client [{0}].", inClientId);

                        return false;
                    }

                    if (!string.IsNullOrWhiteSpace(fieldValue))
                        Int32.TryParse(fieldValue, out userCentricClient);

                    // Client 12 with User Centric Client "1" and Physical Client Id "40" maps to
                    // 40.
                    outPhysicalClientId = userCentricClient;

                    logger.DebugLvl("CVLaptopController::checkAndMapActualPhysicalClientId", 2, "Mapped user centric client [{0}] to physical client [{1}].", inClientId, outPhysicalClientId);
                }

                return true;

            }
            catch(Exception ex)
            {
                logger.Error("CVLaptopController::checkAndMapActualPhysicalClientId", "Exception occurred.");
                logger.logException("CVLaptopController::checkAndMapActualPhysicalClientId", ex);

                return false;
            }
        }

    } // CVLaptopController
} // DraneRen namespace
