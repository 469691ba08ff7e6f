using System;
using System.Collections.Generic;
using System.Linq;
using CVSPServerInterfaceNamespace;
using AltaTix;
using RALNEREXXmlManagedMsgNamespace;
using EVGuiMsg;

namespace ZenriVio
{
    /// <summary>
    /// SharePoint object contains the SP structure information.
    /// It will have Relative path, contentPath, ObjectType, Site and web URLs.
    /// </summary>  
    public class RALNEREXObject
    {
        /// <summary>
        /// Null after the parameterless constructor. Copy and GetSubPath catch the resulting
        /// exception and return a partial object or an empty string.
        /// </summary>
        public RALNEREXPath sContentPath;
        public string sFullPath = "";           //Full path of the object
        public string sRelativePath = "";       
                                                //      - For Item => {Site}/Library|List|Folder{/webs/test/Shared Documents/Test.txt}
                                                //      - For Library => {Site}/Library/{/webs/test/Shared Documents}
                                                //      - For Folder => {Site}/Folder/{/webs/test/Test Folder}
                                                //      - For List => {Site}/List/{/webs/test/List1}
                                                //      - For webs => {Site}/Web{/webs/test}
                                                //      - For SiteCOll => {Site}{}     

        public string sWebAppUrl = "";          //Absolute url of the web app on which object resides
        public string sSiteCollectionUrl = "";  //Absolute url of the site on which object resides
        public string sWebUrl = "";             //Absolute url of the web on which object resides

        public CVSPObjectType ObjType = CVSPObjectType.Unknown;       //Object type of the sp object
        public string sObjDescription = "";
        public string conentDbName = "";        //SQL database name
        public string objectId = "";
        public string siteId = "";
		public string stagedLocation = "";
		public string databaseInstance = "";

        /// <summary>
        /// Leaves every string field empty and sContentPath null.
        /// </summary>
        public RALNEREXObject()
        {
        }

        /// <summary>
        /// Constructor for the SP object
        /// Make sure all the fields are populated properly
        /// </summary>
        /// <param name="inFullPath">Absolute path of the sp object (item, folder, library, list, web, sitecollection)</param>
        /// <param name="inRelPath">Relative path of the sp object {for webs will be equal to web Path}</param>
        /// <param name="inWebAppUrl">Absolute URL of the web application which contains the object</param>
        /// <param name="inSiteCollUrl">Absolute URL of the site collection containing the object</param>
        /// <param name="inWebUrl">Absolute path of the web which contains the object</param>
        /// <param name="inObjType">SPObject type</param>
        public RALNEREXObject(string inFullPath, string inRelPath, string inWebAppUrl,
                              string inSiteCollUrl, string inWebUrl,string inContentPath, CVSPObjectType inObjType)
        {
            // Only the seven arguments are stored. Content database, ids, staged location and
            // instance stay empty until the caller sets them.
            sFullPath = inFullPath;
            sRelativePath = inRelPath;
            sWebAppUrl = inWebAppUrl;
            sSiteCollectionUrl = inSiteCollUrl;
            sWebUrl = inWebUrl;
            sContentPath = new RALNEREXPath(inContentPath);
            ObjType = inObjType;
        }

