/*
 * Turns one SharePoint object path into parallel forms: a backslash path rooted at "\MB"
 * (m_spPath), an XML-name-encoded slash path without that root for selecting nodes (m_sXmlPath), a
 * root-free farm path, and a form that begins with "\MB". The one-string constructor derives these
 * from a decoded path, while the two-argument constructor builds a child's forms from its parent's
 * forms and one encoded name. Only GetChildNodes reads the XmlDocument set through a constructor
 * or XmlDoc. Staging methods turn m_spPath into a folder name under a share and create that
 * folder. Static helpers test database object types, join and split three-part keys, and strip
 * client IDs and " ID-" GUID suffixes.
 */
using System;
using System.Text;

using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Reflection;

using System.Text.RegularExpressions;
using System.Linq;

using CVSPComUtilsNamespace;

namespace AltaTix
{
    public class CVSPDBPath
    {
        /// <summary>
        /// Node or folder names. In this class only K_SHAREPOINT_SERVER, K_SP_GAC,
        /// K_CUSTOM_FEATURES and K_SP_SITE_DEFS are read, the first as the node that GetChildNodes
        /// puts in front of paths.
        /// </summary>
        public const string K_SHAREPOINT_SERVER = "SharePointServer";
        public const string K_IIS_WEB_APP = "SharePointIISWebApplications";

        /// <summary>
        /// Adding for new IIS certs feature
        /// </summary>
        public const string K_IIS_Certs = "IISCerts";
        public const string K_WEB_SERVICES = "SharePointWebServices";
        public const string K_SP_HIVE = "SharePointHive";
        public const string K_SP_GAC = "GACAssemblies";
        public const string K_SP_GAC_MSIL = "GAC_MSIL";
        public const string K_SP_GAC_32 = "GAC_32";
        public const string K_SP_GAC_64 = "GAC_64";
        public const string K_CUSTOM_FEATURES = "CustomFeatures";

        public const string K_SP_SITE_DEFS = "SiteDefinitions";

        public const string SP_REGISTRY = "SharepointRegistry";

        /// <summary>
        /// The path forms stay empty until a path constructor fills them. The one-string
        /// constructor sets all of them except m_subPath, and the parent constructor also leaves
        /// m_sSimpanaPath empty.
        /// </summary>
        private string m_spPath = "";
        private string m_subPath = "";
        private string m_sXmlPath = "";

        private string m_sFarmPath = "";
        private string m_sSimpanaPath = "";

        private XmlDocument m_xmlDocument = null;

        public string GetSPPath() { 
            return m_spPath; 
        }

        public string GetSubPath()
        {
            return m_subPath;
        }
        public string GetXmlPath()
        {
            return m_sXmlPath;
        }
        public string GetFarmPath()
        {
            return m_sFarmPath;
        }

        public string GetSimpanaPath()
        {
            return m_sSimpanaPath;
        }

        public XmlDocument XmlDoc
        {
            get { return m_xmlDocument; }
            set { m_xmlDocument = value; }
        }

        /// <summary>
        /// Leaves every path form empty, and with no XmlDoc set, GetChildNodes returns false.
        /// </summary>
        public CVSPDBPath()
        {
            m_spPath = string.Empty;
        }

        /// <summary>
        /// Used only for navigation: the path forms stay empty strings, so the path-based methods
        /// work on "".
        /// </summary>
        public CVSPDBPath(XmlDocument xmlDoc)
        {
            m_xmlDocument = xmlDoc;
        }

        /// <summary>
        /// Example: "\MB\Farm\Web A" keeps m_spPath unchanged and gives XML path "Farm/Web_x0020_A"
        /// and farm path "Farm\Web A". A path without the root, such as "Farm", becomes "\MB\Farm"
        /// in both rooted forms.
        /// </summary>
        public CVSPDBPath(string sDecodedPath)
        {
            m_spPath = GenerateFullSpPath(sDecodedPath);
            m_sXmlPath = GenerateXmlEncodedPath(sDecodedPath);
            
            m_sFarmPath = GenerateFarmPath(sDecodedPath);
            // Only the farm form turns each DelimiterReplacementString character into '/';
            // m_spPath and m_sXmlPath keep it.
            m_sFarmPath = m_sFarmPath.Replace (DelimiterReplacementString, "/");

            m_sSimpanaPath = GenerateSimpanaPath(sDecodedPath);
        }

