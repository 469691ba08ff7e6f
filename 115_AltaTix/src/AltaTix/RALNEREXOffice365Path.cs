/*
 * Builds, parses and re-encodes backslash-separated paths of the form
 * \MB\<siteCollection>\<web>\<subPath>, and turns their parts into site URLs. An instance is made
 * either from a path string or from parts. ParsePath splits a path string into the three parts,
 * and GeneratePath joins parts into a path string. Every setter regenerates the stored path from
 * all three parts. The static flag m_indexingV2 switches the encoding and both GeneratePath and
 * ParsePath between two layouts: V1 keeps the web as one encoded segment, while V2 expands it into
 * Subsites\<name> pairs followed by a Contents marker before the sub path.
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
    // Class Office 365 path class
    // - used for searching in path hierarchy, and for encoding/decoding paths
    // - object constructor of this object is the only way to create it

    public class RALNEREXOffice365Path
    {
        /// <summary>
        /// Prefix that IsAltViewPath looks for at the very start of the stored path string.
        /// </summary>
        public const string BROWSE_VIEW_DIRECTORY_NAME = "{20d03aa2-7726-42d8-8381-fdda7a8a1c47}";

        /// <summary>
        /// Read from CVSPProperty when the type initializes, but as a public writable field it can
        /// be reassigned, and every method here reads its current value on each call.
        /// </summary>
        public static bool m_indexingV2 = CVSPProperty.Instance.GetV2Indexing();

        /// <summary>
        /// Evaluated on each access, so it follows m_indexingV2. Under V2 it is "/" itself, which
        /// makes encoding leave forward slashes in place and decoding map "/" back to "/".
        /// </summary>
        public static string forwardSlashReplacementString
        {
            get
            {
                if (m_indexingV2)
                {
                    return "/";
                }
                else
                {
                    return ((char)0x13).ToString();
                }

            }
        }
        
        /// <summary>
        /// Replaces a backslash inside an encoded component in both layouts;
        /// SplitPathIntoTwoUsingDelimeter also splits on it.
        /// </summary>
        public static string backslashReplacementString = ((char)0x11).ToString();

        public string GetSPPath()
        {
            return m_spPath;
        }

        /// <summary>
        /// Filled only by the string constructor; the empty and component constructors leave it at
        /// "", and the setters do not touch it.
        /// </summary>
        public string GetDecodedSPPath()
        {
            return m_spDecodedPath;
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
        /// m_spPath is the path string and is regenerated by every setter and by the component
        /// constructor; the other fields hold the parts it was built from or parsed into.
        /// </summary>
        private string m_spPath = "";
        private string m_spDecodedPath = "";
        private string m_siteCollection = "";
        private string m_web = "";
        private string m_subPath = "";

        /// <summary>
        /// empty spPath object
        /// </summary>
        public RALNEREXOffice365Path()
        {
            // With an empty site collection GeneratePath yields just "\MB", whatever web and sub
            // path are.
            m_spPath = GeneratePath("", "", "");
        }

        /// <summary>
        /// user constructor when path string is provided
        /// </summary>
        /// <param name="spPath">SPPath as a string</param>
        public RALNEREXOffice365Path(string spPath)
        {
            // The string is stored exactly as given, so GetSPPath returns it unchanged even if
            // GeneratePath would have written it differently. Decoding the whole string touches
            // only replacement characters, so its backslash separators stay intact.
            m_spPath = spPath;
            m_spDecodedPath = DecodePathComponent(spPath);
            ParsePath(m_spPath, out m_siteCollection, out m_web, out m_subPath);
        }

        /// <summary>
        /// user constructor when SPPath components are provided
        /// </summary>
        /// <param name="siteCollection">site collection</param>
        /// <param name="web">web</param>
        /// <param name="subPath">sub path</param>
        /// <param name="isRestorePath">keep the given components unchanged in restore mode</param>
        public RALNEREXOffice365Path(string siteCollection, string web, string subPath, bool isRestorePath = false)
        {
            if (!isRestorePath)
            {
                if (!String.IsNullOrEmpty(siteCollection))
                {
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
                // Restore mode stores both values as passed, without stripping or defaulting.
                m_siteCollection = siteCollection;
                m_web = web;
            }

            m_subPath = subPath;
            m_spPath = GeneratePath(m_siteCollection, m_web, m_subPath);
        }

        /// <summary>
        /// A site collection written as an absolute http or https URL is host-named; otherwise it
        /// is a path that GetSPObjectUrl prefixes with the web application.
        /// </summary>
        public bool IsHostNamedSiteCollection()
        {
            bool ret = false;
            if (m_siteCollection.StartsWith("http://")
                || m_siteCollection.StartsWith("https://"))
                ret = true;

            return ret;
        }


        // ---------------------------------------------
        // This function encodes SP path (converts / and \ inside path components to special strings)
        // spPath has to be plain string, conforming to \MB\<siteCollection>\web\subPath format

        public static string EncodeSPPath(string spPath)
        {
            string siteCollection;
            string web;
            string subPath;

            ParsePath(spPath, out siteCollection, out web, out subPath);
            return GeneratePath(siteCollection, web, subPath);
        }

        /// <summary>
        /// Each setter rebuilds m_spPath from all three parts, so the path string reflects the
        /// latest parts; m_spDecodedPath is not updated.
        /// </summary>
        public void SetSiteCollection(string scPath)
        {
            m_siteCollection = scPath;
            m_spPath = GeneratePath(m_siteCollection, m_web, m_subPath);
        }

        public void SetWeb(string webPath)
        {
            m_web = webPath;
            m_spPath = GeneratePath(m_siteCollection, m_web, m_subPath);
        } 
 
        public void SetSubPath(string subPath)
        {
            m_subPath = subPath;
            m_spPath = GeneratePath(m_siteCollection, m_web, m_subPath);
        }

        /// <summary>
        /// True only when all three parts are empty, as after the parameterless constructor or
        /// after parsing a path with nothing beyond \MB.
        /// </summary>
        public bool IsEmpty()
        {
 
            if (GetSiteCollection().Length == 0 &&
                GetWeb().Length == 0 &&
                GetSubPath().Length == 0)
                return true;
            else
                return false;
        }

        public bool IsTopFolder()
        {
            // A site collection or web without a sub path is not a folder at all.
            if (String.IsNullOrEmpty(m_subPath))
                return false;

            // Either slash counts as a separator here. "Docs" is a top folder, but "Docs/f" and
            // "Docs\f" are not.
            return !m_subPath.Contains('\\') && !m_subPath.Contains('/');
        }

        /// <summary>
        /// Checks only the site collection. A path without one counts as root even if web or sub
        /// path are set, matching GeneratePath, which then writes nothing after \MB.
        /// </summary>
        public bool IsRoot()
        {
            if (GetSiteCollection().Length == 0)
                return true;
            else
                return false;
        }
        
        /// <summary>
        /// IsSiteCollection, IsWeb and HasSubPath classify by which parts are non-empty, so a path
        /// with a sub path is neither a site collection nor a web.
        /// </summary>
        public bool IsSiteCollection()
        {
            if (GetSiteCollection().Length > 0 &&
                GetWeb().Length == 0 &&
                GetSubPath().Length == 0)
                return true;
            else
                return false;
        }

        public bool IsWeb()
        {
            if (GetSiteCollection().Length > 0 &&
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
        /// When this path starts with the parent's path string, that prefix and the one character
        /// after it are cut: parent "\MB\sc" and child "\MB\sc\Contents\Docs" give "Contents\Docs",
        /// and equal paths give "" because the offset is capped at the length. The test compares
        /// characters, not whole segments; a non-matching parent returns the whole path.
        /// </summary>
        public string GetRelativeSPPath(RALNEREXPath parentSPPath)
        {
            string path1 = parentSPPath.GetSPPath();
            int offset = 0;
            if (m_spPath.StartsWith(path1))
                offset = Math.Min(path1.Length + 1, m_spPath.Length);

            return m_spPath.Substring(offset);
        }


        // ------------------------------------
        // These are static methods to encode/decode individual path components (SitCollectionPath, WebPath, SubPath) or any random string

        public static string GetEncodedPath(string spPath)
        {
            // Encodes a single component only; unlike GeneratePath it adds no \MB prefix or layout
            // keywords.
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
        /// Trims delim from both ends of each piece, drops pieces that become empty, and joins the
        /// rest with a single delim, with none at either end: '/' with "/a/", "" and "b/" gives
        /// "a/b".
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

        public static string GeneratePath(string siteCollection, string web, string subPath)
        {
            // Everything after \MB needs a non-empty site collection, and a sub path is written
            // only when a web is given; without a web the sub path is dropped.
            StringBuilder spPath = new StringBuilder("\\MB");

			if (siteCollection.Length > 0)
            {
                spPath.Append("\\");
                // handle leading / in subweb path
                spPath.Append(EncodePathComponent(siteCollection));

				// Under V2, a site collection with no web is written with a trailing "/", which
				// ParsePath reads as "site collection only".
				if (String.IsNullOrEmpty(web) && m_indexingV2)
				{
					spPath.Append("/");
				}
                else if (web.Length > 0)
                {
                    //if web is /, we don't need to append
                    if (!m_indexingV2)
                    {
                        // In V1 the whole web, slashes included, is encoded into one segment.
                        spPath.Append("\\");
                        spPath.Append(EncodePathComponent(web));
                    }
                    else
                    {
                        // Each V2 web segment becomes a Subsites\<name> pair, unencoded. Web
                        // "/A/B" with sub path "Docs/f" gives
                        // \MB\sc\Subsites\A\Subsites\B\Contents\Docs\f. The top web "/" adds no
                        // segments, so it gives \MB\sc\Contents\Docs\f.
                        if (web != "/")
                        {
                            //remove starting /
                            web = web.TrimStart('/');
                            string[] webs = web.Split('/');
                            foreach (string w in webs)
                            {
                                spPath.Append("\\");
                                spPath.Append("Subsites");
                                spPath.Append("\\");
                                spPath.Append(w);
                            }
                        }
                    }

                    if (subPath.Length > 0)
                    {
                        // Contents marks where V2 web segments end for ParsePath; V1 needs no
                        // marker because its web is a single segment.
                        if (m_indexingV2)
                        {
                            //new structure
                            spPath.Append("\\");
                            spPath.Append("Contents");
                        }
                        spPath.Append("\\");
                        // Slashes in the sub path become separators, so each folder level is its
                        // own segment; ParsePath joins them back with "/".
                        spPath.Append(ConvertSlashesToBackslashes(subPath));
                    }
                }
            }

            return spPath.ToString();
        }

        // ------------------------------------
        // ParsePath - This method takes \MB\<siteCollection>\web\subPath path and breaks it into components.

        public static void ParsePath(string spPath, out string siteCollection, out string web, out string subPath)
        {
            // Outputs default to "" and stay so for input that contains no backslash.
            siteCollection = "";
            web = "";
            subPath = "";

            // Office 365 has unnecessary \\...
            if (!spPath.StartsWith("\\"))
            {
                // Anything before the first backslash is dropped, so "x\MB\sc" parses like
                // "\MB\sc".
                int slashPos = spPath.IndexOf("\\");
                spPath = slashPos >= 0 ? spPath.Substring(slashPos) : "";
            }

            if (spPath.Length == 0 || spPath[0] != '\\')  // may not have web application if we are restoring sites
                return;

            // split at : position
            char[] colonSeperator = { '\\' };
            // Empty entries are removed, so doubled or trailing backslashes create no empty parts,
            // and the Length > 0 checks below always hold.
            string[] split = spPath.Split(colonSeperator, StringSplitOptions.RemoveEmptyEntries);
     
            int n = 0;

            if (split.Length == 0)
                return;

            // The MB prefix is optional; without it the first segment is taken as the site
            // collection.
            if (split[n] == "MB")
            {
                n++;    // skip product
            }

            // V1
            if (!m_indexingV2)
            {
                // V1 takes one decoded segment each for site collection and web. All remaining
                // segments, undecoded, are joined with "/" as the sub path.
                if (split.Length > n && split[n].Length > 0)
                {
                    siteCollection = DecodePathComponent(split[n++]);

                    if (split.Length > n && split[n].Length > 0)
                    {
                        web = DecodePathComponent(split[n++]);

						// is it a subPath?  Reassemble it.
                        subPath = String.Join("/", split, n, (split.Length - n));
                    }
                }
            }
            else
            {
                if (split.Length > n && split[n].Length > 0)
                {
                    siteCollection = DecodePathComponent(split[n++]);
                    // A trailing "/" is how GeneratePath writes a V2 site collection without a
                    // web, so web and sub path stay "". Any site collection ending in "/" is read
                    // this way.
                    if (siteCollection.EndsWith("/"))
                    {
                        siteCollection = siteCollection.TrimEnd('/');
                    }
                    else
                    {
                        //sequence of \Site\Subsite\List\Top folder# SPIDER subfolder\item
                        //0--------1-n-2-----3-n-4--5----6--7-------n----n+1-----------
                        //sometimes path can be \Site\Subsite\Subsite\List\topfolder\
                       
                        bool expect = split.Length > n && (split[n] == "Subsites" || split[n] == "Contents" || split[n] == "Projects");
                        // If the first segment after the site collection is a keyword, keywords
                        // are expected at even positions, otherwise at odd ones. Between keyword
                        // positions are web names. "Contents" or "Projects" ends the web and
                        // "Subsites" is skipped. So A\Subsites\B\Contents\Docs\f and
                        // Subsites\A\Subsites\B\Contents\Docs\f give web "/A/B" and subPath
                        // "Docs/f". A keyword at a web-name position is taken as a web name.
                        while (split.Length > n)
                        {
                            // A Subsites keyword at a keyword position is skipped. Every other
                            // segment is appended to web after a "/", without decoding.
                            bool addBackSlash = true;
                            if (expect)
                            {
                                if (split[n] == "Contents" || split[n] == "Projects")
                                {
                                    break;
                                }
                                else
                                {
                                    if(split[n] == "Subsites")
                                        addBackSlash = false;
                                }
                            }
                            if(addBackSlash)
                                web = web + "/" + split[n];
                            n++;
                            expect = !expect;
                        }
                        // No web segments, as in \MB\sc\Contents\Docs\f or just \MB\sc, means the
                        // top site.
                        if (String.IsNullOrEmpty(web)) //top site
                            web = "/";

                        // Segments remain only when the loop stopped at Contents or Projects. The
                        // keyword is skipped and the rest is joined with "/" as the sub path; if
                        // the loop ran out of segments, the sub path stays "".
                        if (split.Length > n)
                        {
                            n++;
                            subPath = String.Join("/", split, n, (split.Length - n));
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Replaces every "/" and "\" with its replacement string; the C# literal is the regex
        /// class [/\\]. Under V2 "/" maps to itself, so only backslashes change.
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
        /// The character class is rebuilt from the current replacement strings on every call, so it
        /// follows m_indexingV2 and matches nothing but those characters.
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
        /// Used only for sub paths, which GeneratePath writes as real path segments rather than one
        /// encoded component.
        /// </summary>
        private static string ConvertSlashesToBackslashes(string str)
        {
            return str.Replace("/", @"\");
        }

        /// <summary>
        /// Looks only for the forward-slash replacement. Under V2 that is "/" itself, so any string
        /// containing a slash counts as encoded.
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
            // This uses RALNEREXPath's replacement, which is fixed when that type initializes, and
            // it rewrites only "/", not "\".
            return str.Replace("/", RALNEREXPath.forwardSlashReplacementString);
        }

        /// <summary>
        /// Paths built by GeneratePath begin with \MB, so only a string passed to the string
        /// constructor can start with this name.
        /// </summary>
        public bool IsAltViewPath()
        {
            return m_spPath.StartsWith(BROWSE_VIEW_DIRECTORY_NAME);
        }

        /// <summary>
        /// When url2 lies below url1, returns the part after url1 and its slash: "/sites/a" and
        /// "/sites/a/b/c" give "b/c". Otherwise url2 is returned unchanged. On an exception it is
        /// logged and the initial "/" is returned.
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

        /// <summary>
        /// If the folder or filename begins with invalid character, it would be dropped.
        /// This function replaces the invalid char with specified replacement string
        /// </summary>
        /// <param name="sInputString">Full Filepath or filename</param>
        /// <param name="sReplacementString">Replacement string</param>
        /// <returns>Filename with invalid path char replaced</returns>
        public static string ReplaceInvalidPathChars(string sInputString, string sReplacementString)
        {
            // The "+" makes each run of consecutive invalid characters collapse into one copy of
            // sReplacementString: "a//b" with "_" gives "a_b". Path.GetInvalidFileNameChars
            // includes "/" and, on Windows, "\", so separators in a full path are replaced as
            // well.
            string pattern = Regex.Escape(new string(Path.GetInvalidFileNameChars()));
            string final = string.Format("[{0}]+", pattern);
            return Regex.Replace(sInputString, final, sReplacementString);
        }

        /// <summary>
        /// Splits the path into two parts at the encoded backslash
        /// </summary>
        /// <param name="sFullPath">Path to split</param>
        /// <param name="sStr1">First part</param>
        /// <param name="sStr2">Second part</param>
        /// <returns>true if the path has exactly two parts</returns>
        public static bool SplitPathIntoTwoUsingDelimeter(string sFullPath, out string sStr1, out string sStr2)
        {
            // Returns true only if the string holds exactly one backslash replacement character,
            // giving the text before and after it; either part may be empty. Otherwise both
            // outputs stay "".
            sStr1 = "";
            sStr2 = "";

            string[] parts = sFullPath.Split(backslashReplacementString.ToCharArray());
            if (parts.Length != 2)
                return false;

            sStr1 = parts[0];
            sStr2 = parts[1];
            return true;
        }
    }
}
