/*
 * Builds, parses and reshapes four-level SharePoint paths made of web application, site
 * collection, web and sub path, stored in an encoded backslash-separated form that begins with
 * \MB. GeneratePath writes that form and replaces slashes inside the first three components with
 * single control characters, so each component stays one backslash-delimited segment; the sub path
 * keeps its own levels as backslashes. ParsePath reads the form back, and DecodePathComponent
 * restores the slashes. An instance keeps the components and the encoded string together: each
 * setter regenerates the encoded string, and the Is* checks classify the path by which components
 * are empty. The remaining static helpers split, join and rewrite URL strings for server-relative
 * or absolute use.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Linq;
using CVManagedLogger;

namespace AltaTix
{
    //class to handle all the SPPath functions like encode/decode
    public class CVSPPath
    {
        /// <summary>
        /// Encoded form, either built by GeneratePath or taken as given by the string constructor;
        /// all four setters rebuild it from the component fields.
        /// </summary>
        string m_spPath = "";           //encoded
        /// <summary>
        /// Set only by the constructor that takes an encoded path; the other constructors and the
        /// setters do not touch it.
        /// </summary>
        string m_spDecodedPath = "";
        string m_webApp = "";
        string m_siteCollection = "";
        string m_web = "";
        string m_subPath = "";


        /// <summary>
        /// Single characters that take the place of a backslash or a forward slash inside an
        /// encoded component. DecodePathComponent builds its regex character class from both, so
        /// they must stay distinct single characters.
        /// </summary>
        public static string backslashReplacementString = ((char)0x11).ToString();
        public static string forwardSlashReplacementString = ((char)0x13).ToString();
        public const string BROWSE_VIEW_DIRECTORY_NAME = "{20d03aa2-7726-42d8-8381-fdda7a8a1c47}";


        public string GetSPPath()
        {
            return m_spPath;
        }
        public string GetDecodedSPPath()
        {
            return m_spDecodedPath;
        }
        public string GetWebApp()
        {
            return m_webApp;
        }
        public string GetSiteCollection()
        {
            return m_siteCollection;
        }
        public string GetWeb()
        {
            return m_web;
        }
        public string GetSubPath()
        {
            return m_subPath;
        }

        //constructor without parameters
        public CVSPPath()
        {
            // With every component empty, GeneratePath writes only \MB, so the default instance
            // has IsEmpty and IsRoot both true.
            m_spPath = GeneratePath("", "", "", "");
        }

        //constructor with a spPath as parameter
        public CVSPPath(string spPath)
        {
            m_spPath = spPath;
            // The whole encoded string is decoded, so this value mixes backslash separators with
            // restored slashes from the components.
            m_spDecodedPath = DecodePathComponent(spPath);
            // The components come back decoded, while m_spPath itself stays encoded.
            ParsePath(m_spPath, out m_webApp, out m_siteCollection, out m_web, out m_subPath);
        }

        //constructor with individual parameters
        public CVSPPath(string webApp, string siteCollection, string web, string subPath, bool isRestorePath = false)
        {
            m_webApp = webApp;

            if (!isRestorePath)
            {
                m_webApp = m_webApp.TrimEnd('/');
                if (!string.IsNullOrEmpty(siteCollection))
                {
                    if (siteCollection.Contains(m_webApp) && siteCollection.Contains(":"))
                        m_siteCollection = siteCollection.Substring(m_webApp.Length);
                    else
                        m_siteCollection = siteCollection;
                }

                if (!string.IsNullOrEmpty(web))
                {
                    if (web.Contains(siteCollection) && web.Contains(":"))
                    {
                        m_web = web.Substring(siteCollection.Length);
                        if (m_web.Length == 0)
                            m_web = "/";
                    }
                    else
                        m_web = web;
                }
            }
            else
            {
                // A restore path keeps the site collection and web exactly as given and does not
                // trim the web application's trailing slash.
                m_siteCollection = siteCollection;
                m_web = web;
            }

            m_subPath = subPath;

            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        }

        public bool IsHostNamedSiteCollection()
        {
            bool hostNamed = false;
            // The site collection is host-named when it still holds a full http or https URL,
            // which happens when the constructor's trimming did not apply.
            if (m_siteCollection.StartsWith("http://") || m_siteCollection.StartsWith("https://") )
                hostNamed = true;
            return hostNamed;
        }

        /// <summary>
        /// This is a round trip through ParsePath and GeneratePath: text before the first backslash
        /// is dropped, and sub path slashes end up as backslashes.
        /// </summary>
        public static string EncodeSPPath(string spPath)
        {
            string webApp, siteCollection, web, subPath;
            ParsePath(spPath, out webApp, out siteCollection, out web, out subPath);
            return GeneratePath(webApp, siteCollection, web, subPath);
        }
        public void SetWebApp( string webAppPath)
        {
            m_webApp = webAppPath;
            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        }
        public void SetSiteCollection( string scPath)
        {
            m_siteCollection = scPath;
            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        }
        public void SetWeb( string webPath)
        {
            m_web = webPath;
            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        }
        public void SetSubPath( string subPath)
        {
            m_subPath = subPath;
            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        }

        public bool IsEmpty()
        {
            // IsEmpty needs every component empty, while IsRoot below looks only at the web
            // application.
            if (GetWebApp().Length == 0 && GetSiteCollection().Length == 0 && GetWeb().Length == 0 && GetSubPath().Length == 0)
                return true;
            else
                return false;
        }
        public bool IsTopFolder()
        {
            // A top folder is a non-empty subPath holding no slash or backslash.
            if (string.IsNullOrEmpty(m_subPath))
                return false;
            else
                return !m_subPath.Contains('\\') && !m_subPath.Contains('/');
        }
        public bool IsRoot()
        {
            if (GetWebApp().Length == 0)
                return true;
            else
                return false;
        }
 
        /// <summary>
        /// IsWebApp, IsSiteCollection and IsWeb each need every level above set and every level
        /// below empty, so a path with a sub path matches none of them.
        /// </summary>
        public bool IsWebApp()
        {
            if (GetWebApp().Length > 0 && GetSiteCollection().Length == 0 && GetWeb().Length == 0 && GetSubPath().Length == 0)
                return true;
            else
                return false;
        }

        public bool IsSiteCollection()
        {
            if (GetWebApp().Length > 0 && GetSiteCollection().Length > 0 && GetWeb().Length == 0 && GetSubPath().Length == 0)
                return true;
            else
                return false;
        }
        public bool IsWeb()
        {
            if (GetWebApp().Length > 0 && GetSiteCollection().Length > 0 && GetWeb().Length > 0 && GetSubPath().Length == 0)
                return true;
            else
                return false;
        }

        public bool HasSubPath()
        {
            if (!string.IsNullOrEmpty(m_subPath))
                return true;
            else
                return false;
        }

        // New method for getting the relative path of spPath with respect to parent specified
        public string GetRelativeSPPath(CVSPPath parentSPPath)
        {
            // When this path starts with the parent's encoded path, that prefix plus one separator
            // character is dropped. For example, parent \MB\X and this \MB\X\Y give "Y". Math.Min
            // turns an equal path into "" instead of an out-of-range Substring. Without a prefix
            // match, the whole encoded path is returned.
            string strParentPath = parentSPPath.GetSPPath();
            int nDropCount = 0;
            if (m_spPath.StartsWith(strParentPath))
                nDropCount = Math.Min(strParentPath.Length + 1, m_spPath.Length);
            return m_spPath.Substring(nDropCount);
        }
        public static string GetEncodedPath(string spPath)
        {
            return EncodePathComponent(spPath);
        }
        public static string GetDecodedPath(string spPath)
        {
            return DecodePathComponent(spPath);
        }

        /// <summary>
        /// Returns an absolute URL for the site collection or, with isWeb, for the web, with
        /// trailing slashes removed at the end.
        /// </summary>
        public static string GetSPObjectUrl(CVSPPath spPath, bool isWeb)
        {

            string spUrl = "";
            
            // A host-named site collection is already absolute, so the web application is not put
            // in front of it.
            if (spPath.IsHostNamedSiteCollection())
            {
                if (isWeb)
                {
                    if (spPath.GetWeb().StartsWith("http:") || spPath.GetWeb().StartsWith("https:"))
                    {
                        //web is absolute URL
                        spUrl = spPath.GetWeb();
                    }
                    else
                    {
                        string spWebURL = spPath.GetSiteCollection() + spPath.GetWeb();
                        spUrl = spWebURL;
                    }
                }
                else
                    spUrl = spPath.GetSiteCollection();
            }
            else
            {
                string spCompletePath = spPath.GetWebApp() + spPath.GetSiteCollection();
                if (isWeb)
                    spUrl = spCompletePath.TrimEnd('/') + spPath.GetWeb();
                else 
                    spUrl = spCompletePath;
            }
                
            spUrl = spUrl.TrimEnd('/');
            

            return spUrl;
        }

        public static string GetServerRelURL(CVSPPath spPath, bool isWeb)
        {
            string strURL = "";


            //Site collection

            try
            {
                // The empty catch returns whatever strURL held when an exception occurred.
                strURL = spPath.GetSiteCollection().TrimEnd('/');

                //if hostnames site collection should have further parsing
                if (spPath.IsHostNamedSiteCollection())
                {
                    int idx = strURL.LastIndexOf("://");
                    int idxNext = strURL.IndexOf("/", idx + 3);

                    if (idxNext > 0)
                        strURL = strURL.Substring(idxNext);
                    else
                        strURL = "";
                }

                //web
                strURL = strURL + "/" + spPath.GetWeb().Trim('/');

                //SubPath
                if (isWeb == false && spPath.GetSubPath().Length > 0)
                {
                    // The sub path is appended as stored. For example, "/sites/a", web "/b" and
                    // sub path "Docs/x" give "/sites/a/b/Docs/x".
                    strURL = strURL.TrimEnd('/') + "/" + spPath.GetSubPath();
                }
            }
            catch
            {
            }
            return strURL;

        }
        /// <summary>
        /// Trims the delimiter from each piece, skips pieces left empty and joins the rest with one
        /// delimiter. For example, ('/', "/a/", "", "b/") gives "a/b", with no leading delimiter.
        /// </summary>
        public static string CombineSPUrl(Char delim, params string[] paths)
        {
            string str = "";
            for (int i = 0; i < paths.Length; i++)
            {
                var path_elem = paths[i].Trim(delim);
                if (!string.IsNullOrEmpty(path_elem))
                {
                    str += path_elem + delim;
                }
            }
            return str.TrimEnd(delim);
                     
        }

        //encode path
        public static string GeneratePath(string webApp, string siteCollection, string web, string subPath)
        {
            // Each level is written only when every level above it is non-empty, so a web given
            // with an empty site collection is dropped. Slashes in the sub path become
            // backslashes, so its levels become separate segments that ParsePath joins back with
            // '/'.
            StringBuilder pathBuilder = new StringBuilder(@"\MB");
            if (webApp.Length > 0)
            {
                pathBuilder.Append(@"\");
                pathBuilder.Append(EncodePathComponent(webApp));

                if (siteCollection.Length > 0)
                {
                    pathBuilder.Append(@"\");
                    pathBuilder.Append(EncodePathComponent(siteCollection));

                    if (web.Length > 0)
                    {
                        pathBuilder.Append(@"\");
                        pathBuilder.Append(EncodePathComponent(web));

                        if (subPath.Length > 0)
                        {
                            pathBuilder.Append(@"\");
                            pathBuilder.Append(ConvertSlashesToBackslashes(subPath));
                        }
                    }
                }
            }
            return pathBuilder.ToString();
        }

        public static void ParsePath(string spPath, out string webApp, out string siteCollection, out string web, out string subPath)
        {
            webApp = "";
            siteCollection = "";
            web = "";
            subPath = "";

            // Anything before the first backslash is skipped, and a string with no backslash
            // yields all-empty components.
            if (!spPath.StartsWith("\\"))
            {
                int slashIdx = spPath.IndexOf("\\");
                spPath = (slashIdx >= 0) ? spPath.Substring(slashIdx) : "";
            }
            if ((spPath.Length == 0) || (spPath[0] != '\\'))
                return;

            // RemoveEmptyEntries collapses doubled backslashes. An optional leading MB segment is
            // skipped next, so paths with or without it parse alike.
            string[] pathComponents = spPath.Split(new char[] { '\\' }, StringSplitOptions.RemoveEmptyEntries);

            int idx = 0;

            if (pathComponents.Length == 0)
                return;

            if (pathComponents[idx] == "MB")
            {
                idx++;
            }

            if ((pathComponents.Length > idx) && (pathComponents[idx].Length > 0))
            {
                webApp = DecodePathComponent(pathComponents[idx++]);

                if ((pathComponents.Length > idx) && (pathComponents[idx].Length > 0))
                {
                    siteCollection = DecodePathComponent(pathComponents[idx++]);

                    if ((pathComponents.Length > idx) && (pathComponents[idx].Length > 0))
                    {
                        web = DecodePathComponent(pathComponents[idx++]);

                        // Every segment after the web is joined with '/', so the sub path comes
                        // back with forward slashes; with nothing after the web it is "".
                        subPath = string.Join("/", pathComponents, idx, pathComponents.Length - idx);
                    }
                }
            }

            return;
        }

        static string EncodePathComponent(string str)
        {
            MatchEvaluator encoderEvaluator = new MatchEvaluator(EncodePathComponentMatchEvaluator);
            // Each slash or backslash is matched singly and swapped for its replacement character
            // by the evaluator below.
            return Regex.Replace(str, @"[/\\]", encoderEvaluator);
        }

        static string EncodePathComponentMatchEvaluator(Match match)
        {
            switch(match.Value)
            {
                case "/":
                    return forwardSlashReplacementString;

                case @"\":
                    return backslashReplacementString;
                default:
                    return match.Value;
                    
            }
        }

       
        static string DecodePathComponent(string str)
        {
            MatchEvaluator decoderEvaluator = new MatchEvaluator(DecodePathComponentMatchEvaluator);
            // The character class is built from the two replacement characters, so each of them is
            // mapped back to its slash.
            string pattern = string.Format("[{0}{1}]", forwardSlashReplacementString, backslashReplacementString);
            return Regex.Replace(str, pattern, decoderEvaluator);
        }

        static string DecodePathComponentMatchEvaluator(Match match)
        {
            if (match.Value == forwardSlashReplacementString)
                return "/";
            else if (match.Value == backslashReplacementString)
                return @"\";
            else
                return match.Value;
        }
        static string ConvertSlashesToBackslashes(string str)
        {
            return str.Replace("/", @"\");
        }

        public static bool IsPathEncoded(string str)
        {
            // Only the forward-slash replacement is checked, so an encoded path whose components
            // held no forward slash reports false.
            if (str.Contains(forwardSlashReplacementString))
                return true;
            return false;
        }

        public static string GetEncodedSPPath(string str)
        {
            // Only forward slashes are replaced; backslashes are left as they are, unlike in
            // EncodePathComponent.
            return str.Replace("/", forwardSlashReplacementString);
        }

        public bool IsAltViewPath()
        {
            return m_spPath.StartsWith(BROWSE_VIEW_DIRECTORY_NAME);
        }

        public static string GetRelativeUrl(string url1, string url2)
        {
            String relativeurl = "/";
            try
            {
                if (url2.StartsWith(url1 + "/") && (String.Compare(url1, url2, true) != 0))
                {
                    int dropSize = url1.Length;
                    relativeurl = url2.Substring(dropSize + 1);
                }
                else
                    relativeurl = url2;
            }
            catch(Exception ex)
            {
                CVSPLogger.Debug("GetRelativeUrl", "Exception - {0}", ex.Message);
            }

            return relativeurl;
        }

        public static bool GetServerRelativeUrl(string inputUrl, out string relativeUrl)
        {
            relativeUrl = "/";
            try
            {
                int skipChar = inputUrl.LastIndexOf("://");
                if (skipChar > -1)
                {
                    int idx = inputUrl.IndexOf("/", skipChar + 3);
                    if (idx > -1)
                        relativeUrl = inputUrl.Substring(idx);
                }
                else
                {
                    relativeUrl = inputUrl;
                }
            }
            catch(Exception ex)
            {
                CVSPLogger.debug("Exception forming relative Url - {0}", ex.Message);
                return false;
            }
            return true;
        }

        public static bool GetServerUrl(string inputUrl, out string serverUrl)
        {
            serverUrl = inputUrl;
            try
            {
                int skipChar = inputUrl.LastIndexOf("://");
                if (skipChar > -1)
                {
                    int idx = inputUrl.IndexOf("/", skipChar + 3);
                    if (idx > -1)
                        serverUrl = inputUrl.Substring(0, idx);
                }
                else
                {
                    serverUrl = inputUrl;
                }
            }
            catch (Exception ex)
            {
                CVSPLogger.debug("Exception forming relative Url - {0}", ex.Message);
                return false;
            }
            return true;
        }

        public static string ReplaceInvalidPathChars(String sInputString, String sReplacementString)
        {
            string invalidChars = Regex.Escape(new string(Path.GetInvalidFileNameChars()));
            // Because of the '+', each run of invalid file-name characters becomes one
            // replacement. For example, "a:*b" with "_" gives "a_b".
            string invalidReStr = string.Format(@"[{0}]+", invalidChars);

            string badFileName = sInputString;
            string goodFileName = Regex.Replace(badFileName, invalidReStr, sReplacementString);
            return goodFileName;
        }

        public static void GetHttpsUrl(ref string url)
        {
            if (String.IsNullOrEmpty(url))
                return;

            if (  url.StartsWith("http://") )
            {
                url = url.Replace("http://", "https://");
            }
        }
    }
}