        /// <summary>
        /// sEncodedPath is one XML-encoded child name. Example: a parent "\MB\Farm" with XML path
        /// "Farm" and child "Web_x0020_A" gives m_spPath "\MB\Farm\Web A" and m_sXmlPath
        /// "Farm/Web_x0020_A".
        /// </summary>
        public CVSPDBPath(string sEncodedPath, CVSPDBPath cvSpDbParentPath)
        {
            string sDecodedPath = GenerateXmlDecodedPath ( sEncodedPath);
            m_spPath = GenerateFullSpPath(cvSpDbParentPath.GetSPPath() + "\\" + sDecodedPath);
            
            m_sXmlPath = cvSpDbParentPath.GetXmlPath() + "/" + sEncodedPath;

            // Decoding splits on backslashes only, so the whole slash path is decoded as one
            // piece, for example "Farm/Web_x0020_A" to "Farm/Web A". The next step then turns its
            // slashes into backslashes.
            m_sFarmPath = GenerateXmlDecodedPath(m_sXmlPath);
            m_sFarmPath = ReplaceForwardSlashInPath(m_sFarmPath);
            m_sFarmPath = m_sFarmPath.Replace(DelimiterReplacementString, "/");
        }

        public string ReplaceForwardSlashInPath (string sPath)
        {
            string sNewPath = sPath;
            // A slash becomes a backslash only when no '-' comes right before it, so "a/b-/c"
            // becomes "a\b-/c".
            string sSlashPattern = @"(?<!-)/";
            string sReplace = "\\";
            System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex(sSlashPattern);
            try
            {
                // If the regex replace throws, the error is logged and the input is returned
                // unchanged.
                sNewPath = System.Text.RegularExpressions.Regex.Replace(sPath, sSlashPattern, sReplace);
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error("ReplaceForwardSlashInPath", "Exception In Regex Replace - {0}", e.Message);
            }
            return sNewPath;
        }