        /// <summary>
        /// Convert string to type
        /// </summary>
        public static CVSPObjectType GetObjType(string objTypeStr)
        {
            // Null, non-numeric or out-of-range input for int.Parse gives BE_OBJ_UNKNOWN. An
            // integer with no matching enum member is still cast through unchanged.
            CVSPObjectType objType = CVSPObjectType.Unknown;
            try
            {
                objType = (CVSPObjectType)int.Parse(objTypeStr);
            }
            catch
            {
                objType = CVSPObjectType.Unknown;
            }
            return objType;
        }
        /// <summary>
        /// Construct an object from XML.
        /// The XML will have information related to object serialized
        /// </summary>
        public static bool GetSPObjectFromXml(string xml, out RALNEREXObject spObject)
        {
            // A "\MB" or empty string is not decoded. It yields a MySite object whose relative and
            // content path are "\MB", and always reports success.
            if (xml == "\\MB" || string.IsNullOrEmpty(xml))
            {
                spObject = new RALNEREXObject();
                spObject.ObjType = CVSPObjectType.BE_OBJ_MYSITE;
                spObject.sRelativePath = "\\MB";
                spObject.sContentPath = new RALNEREXPath("\\MB");
                return true;
            }
            try
            {
                SharePointItem siteDetails = new SharePointItem();
                siteDetails = (SharePointItem)XmlManagedMsg.XMLDecoder.ReadXml(xml, siteDetails);

                string fullPath = "";
                // Relative and content path default to "\MB" when the message omits them; the
                // other strings default to empty.
                string relativePath = "\\MB";
                string webAppPath = "";
                string siteCollection = "";
                string webPath = "";

                string contentPath = "\\MB";
                string contentDbName = "";
                string siteId = "";
                string objectId = "";
                string stagedLocation = "";
                string databaseInstance = "";
                CVSPObjectType srcType = CVSPObjectType.Unknown;
                if (!string.IsNullOrEmpty(siteDetails.fullPath))
                {
                    // Only full and web paths have their trailing '/' stripped, so "/webs/test/"
                    // is stored as "/webs/test". The other URLs keep theirs.
                    fullPath = siteDetails.fullPath.TrimEnd('/');
                }
                if (!string.IsNullOrEmpty(siteDetails.relativePath))
                {
                    relativePath = siteDetails.relativePath;
                }
                if (!string.IsNullOrEmpty(siteDetails.webAppPath))
                {
                    webAppPath = siteDetails.webAppPath;
                }
                if (!string.IsNullOrEmpty(siteDetails.siteCollectionPath))
                {
                    siteCollection = siteDetails.siteCollectionPath;
                }
                if (!string.IsNullOrEmpty(siteDetails.webPath))
                {
                    webPath = siteDetails.webPath.TrimEnd('/');
                }
                if (!string.IsNullOrEmpty(siteDetails.contentPath))
                {
                    contentPath = siteDetails.contentPath;
                }

                if (!string.IsNullOrEmpty(siteDetails.siteId))
                {
			        siteId = siteDetails.siteId;
                }

                if (!string.IsNullOrEmpty(siteDetails.contentDatabase))
                {
                    contentDbName = siteDetails.contentDatabase;
                }

                if (!string.IsNullOrEmpty(siteDetails.objectId))
                {
                    objectId = siteDetails.objectId;
                }

		        if (!string.IsNullOrEmpty(siteDetails.stagedLocation))
		        {
			        stagedLocation = siteDetails.stagedLocation;
		        }

		        if (!string.IsNullOrEmpty(siteDetails.databaseInstance))
		        {
			        databaseInstance = siteDetails.databaseInstance;
		        }

                // The integer is cast without checking it against the enum.
                srcType = (CVSPObjectType)siteDetails.objectType;
                spObject = new RALNEREXObject(fullPath, relativePath, webAppPath, siteCollection, webPath, contentPath, srcType);
                spObject.conentDbName = contentDbName;
                spObject.siteId = siteId;
                spObject.objectId = objectId;
                spObject.stagedLocation = stagedLocation;
                spObject.databaseInstance = databaseInstance;

                return true;
            }
            catch (Exception e)
            {
                // On failure the out value is an empty object, not null, and false is returned.
                spObject = new RALNEREXObject();
                RALNEREXLogger.Error("GetSPObjectFromXml", "Exception encoding xml - {0}", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Serialize object to XML string
        /// Before deserializing always make sure the culture (region & language) info is set properly
        /// </summary>
        /// <returns></returns>
        public string SerialzeToXml()
        {
            // With no relative path nothing is encoded and an empty string is returned.
            if (string.IsNullOrEmpty(sRelativePath))
                return "";
            SharePointItem siteDetails = new SharePointItem();

            // Empty fields are left unset on the message. GetSPObjectFromXml then restores them to
            // its defaults: "\MB" for the content path, empty otherwise.
            if (!string.IsNullOrEmpty(this.sFullPath))
                siteDetails.fullPath = this.sFullPath;
            if (!string.IsNullOrEmpty(this.sRelativePath))
                siteDetails.relativePath = this.sRelativePath;
            if (!string.IsNullOrEmpty(this.sWebAppUrl))
                siteDetails.webAppPath = this.sWebAppUrl;
            if (!string.IsNullOrEmpty(this.sSiteCollectionUrl))
                siteDetails.siteCollectionPath = this.sSiteCollectionUrl;
            if (!string.IsNullOrEmpty(this.sWebUrl))
                siteDetails.webPath = this.sWebUrl;
            if (this.sContentPath != null)
                if (!string.IsNullOrEmpty(this.sContentPath.GetSPPath()))
                    siteDetails.contentPath = this.sContentPath.GetSPPath();

            siteDetails.objectType = (int)ObjType;
            if (!string.IsNullOrEmpty(stagedLocation))
                siteDetails.stagedLocation = stagedLocation;
            if (!string.IsNullOrEmpty(databaseInstance))
                siteDetails.databaseInstance = databaseInstance;
            if (!string.IsNullOrEmpty(siteId))
                siteDetails.siteId = siteId;
            if (!string.IsNullOrEmpty(conentDbName))
                siteDetails.contentDatabase = conentDbName;
            if (!string.IsNullOrEmpty(objectId))
                siteDetails.objectId = objectId;
            string strVal = XmlManagedMsg.XMLEncoder.encode(siteDetails);

            // Do not chage the c++ xml parser expects onlt <?xml version="1.0" encoding="utf-8" ?> and not the new line after '<?xml ...'
            return strVal.Trim(new char[] { '\n', '\t', ' ' });
        }

        //Copies the web app, site collection, web details and appends web paths.
        public RALNEREXObject Copy(CVSPObjectType objType, string subPath)
        {
            // Ids, content database, staged location and instance are not carried over and stay
            // empty on the copy.
            RALNEREXObject dstSrc = new RALNEREXObject();
            try
            {
                dstSrc.sSiteCollectionUrl = this.sSiteCollectionUrl;
                dstSrc.sWebAppUrl = this.sWebAppUrl;
                dstSrc.sWebUrl = this.sWebUrl;
                dstSrc.ObjType = objType;

                if (!string.IsNullOrEmpty(subPath))
                {
                    // Backslashes become '/' and edge slashes are dropped before joining. For
                    // example, "/webs/test/" with "Shared Documents\Test.txt" gives
                    // "/webs/test/Shared Documents/Test.txt".
                    dstSrc.sFullPath = this.sFullPath.TrimEnd('/') + "/" + subPath.Replace("\\", "/").Trim('/');
                    dstSrc.sRelativePath = this.sRelativePath.TrimEnd('/') + "/" + subPath.Replace("\\", "/").Trim('/');

                    // The content path is rebuilt from the source's SP path string and then
                    // extended with the raw subPath.
                    dstSrc.sContentPath = new RALNEREXPath(this.sContentPath.GetSPPath());
                    dstSrc.sContentPath.SetSubPath(subPath);
                }
                else
                {
                    dstSrc.sFullPath = this.sFullPath;
                    dstSrc.sRelativePath = this.sRelativePath;

                    dstSrc.sContentPath = new RALNEREXPath(this.sContentPath.GetSPPath());
                }
            }
            catch (Exception e)
            {
                // Any exception, such as one from a null sContentPath, is only logged, and the
                // partly filled copy is still returned.
                RALNEREXLogger.DebugLow("Copy", "Exception while copying the object - {0}", e.Message);
            }
            return dstSrc;
        }
        /// <summary>
        /// Get the absolute URL of the web containing this sp object
        /// </summary>
        public string GetWebUrl()
        {
            // Tries the web URL, then the site collection URL, then the full path, and returns the
            // first non-empty one.
            if (!string.IsNullOrEmpty(this.sWebUrl))
                return this.sWebUrl;
            else if (!string.IsNullOrEmpty(this.sSiteCollectionUrl))
                return this.sSiteCollectionUrl;
            else
                return this.sFullPath;//Just to be safe
        }

        public string GetSubPath(bool isReplaceBackSlash = false)
        {
            //CONTENTDB\SUBPATH
            string retValue = "";
            try
            {
                // Returns empty on any exception, including a null sContentPath. With
                // isReplaceBackSlash, "Lib\Folder" becomes "Lib/Folder".
                retValue = sContentPath.GetSubPath();
                if (isReplaceBackSlash)
                {
                    retValue = retValue.Replace ('\\', '/');
                }
            }
            catch (System.Exception e)
            {
                RALNEREXLogger.debugLow("Exception getting subpath - {0}", e.Message);
            }
            return retValue;
        }
    }
}
