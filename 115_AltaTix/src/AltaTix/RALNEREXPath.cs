/*
 * Builds, parses and re-encodes backslash-separated paths of the form
 * \MB\<webApp>\<siteCollection>\<web>\<subPath>, and derives absolute, server-relative and host
 * URLs from their parts. An instance is made either from a path string or from parts. ParsePath
 * splits a path string into the four parts, and GeneratePath joins parts into a path string. Every
 * setter regenerates the path from all four parts. Each level is written and read only when the
 * one before it is present. Slashes and backslashes inside the first three parts are swapped for
 * replacement characters so they do not collide with separators. The remaining static helpers work
 * on plain URL and file path strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Web;





namespace AltaTix
{
    // ------------------------------------
    // Class SPPath class
    // - used for searching in path hierarchy, and for encoding/decoding paths
    // - object constructor of this object is the only way to create it

    public class RALNEREXPath
    {
        /// <summary>
        /// Prefix that IsAltViewPath looks for at the very start of the stored path string.
        /// </summary>
        public const string BROWSE_VIEW_DIRECTORY_NAME = "{20d03aa2-7726-42d8-8381-fdda7a8a1c47}";

        /// <summary>
        /// Set once when the type initializes from the V2 setting in CVSPProperty, and kept unless
        /// reassigned. Under V2 it is "/" itself, so encoding leaves forward slashes in place.
        /// </summary>
        public static string forwardSlashReplacementString = CVSPProperty.Instance.GetV2Indexing() ? "/" : ((char)0x13).ToString();
        /// <summary>
        /// Replaces a backslash inside an encoded component.
        /// </summary>
        public static string backslashReplacementString = ((char)0x11).ToString();

        public string GetSPPath()
        {
            return m_spPath;
        }

        /// <summary>
        /// Filled only by the string constructor; the other constructors leave it at "", and the
        /// setters do not touch it.
        /// </summary>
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
        
        /// <summary>
        /// m_spPath is the path string, regenerated by every setter and by the component
        /// constructor; the other fields hold the parts it was built from or parsed into.
        /// </summary>
        private string m_spPath = "";
        private string m_spDecodedPath = "";
        private string m_webApp = "";
        private string m_siteCollection = "";
        private string m_web = "";
        private string m_subPath = "";

        /// <summary>
        /// empty spPath object
        /// </summary>
        public RALNEREXPath()
        {
            // With an empty web application GeneratePath returns just "\MB".
            m_spPath = GeneratePath("", "", "", "");
        }

        /// <summary>
        /// user constructor when path string is provided
        /// </summary>
        /// <param name="spPath">SPPath as a string</param>
        public RALNEREXPath(string spPath)
        {
            // The string is stored exactly as given. Decoding the whole string touches only
            // replacement characters, so its backslash separators remain.
            m_spPath = spPath;
            m_spDecodedPath = DecodePathComponent(spPath);
            ParsePath(m_spPath, out m_webApp, out m_siteCollection, out m_web, out m_subPath);
        }

        /// <summary>
        /// user constructor when SPPath components are provided
        /// </summary>
        /// <param name="webApp">web application</param>
        /// <param name="siteCollection">site collection</param>
        /// <param name="web">web</param>
        /// <param name="subPath">sub path</param>
        /// <param name="isRestorePath">do not remove web application from paths in restore mode</param>
        public RALNEREXPath(string webApp, string siteCollection, string web, string subPath, bool isRestorePath = false)
        {
            m_webApp = webApp;
            // remove the webApp
            if (!isRestorePath)
            {
                m_webApp = m_webApp.TrimEnd('/');
                if (!String.IsNullOrEmpty(siteCollection))
                {
                    if (siteCollection.Contains(m_webApp) && siteCollection.Contains(":"))
                        m_siteCollection = siteCollection.Substring(m_webApp.Length);
                    else
                        m_siteCollection = siteCollection;
                }

                if (!String.IsNullOrEmpty(web))
                {
                    if (web.Contains(siteCollection) && web.Contains(":"))
                    {
                        m_web = web.Substring(siteCollection.Length);

                        // handle top site case
                        if (m_web.Length == 0)
                            m_web = "/";
                    }
                    else
                        m_web = web;
                }
            }
            else
            {
                // Restore mode keeps every value as passed, including any trailing slash on the
                // web application.
                m_siteCollection = siteCollection;
                m_web = web;
            }

            m_subPath = subPath;
            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        }

        /// <summary>
        /// An absolute http or https site collection is host-named; GetSPObjectUrl then does not
        /// prefix the web application.
        /// </summary>
        public bool IsHostNamedSiteCollection()
        {
            bool ret = false;
            if(m_siteCollection.StartsWith("http://")
                || m_siteCollection.StartsWith("https://") )
                ret = true;

            return ret;
        }


        // ---------------------------------------------
        // This function encodes SP path (converts / and \ inside path components to special strings)
        // spPath has to be plain string, conforming to \MB\<webApp>\<siteCollection>\web\subPath format

        public static string EncodeSPPath(string spPath)
        {
            string webApp;
            string siteCollection;
            string web;
            string subPath;

            // Components are decoded by ParsePath and re-encoded by GeneratePath. Under V1, plain
            // URL parts therefore come back with their slashes replaced, and an already encoded
            // path comes back the same.
            ParsePath(spPath, out webApp, out siteCollection, out web, out subPath);
            return GeneratePath(webApp, siteCollection, web, subPath);
        }

        /// <summary>
        /// Each setter rebuilds m_spPath from all four parts; m_spDecodedPath is not updated.
        /// </summary>
        public void SetWebApp(string webAppPath)
        {
            m_webApp = webAppPath;
            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        }


        public void SetSiteCollection(string scPath)
        {
            m_siteCollection = scPath;
            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        }
        public void SetWeb(string webPath)
        {
            m_web = webPath;
            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        } 
 
        public void SetSubPath(string subPath)
        {
            m_subPath = subPath;
            m_spPath = GeneratePath(m_webApp, m_siteCollection, m_web, m_subPath);
        }

        public bool IsEmpty()
        {
            if (GetWebApp().Length == 0 &&
                GetSiteCollection().Length == 0 &&
                GetWeb().Length == 0 &&
                GetSubPath().Length == 0)
                return true;
            else
                return false;
        }

        public bool IsTopFolder()
        {
            if (String.IsNullOrEmpty(m_subPath))
                return false;

            // Either slash counts here. "Docs" is a top folder, but "Docs/f" and "Docs\f" are
            // not.
            return !m_subPath.Contains('\\') && !m_subPath.Contains('/');
        }

        /// <summary>
        /// Root means no web application, in which case GeneratePath writes nothing after \MB.
        /// </summary>
        public bool IsRoot()
        {
            if (GetWebApp().Length == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// IsWebApp, IsSiteCollection and IsWeb classify by how many leading parts are non-empty,
        /// so a path with a sub path is none of them.
        /// </summary>
        public bool IsWebApp()
        {
            if (GetWebApp().Length > 0 &&
                GetSiteCollection().Length == 0 &&
                GetWeb().Length == 0 &&
                GetSubPath().Length == 0)
                return true;
            else
                return false;
        }

        public bool IsSiteCollection()
        {
            if (GetWebApp().Length > 0 &&
                GetSiteCollection().Length > 0 &&
                GetWeb().Length == 0 &&
                GetSubPath().Length == 0)
                return true;
            else
                return false;
        }

        public bool IsWeb()
        {
            if (GetWebApp().Length > 0 &&
                GetSiteCollection().Length > 0 &&
                GetWeb().Length > 0 &&
                GetSubPath().Length == 0)
                return true;
            else
                return false;
        }

        public bool HasSubPath()
        {
            if (!String.IsNullOrEmpty(m_subPath))
                return true;
            else
                return false;
        }

        /// <summary>
        /// The parent must match exactly or be followed by a backslash, so parent "\MB\t" does not
        /// match "\MB\t2\x". Parent "\MB\t" with "\MB\t\sc" gives "sc", equal paths give "", and an
        /// unrelated parent returns the whole path.
        /// </summary>
        public string GetRelativeSPPath(RALNEREXPath parentSPPath)
        {
            string path1 = parentSPPath.GetSPPath();
            int offset = 0;
            if (m_spPath.StartsWith(path1 + "\\"))
                offset = path1.Length + 1;
            else if (m_spPath == path1)
                offset = path1.Length;

            return m_spPath.Substring(offset);
        }


        // ------------------------------------
        // These are static methods to encode/decode individual path components (SitCollectionPath, WebPath, SubPath) or any random string

        public static string GetEncodedPath(string spPath)
        {
            return EncodePathComponent(spPath);
        }

        public static string GetDecodedPath(string spPath)
        {
            return DecodePathComponent(spPath);
        }

        public static string GetSPObjectUrl( RALNEREXPath spPath, bool isWeb )
        {
            string ret = "";

                if (spPath.IsHostNamedSiteCollection())
                {
                    if (isWeb)
                    {
                        if (spPath.GetWeb().StartsWith("http:") ||
                            spPath.GetWeb().StartsWith("https:"))
                        {
                            ret = spPath.GetWeb();
                        }
                        else
                        {
                            ret = spPath.GetSiteCollection() + spPath.GetWeb();
                        }

                    }
                    else
                        ret = spPath.GetSiteCollection();
                }
                else
                {
                    string webAppSC = spPath.GetWebApp() + spPath.GetSiteCollection();

                    if (isWeb)
                        ret = webAppSC.TrimEnd('/') + spPath.GetWeb();
                    else
                        ret = webAppSC;

                }

                ret = ret.TrimEnd('/');

            return ret;
        }

        public static string GetServerRelURL(RALNEREXPath spPath, bool isWeb)
        {
            string relativeURL = "";

            try
            {
                relativeURL = spPath.GetSiteCollection().TrimEnd('/');

                if (spPath.IsHostNamedSiteCollection())
                {
                    int lastHTTPPos = relativeURL.LastIndexOf("://");
                    int pos = relativeURL.IndexOf("/", lastHTTPPos + 3);
                    if (pos > 0)
                        relativeURL = relativeURL.Substring(pos);
                    else
                        relativeURL = "";
                }

                relativeURL = relativeURL + "/" + spPath.GetWeb().Trim('/');

                if (!isWeb && spPath.GetSubPath().Length > 0)
                {
                    relativeURL = relativeURL.TrimEnd('/') + "/" + spPath.GetSubPath();
                }
            }
            catch
            {
            }

            return relativeURL;
        }

        /// <summary>
        /// Joins non-empty pieces with one delim after trimming delim from each piece: '/' with
        /// "a/", "/" and "/b" gives "a/b".
        /// </summary>
        public static string CombineSPUrl(char delim, params string[] paths)
        {
            string path = "";

            for (int n=0; n<paths.Length; n++)
            {
                string section = paths[n].Trim(delim);
                if (!String.IsNullOrEmpty(section))
                {
                    path += section + delim;
                }
            }

            return path.TrimEnd(delim);
        }


        // ------------------------------------
        // Other static helpers

        public static string GeneratePath(string webApp, string siteCollection, string web, string subPath)
        {
            // Each level is appended only when the level before it is non-empty, so a web without
            // a site collection, or a sub path without a web, is dropped. Web application, site
            // collection and web are each encoded as one segment. The sub path's slashes become
            // separators, so "Docs/f" is written as Docs\f.
            StringBuilder spPath = new StringBuilder("\\MB");

            // discard smaller than \\MB\<webApp>
            if(webApp.Length > 0)
            {
                spPath.Append("\\");
                spPath.Append(EncodePathComponent(webApp));

                if (siteCollection.Length > 0)
                {
                    spPath.Append("\\");
                    // handle leading / in subweb path
                    spPath.Append(EncodePathComponent(siteCollection));

                    if (web.Length > 0)
                    {
                        spPath.Append("\\");
                        spPath.Append(EncodePathComponent(web));

                        if (subPath.Length > 0)
                        {
                            spPath.Append("\\");
                            spPath.Append(ConvertSlashesToBackslashes(subPath));
                        }
                    }
                }
            }

            return spPath.ToString();
        }

        // ------------------------------------
        // ParsePath - This method takes \MB\<webApp>\<siteCollection>\web\subPath path and breaks it into components.

        public static void ParsePath(string spPath, out string webApp, out string siteCollection, out string web, out string subPath)
        {
            // Outputs default to "" and stay so for input that contains no backslash.
            webApp = "";
            siteCollection = "";
            web = "";
            subPath = "";

            // Office 365 has unnecessary \\...
            if (!spPath.StartsWith("\\"))
            {
                // Anything before the first backslash is dropped, so "x\MB\t" parses like "\MB\t".
                int slashPos = spPath.IndexOf("\\");
                spPath = slashPos >= 0 ? spPath.Substring(slashPos) : "";
            }

            if (spPath.Length == 0 || spPath[0] != '\\')  // may not have web application if we are restoring sites
                return;

            // split at : position
            char[] colonSeperator = { '\\' };
            // Empty entries are removed, so doubled backslashes create no empty parts and the
            // Length > 0 checks below always hold.
            string[] split = spPath.Split(colonSeperator, StringSplitOptions.RemoveEmptyEntries);

            int n = 0;
            if (split.Length == 0)
                return;

            // The MB prefix is optional; without it the first segment is taken as the web
            // application.
            if (split[n] == "MB")
            {
                n++;    // skip product
            }

            //old structure
            if (split.Length > n && split[n].Length > 0)
            {
                // Up to three segments are decoded into web application, site collection and web.
                // All remaining segments are joined with "/" as the sub path without decoding, so
                // GeneratePath's Docs\f comes back as "Docs/f".
                webApp = DecodePathComponent(split[n++]);


                if (split.Length > n && split[n].Length > 0)
                {
                    siteCollection = DecodePathComponent(split[n++]);


                    // Parse web (could be . or path)
                    if (split.Length > n && split[n].Length > 0)
                    {
                        web = DecodePathComponent(split[n++]);
                        // is it a subPath?  Reassemble it.
                        subPath = String.Join("/", split, n, (split.Length - n));
                    }
                }
            }
        }


        /// <summary>
        /// Replaces every "/" and "\" with its replacement; under V2 "/" maps to itself, so only
        /// backslashes change.
        /// </summary>
        private static string EncodePathComponent(string str)
        {
            MatchEvaluator myEvaluator = new MatchEvaluator(EncodePathComponentMatchEvaluator);
            return Regex.Replace(str, "[/\\\\]", myEvaluator);
        }

        private static string EncodePathComponentMatchEvaluator(Match match)
        {
            switch (match.Value)
            {
                case "/": return forwardSlashReplacementString;
                case "\\": return backslashReplacementString;
                default: return match.Value;
            }
        }


        /// <summary>
        /// The class is built from the replacement strings fixed at type initialization; under V2
        /// it maps "/" to "/" and restores only backslashes.
        /// </summary>
        private static string DecodePathComponent(string str)
        {
            MatchEvaluator myEvaluator = new MatchEvaluator(DecodePathComponentMatchEvaluator);
            string regexMatchString = String.Format("[{0}{1}]", forwardSlashReplacementString, backslashReplacementString);

            return Regex.Replace(str, regexMatchString, myEvaluator);
        }

        private static string DecodePathComponentMatchEvaluator(Match match)
        {
            if (match.Value == forwardSlashReplacementString)
                return "/";
            else if (match.Value == backslashReplacementString)
                return "\\";
            else
                return match.Value;
        }

        /// <summary>
        /// Used only for sub paths, which are written as real path segments rather than one encoded
        /// component.
        /// </summary>
        private static string ConvertSlashesToBackslashes(string str)
        {
            return str.Replace("/", @"\");
        }

        /// <summary>
        /// Looks only for the forward-slash replacement; under V2 any string containing "/" counts
        /// as encoded.
        /// </summary>
        public static bool IsPathEncoded(string str)
        {
            if (str.Contains(forwardSlashReplacementString))
                return true;
            else
                return false;
        }

        public static string GetEncodedSPPath(string str)
        {
            // Only forward slashes are replaced; backslashes stay, unlike in EncodePathComponent.
            return str.Replace("/", forwardSlashReplacementString);
        }

        public bool IsAltViewPath()
        {
            // Paths built by GeneratePath begin with \MB, so only a string passed to the string
            // constructor can start with this name.
            return m_spPath.StartsWith(BROWSE_VIEW_DIRECTORY_NAME);
        }

        /// <summary>
        /// When url2 lies below url1, returns the part after url1 and its slash: "/sites/a" and
        /// "/sites/a/b" give "b". Otherwise url2 is returned. On an exception it is logged and "/"
        /// is returned.
        /// </summary>
        public static string GetRelativeUrl(string url1, string url2)
        {
            string strRelativeUrl = "/";
            try
            {
                if (url2.StartsWith(url1 + "/") && (String.Compare(url1, url2, true) != 0))
                {
                    // Get the url2 part and substract url1 part from it
                    int len = url1.Length;
                    strRelativeUrl = url2.Substring(len + 1);
                }
                else
                    strRelativeUrl = url2;
            }
            catch(Exception ex)
            {
                RALNEREXLogger.Debug("GetRelativeUrl", "Exception - {0}", ex.Message);
            }
            return strRelativeUrl;
        }

        public static Boolean GetServerRelativeUrl(string inputUrl,out string relativeUrl)
        {
            relativeUrl = "/";
            try
            {
                int startIndex = inputUrl.LastIndexOf("://");
                if (startIndex > -1)
                {
                    startIndex += 3;
                    // find the next / after http://
                    int subStrIndex = inputUrl.IndexOf("/", startIndex);
                    if (subStrIndex > -1)
                        relativeUrl = inputUrl.Substring(subStrIndex);
                }
                else
                {
                    relativeUrl = inputUrl;
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.debug("Exception forming relative Url - {0}", ex.Message);
                return false;
            }
            return true;
        }

        public static Boolean GetServerUrl(string inputUrl, out string serverUrl)
        {
            serverUrl = inputUrl;
            try
            {
                int startIndex = inputUrl.LastIndexOf("://");
                if (startIndex > -1)
                {
                    startIndex += 3;
                    // find the next / after http://
                    int subStrIndex = inputUrl.IndexOf("/", startIndex);
                    if (subStrIndex > -1)
                        serverUrl = inputUrl.Substring(0, subStrIndex);
                }
                else
                {
                    serverUrl = inputUrl;
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.debug("Exception forming relative Url - {0}", ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// If the folder or filename begins with invalid character, it would be dropped.
        /// This function replaces the invalid char with specified replacement string
        /// </summary>
        /// <param name="sInputString">Full Filepath or filename</param>
        /// <param name="sReplacementString">Replacement string</param>
        /// <returns>Filename with invalid path char replaced</returns>
        public static string ReplaceInvalidPathChars(string sInputString, string sReplacementString)
        {
            // Each run of consecutive invalid characters becomes one copy of sReplacementString:
            // "a//b" with "_" gives "a_b". The invalid set includes "/" and, on Windows, "\".
            string pattern = Regex.Escape(new string(Path.GetInvalidFileNameChars()));
            string final = string.Format("[{0}]+", pattern);
            return Regex.Replace(sInputString, final, sReplacementString);
        }

        public static void GetHttpsUrl(ref string url)
        {
            if (string.IsNullOrEmpty(url))
                return;

            if (url.StartsWith("http://"))
            {
                url = url.Replace("http://", "https://");
            }
        }

        /// <summary>
        /// Trims white space from both ends of each backslash-separated segment and rejoins the
        /// segments with single backslashes, keeping a leading "\\" for UNC paths: @"\\srv\ share \
        /// a " becomes @"\\srv\share\a". Empty segments are removed before trimming, so a single
        /// leading backslash, doubled inner backslashes and a trailing backslash are dropped. A
        /// segment of only spaces survives as an empty segment. On an exception the path is left
        /// unchanged and the error is logged.
        /// </summary>
        public static void RemovePathEmptySpace(ref string path)
        {
            try
            {
                if (string.IsNullOrEmpty(path))
                    return;

                //check for unc path
                string tempPath = path;
                string slashes = "";
                if (tempPath.StartsWith(@"\\"))
                {
                    tempPath = tempPath.Substring(2);
                    slashes = @"\\";
                }

                IEnumerable<string> folders = tempPath.Split(new char[] { '\\' }
                                , StringSplitOptions.RemoveEmptyEntries)
                               .Select(v2 => v2.TrimStart()).Select(v3 => v3.TrimEnd());
                slashes += string.Join(@"\", folders.ToArray());
                path = slashes;
            }
            catch (Exception e)
            {
                RALNEREXLogger.AError("Got exception - {0}", e.Message);
            }
        }
    }
}