        /// <summary>
        /// A root is an empty XML path, "\MB", or a single node with no '/' or '\'. For example,
        /// "Farm" is a root and "Farm/Web" is not.
        /// </summary>
        public bool IsFarmRoot()
        {
            if (m_sXmlPath.CompareTo("\\MB") == 0 || m_sXmlPath.Length == 0)
            {
                return true;
            }
            else if (m_sXmlPath.Contains('/') || m_sXmlPath.Contains('\\'))
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Every "MB" segment is dropped, not just the leading root, along with the empty segments
        /// left by leading or doubled backslashes. EncodeLocalName also escapes ':'. Example:
        /// "\MB\Farm\Web A" gives "Farm/Web_x0020_A", while "" or "\MB" gives "".
        /// </summary>
        public string GenerateXmlEncodedPath(string sInSpPath)
        {
            string sOutSubPath = "";

            char[] delimiterChars = { '\\' };
            string[] nodeList = sInSpPath.Split(delimiterChars);

            foreach (string sNode in nodeList)
            {
                if (sNode == "MB")
                {
                    continue;
                }

                if (sNode.Length == 0)
                {
                    continue;
                }

                sOutSubPath = sOutSubPath + System.Xml.XmlConvert.EncodeLocalName(sNode) + "/";
            }

            sOutSubPath = sOutSubPath.TrimEnd(new char[] { '/' });
            return sOutSubPath;
        }

        private string GenerateSimpanaPath(string sDecodedPath)
        {
            string sReturnPath = "";

            // A path that starts with "\MB" is kept as is; otherwise "\MB\" is put in front, so
            // "Farm" becomes "\MB\Farm".
            if (sDecodedPath.StartsWith("\\MB"))
            {
                sReturnPath = sDecodedPath;
            }
            else
            {
                string sSearchString = @"\MB\";

                sReturnPath = sDecodedPath.Insert(0, sSearchString);
            }

            return sReturnPath;
        }

        private string GenerateFarmPath(string sDecodedPath)
        {
            string sReturnPath = "";

            // Strips the three-character "\MB" root and then any leading backslashes, so
            // "\MB\Farm" becomes "\Farm" and then "Farm". A path without the root only loses its
            // leading backslashes.
            if (sDecodedPath.StartsWith("\\MB"))
            {
                sReturnPath = sDecodedPath.Remove(0, CVSPConstants.S_MB_PREFIX_BACK_SLASH.Length);
            }
            else
            {
                sReturnPath = sDecodedPath;
            }

            sReturnPath = sReturnPath.TrimStart(new char[] { '\\' });

            return sReturnPath;
        }

        /// <summary>
        /// Mirrors GenerateXmlEncodedPath but decodes each segment. It splits on backslashes, so a
        /// slash-separated input is decoded as one segment with its slashes kept:
        /// "Farm/Web_x0020_A" gives "Farm/Web A". A lone "MB" input gives "".
        /// </summary>
        public string GenerateXmlDecodedPath(string sInSpPath)
        {
            string sOutSubPath = "";

            char[] delimiterChars = { '\\' };
            string[] nodeList = sInSpPath.Split(delimiterChars);

            foreach (string sNode in nodeList)
            {
                if (sNode == "MB")
                {
                    continue;
                }

                if (sNode.Length == 0)
                {
                    continue;
                }

                sOutSubPath = sOutSubPath + System.Xml.XmlConvert.DecodeName(sNode) + "/";
            }
            sOutSubPath = sOutSubPath.TrimEnd(new char[] { '/' });
            return sOutSubPath;
        }

        public string GenerateFullSpPath(string sSubPath)
        {
            StringBuilder sbSpPath = new StringBuilder("");

            // Adds the "\MB" root when it is absent, with a separator only for non-empty input, so
            // "" gives "\MB" and "Farm" gives "\MB\Farm". Slashes not preceded by '-' then become
            // backslashes, so "Farm/Web" gives "\MB\Farm\Web".
            if (!sSubPath.StartsWith("\\MB"))
            {
                sbSpPath.Append("\\MB");

                if (sSubPath.Length > 0) sbSpPath.Append("\\");
            }

            sbSpPath.Append(sSubPath);
            string sFullPath = sbSpPath.ToString();
            sFullPath = ReplaceForwardSlashInPath(sFullPath);

            return sFullPath;
        }



        public string ReplaceInvalidPathChars(string sInputString, string sReplacementString)
        {
            // Generate a regex that matches any characters
            // not valid in file names. Escape it in case the
            // characters include anything meaningful to the
            // regex engine.
            string escaped = Regex.Escape(new string(Path.GetInvalidFileNameChars()));
            // The '+' makes each run of invalid characters a single replacement, so "a<>b" with
            // "_" gives "a_b".
            string regexPattern = string.Format("[{0}]+", escaped);
            return Regex.Replace(sInputString, regexPattern, sReplacementString);
        }

        public bool IsPathForGacAsseblies()
        {
            // m_spPath always starts with "\MB" after the path constructors, so the prefix test
            // includes it.
            if (m_spPath.StartsWith("\\MB\\" + K_SP_GAC))
                return true;
            return false;
        }

        public bool IsPathForCustomFeatures()
        {
            // These are prefix tests, so any path below "\MB\CustomFeatures" also returns true, as
            // with the GAC and site definition checks.
            if (m_spPath.StartsWith("\\MB\\" + K_CUSTOM_FEATURES))
                return true;
            return false;
        }


        public bool IsPathForSiteDefinitions()
        {
            if (m_spPath.StartsWith("\\MB\\" + K_SP_SITE_DEFS))
                return true;

            return false;
        }





        public string GenerateStagingLocation(string sParentStagingFolder)
        {
                    // The key is m_spPath with invalid file-name characters and backslashes turned
                    // into '_', so "\MB\Farm" gives "_MB_Farm". BraleNex.ConvertStringToGuid then
                    // turns that key into the folder name.
                    string sSpPathAsKey = ReplaceInvalidPathChars(m_spPath, "_");
                    sSpPathAsKey = sSpPathAsKey.Replace('\\', '_');

                    sSpPathAsKey = BraleNex.ConvertStringToGuid(sSpPathAsKey);

                    // The folder sits in a "Backup" subfolder of the parent staging folder.
                    string sMyStagingLocation = sParentStagingFolder + @"\" + @"Backup" + @"\" + sSpPathAsKey;

                    RALNEREXLogger.Trace(MethodBase.GetCurrentMethod().Name, "Staging location is {0}", sMyStagingLocation);

                    // An existing folder is reused. If creating the folder fails, the error is
                    // logged and null is returned, and GetStagingLocation passes that null on.
                    if (!Directory.Exists(sMyStagingLocation))
                    {
                        try
                        {
                            DirectoryInfo diStaging = Directory.CreateDirectory(sMyStagingLocation);
                        }
                        catch (Exception e)
                        {
                            RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to create dir {0}. Error {1}", sMyStagingLocation, e.ToString());
                            return null;
                        }
                    }


                return sMyStagingLocation;
        }

        /// <summary>
        /// Only the "\MB" prefix is checked; the rest of the path is not examined.
        /// </summary>
        public static bool IsPathValid (string sPath)
        {
            if (sPath.StartsWith ("\\MB"))
                return true;

            return false;
        }

        /// <summary>
        /// Delimiter Replacement string replaces all backslashes present in the SharePoint path to enable
        /// logical separation of the object hierarchy. This enable us to build a XML representation of the 
        /// SharePoint Object tree and also generate SQLite Database system.
        /// </summary>
        public static string DelimiterReplacementString = '\u0016'.ToString();

        /// <summary>
        /// If any part contains the delimiter, SplitPathUsingDelimeter returns false for the joined
        /// string, because it then finds more than three pieces.
        /// </summary>
        public static string CombinePathsWithDelimeter(string sPath1, string sPath2, string sPath3)
        {
            // Uses RALNEREXPath.backslashReplacementString, not DelimiterReplacementString above.
            // Split below uses the same one, so the two stay in step.
            string sDelimiter = RALNEREXPath.backslashReplacementString;
            string sCombinedStr = string.Format("{0}{1}{2}{3}{4}", sPath1, sDelimiter, sPath2, sDelimiter, sPath3);
            return sCombinedStr;
        }

        public bool SplitPathUsingDelimeter(string sFullPath, out string sStr1, out string sStr2, out string sStr3)
        {
            sStr1 = "";
            sStr2 = "";
            sStr3 = "";

            // Each character of the replacement string is a separator on its own. The out values
            // are cleared first, so they are empty whenever false is returned for a count other
            // than three.
            char[] delimiterChars = RALNEREXPath.backslashReplacementString.ToArray();
            string[] vnStr = sFullPath.Split(delimiterChars);

            if ( vnStr.Length  != 3)
                return false;

            sStr1 = vnStr[0];
            sStr2 = vnStr[1];
            sStr3 = vnStr[2];

            return true;
        }
        
        /// <summary>
        /// Compares only the runtime type's short name. Namespaces are ignored, and a type derived
        /// from SPContentDatabase under another name does not match.
        /// </summary>
        public static bool IsContentDb (object obj)
        {
            if (obj.GetType().Name.CompareTo("SPContentDatabase") == 0)
                return true;
            return false;
        }

        public static bool IsConfigDb (object obj)
        {
            if (obj.GetType().Name.CompareTo("SPConfigurationDatabase") == 0)
                return true;
            return false;
        }

        public static bool IsContentOrConfigDb (object obj)
        {
            if (IsContentDb(obj) || IsConfigDb(obj))
                return true;
            return false;
        }

        public static bool IsWFEIISWebApplication(string sXmlPath)
        {
            string sDefaultSearchString = @"WFE Data/IIS Settings/SharePoint WebSites";
            string sSearchString = "";

            // Builds the encoded search text
            // "WFE_x0020_Data/IIS_x0020_Settings/SharePoint_x0020_WebSites/". The trailing '/'
            // means only paths below the WebSites node match, not the node itself.
            string[] nodeList = sDefaultSearchString.Split(new char[] { '/' });
            foreach (string sNode in nodeList)
            {
                sSearchString = sSearchString + System.Xml.XmlConvert.EncodeName(sNode) + "/";
            }

            if (sXmlPath.IndexOf(sSearchString) >= 0)
            {
                return true;
            }

            return false;
        }

        public static string GetNewXmlPathForWFEIISWebApplication(string sXmlPath)
        {
            // This function has been done to handle the new browse Iis web application error. 
            // The error arises as the xmlp file also stores the URL's of the IIS applications.
            // Since the client is not IIS aware, it cannot process this URL.
            // The following function shall perform a replace of the path so that no URL found can be 
            // passed down to the client.

            string sNewXmlPath = "";

            // Only the last segment changes: it is decoded, cut after its first ':' and
            // re-encoded, so a last node decoding to "Web:Site" becomes "Site". With no '/' or no
            // ':' the result is "", and GetChildNodes then keeps the original path.
            int n = sXmlPath.LastIndexOf("/");
            if ( n != -1 )
            {
                //Get the Path Name.

                string sPathNameEncoded = sXmlPath.Substring(n+1);
                string sTempString= sXmlPath.Substring(0, n);
                string sPathName = System.Xml.XmlConvert.DecodeName(sPathNameEncoded);
                int t  = sPathName.IndexOf(':');
                if ( t != -1 )
                {
                    sPathName = sPathName.Substring(t+1);
                    sPathNameEncoded = System.Xml.XmlConvert.EncodeName(sPathName);
                    sNewXmlPath = sTempString + "/" + sPathNameEncoded;
                }
            }

            return sNewXmlPath;
        }

        /// <summary>
        /// Removes the Simpana client ID if present in the sharepoint path. Needed to standardise 
        /// </summary>
        public static void RemoveClientIdFromSPPath(string sClientId, ref string spPathStr)
        {
            // An empty client ID leaves the path unchanged. With client "C1", "\MB\C1\Farm" loses
            // the "\C1" after the root and gives "\MB\Farm", and "C1\Farm" loses "C1" plus the
            // next character and gives "Farm".
            if (sClientId.Length > 0)
            {
                //Need to remove Client ID from SP path if present.
                if (spPathStr.StartsWith("\\MB\\" + sClientId))
                    spPathStr = spPathStr.Remove(3, sClientId.Length + 1);
                if (spPathStr.StartsWith(sClientId))
                    spPathStr = spPathStr.Remove(0, sClientId.Length + 1);
            }
        }

        public static void TrimGuidForDuplicate(ref string spPath, ref string sGuid)
        {
            int i = 0;
            // Only the last " ID-" counts. The text after it, up to the next backslash, must pass
            // BraleNex.IsGuid, and some text must come before it; otherwise nothing changes.
            i = spPath.LastIndexOf(" ID-");
            if (i != -1)
            {
                string sGuids = spPath.Substring(i + 4);
                string sTemp = string.Empty;
                string sTail = string.Empty;
                int k = sGuids.IndexOf("\\");
                if (k != -1)
                {
                    sTemp = sGuids.Substring(0, k);
                    sTail = sGuids.Substring(k);
                }
                else
                {
                    sTemp = sGuids;
                }

                if (AltaTix.BraleNex.IsGuid(sTemp))
                {
                    string sHead = spPath.Substring(0, i);
                    if (sHead.Length > 0)
                    {
                        // The " ID-" suffix is cut and the tail is kept. sGuid gets the GUID only
                        // when it ended the path: "\MB\List ID-g" gives "\MB\List" with sGuid g,
                        // while "\MB\List ID-g\Item" gives "\MB\List\Item" with sGuid empty.
                        spPath = sHead + sTail;
                        if (!string.IsNullOrEmpty(sTail))
                            sGuid = "";
                        else
                            sGuid = sTemp;
                    }
                }
            }
        }

        public string GenerateShortcutStagingLocation(string sParentStagingFolder)
        {
            string sSpPathAsKey = ReplaceInvalidPathChars(m_spPath, "_");
            sSpPathAsKey = sSpPathAsKey.Replace('\\', '_');

            // The key is the decimal text of the string's hash code, which can begin with '-'. The
            // folder goes directly under the shortcut share, with no "Backup" level.
            sSpPathAsKey = sSpPathAsKey.GetHashCode().ToString();


            string sMyStagingLocation = sParentStagingFolder + @"\" + sSpPathAsKey;

            RALNEREXLogger.Trace(MethodBase.GetCurrentMethod().Name, "Shortcut Staging location is {0}", sMyStagingLocation);

            if (!Directory.Exists(sMyStagingLocation))
            {
                try
                {
                    DirectoryInfo diStaging = Directory.CreateDirectory(sMyStagingLocation);
                }
                catch (Exception e)
                {
                    RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Failed to create dir {0}. Error {1}", sMyStagingLocation, e.ToString());
                    return null;
                }
            }


            return sMyStagingLocation;
        }

        public string GetStagingLocation()
        {
            string sStagingFolder = string.Empty;
            string sParentStagingFolder = CVSPProperty.Instance.GetNetworkShareDir(); 
            // The shortcut folder is used only when the registry flag is set and the shortcut
            // share property is not empty; otherwise the folder goes under the network share
            // directory.
            if (CVSPRegistry.IsUseShortcutPath())
            {
                string sShortCutStaging = CVSPProperty.Instance.GetProperty (CVSPProperties.ShortcutNetworkShareStaged, "");
                if (sShortCutStaging != string.Empty)
                    sStagingFolder = GenerateShortcutStagingLocation(sShortCutStaging);
                else
                    sStagingFolder =  GenerateStagingLocation(sParentStagingFolder);
            }
            else
                sStagingFolder = GenerateStagingLocation(sParentStagingFolder);

            return sStagingFolder;
        }

        /// <summary>
        /// Retrieves Child nodes for a given XML path
        /// </summary>
        public bool GetChildNodes(string sXmlPath, ref XmlNode xmlNode, ref HashSet<XmlNode> hashChildNodes)
        {
            XmlNodeList xmlNodeList = null;

            // With no document nothing can be looked up, and both ref arguments are left
            // untouched.
            if (m_xmlDocument == null)
                return false;

            // Logic to navigate from root of SharePoint Virtual farm to SharePoint Server Object Hierarchy
            if (CVSPProperty.Instance.GetScanLevel() == CVSPBrowseLevel.SharePointVFarm ||
                CVSPProperty.Instance.GetProperty (CVSPProperties.VirtualClient, false))
            {
                // For a virtual farm or virtual client on a SharePoint version above 12, paths are
                // placed under the SharePointServer node, so "" selects that node and "Farm"
                // selects "SharePointServer/Farm".
                if (BraleNex.GetSharePointVersion() > 12)
                {
                    if (sXmlPath.Length == 0)
                    {
                        sXmlPath = K_SHAREPOINT_SERVER;
                    }
                    else
                    {
                        sXmlPath = "SharePointServer/" + sXmlPath;
                    }
                }
                else
                {
                    if (sXmlPath.Length == 0)
                    {
                        // In the other cases an empty path yields the document's second child
                        // node, returning before xmlNode is assigned.
                        hashChildNodes.Add(m_xmlDocument.ChildNodes[1]);
                        return true;
                    }
                }
            }
            else
            {
                if (sXmlPath.Length == 0)
                {
                    hashChildNodes.Add(m_xmlDocument.ChildNodes[1]);
                    return true;
                }
            }

            xmlNode = null;
            try
            {
                // code specific to WFE browse of IIS web applications.

                if (IsWFEIISWebApplication(sXmlPath))
                {
                    string sNewXmlPath = GetNewXmlPathForWFEIISWebApplication(sXmlPath);
                    if (sNewXmlPath != "")
                        sXmlPath = sNewXmlPath;
                }

                // SelectSingleNode treats the path as XPath, so node names must be in XML-encoded
                // form. A malformed expression throws, is logged, and counts as a failed lookup.
                xmlNode = m_xmlDocument.SelectSingleNode(sXmlPath);
            }
            catch (Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, @"Could not find node {0}. Exception. Error {1}. StackTrace {2}", sXmlPath, e.Message, e.StackTrace);
                return false;
            }

            if (xmlNode == null)
                return false;

            xmlNodeList = xmlNode.ChildNodes;

            // Children are added to the caller's set alongside what it already holds, and a node
            // already present is not added twice.
            for (int i = 0; i < xmlNodeList.Count; i++)
                hashChildNodes.Add(xmlNodeList.Item(i));

            return true;
        }

