using System;
using System.Reflection;
using System.Text.RegularExpressions;

using AltaTix;

namespace LorleVo
{
    /// <summary>
    /// This class implements the IRule interface and has implementation for Url pattern rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class UrlPatternRule : IRule
    {
        #region ( Default Constructor )
        public UrlPatternRule()
        {
        }
        #endregion

        #region ( Overload Constructor )
        /// <summary>
        /// This takes the arguement which is the url pattern
        /// </summary>
        /// <param name="sUrlPattern"></param>
        public UrlPatternRule(string sUrlPattern)
        {
            // The pattern is stored unparsed, so an invalid pattern only shows up as a logged
            // exception in Evaluate.
            m_sUrlPattern = sUrlPattern;
        }
        /// <summary>
        /// This sets the url pattern
        /// </summary>
        /// <param name="sUrlPattern"></param>
        public void SetType(string sUrlPattern)
        {
            m_sUrlPattern = sUrlPattern;
        }
        #endregion

        #region ( IRule Evaluate implementation )
        /// <summary>
        /// This method checks if the passed file meets the rule constraint
        /// </summary>
        /// <param name="infoFile_i"></param>
        public bool Evaluate(IFileInformation infoFile_i)
        {
            try
            {
                if (!infoFile_i.IsValid())
                    return false;

                if (!(infoFile_i is FileInformation))
                    return false;

                FileInformation info_l = (FileInformation)infoFile_i;
                // The regex is built on every call and ignores case. IsMatch succeeds on a match
                // anywhere in the URL, so "archive" matches "sites/a/archive/x.doc" unless the
                // pattern is anchored.
                Regex rex = new Regex(m_sUrlPattern, RegexOptions.IgnoreCase);
                
                string input = info_l.m_sItemRelUrl;

                if(rex.IsMatch(input))
                    return true;
                
            }
            catch (Exception exc)
            {
                // Any exception, including one from a null pattern or null URL, is logged and
                // reported as no match.
                RALNEREXLogger.Error(MethodInfo.GetCurrentMethod().Name, "Exception verifying urlPattern {0}", exc.ToString());
            }
            return false;
        }
        #endregion

        #region ( Member Variables )
        private string m_sUrlPattern;
        #endregion
    }
}