        /// <summary>
        /// Retrieves relative SharePoint path
        /// </summary>
        public string GetRelativeSPPath(CVSPDBPath parentSPPath)
        {
            string sParentSPPath = parentSPPath.GetSPPath();
            string sTempRelativePath = "";
            string sRelativePath = "";

            int nIndexOfSubSPPath = 0;

            // Example: parent "\MB\Farm" and this path "\MB\Farm\Web\List" skip nine characters to
            // "Web\List", which decodes to "Web/List". Math.Min keeps the start in range when the
            // two paths are equal, giving "". If the parent is not a prefix, the whole path is
            // used and decoding drops its "MB" segment.
            if (m_spPath.StartsWith(sParentSPPath))
                nIndexOfSubSPPath = Math.Min(sParentSPPath.Length + 1, m_spPath.Length);

            sTempRelativePath = m_spPath.Substring(nIndexOfSubSPPath);
            sRelativePath = GenerateXmlDecodedPath(sTempRelativePath);
            sRelativePath = sRelativePath.Replace(DelimiterReplacementString, "/");

            return sRelativePath;

        }

        /// <summary>
        /// Retrieves Parent's physical path
        /// </summary>
        /// <returns></returns>
        public string GetParentPath()
        {
            int n = 0;
            string sParentPath = "";

            char[] sTrim = {'\\'};
            string sAbsolutePath = m_spPath.TrimEnd(sTrim);

            // Example: "\MB\Farm\Web\" is trimmed to "\MB\Farm\Web" and gives "\MB\Farm". "\MB"
            // gives "", and a path with no backslash is returned untrimmed.
            n = sAbsolutePath.LastIndexOf('\\');
            if ( n == -1)
                return m_spPath;

            sParentPath = sAbsolutePath.Substring(0, n);

            return sParentPath;
        }

        /// <summary>
        /// Returns the right most leaf in a physical storage path
        /// </summary>
        public string GetChildName()
        {
            int n = 0;
            string sChildName = "";

            char[] sTrim = { '\\' };
            string sAbsolutePath = m_spPath.TrimEnd(sTrim);

            // Example: "\MB\Farm\Web\" gives "Web" and "\MB" gives "MB"; a path with no backslash
            // is returned whole.
            n = sAbsolutePath.LastIndexOf('\\');
            if (n == -1)
                return m_spPath;

            n++;

            sChildName = sAbsolutePath.Substring(n);

            return sChildName;
        }

        public string GetChildNameAscii( string sReplacementString)
        {
            // Each run of invalid file-name characters in the leaf name becomes one
            // sReplacementString.
            string sNode = GetChildName();
            return ReplaceInvalidPathChars(sNode, sReplacementString);
        }
    }

}
