/*
 * Matches a file when a case-insensitive regular expression finds a match in the item's relative
 * URL. Evaluate validates the input, builds the regex from the stored pattern on every call, and
 * tests the URL. Any exception, such as a null or malformed pattern, is logged and the rule
 * returns false.
 */
using System;
using System.Reflection;
using AltaTix;
using System.Windows;

namespace LorleVo
{
    internal enum RALNEREXMetaData
    {
        ItemId = 0,
        ItemVersion,
        ItemRelUrl,
        TimeCreated,
        TimeModified,
        Size,
        Author,
        Editor
    }

    public class UrlPatternRule : IRule
    {
        #region Private Members
        private string m_sUrlPattern;
        #endregion
	
        #region Public Members
        public UrlPatternRule()
        {
        }

        public UrlPatternRule(string sUrlPattern)
        {
            m_sUrlPattern = sUrlPattern;
        }

        /// <summary>
        /// Replaces the URL pattern, which takes effect on the next Evaluate because the regex is
        /// built per call.
        /// </summary>
        public void SetType(string sUrlPattern)
        {
            m_sUrlPattern = sUrlPattern;
        }
		#endregion
		
        #region IRule
        public bool Evaluate(IFileInformation infoFile_i)
        {
            try
            {
                // This check sits inside the try, so a null input or a throwing IsValid is logged
                // rather than propagated.
                if (false == infoFile_i.IsValid())
                    return false;

                if (!(infoFile_i is FileInformation))
                    return false;
                
                FileInformation infoFileInformation = (FileInformation)infoFile_i;

                System.Text.RegularExpressions.Regex regexUrlPattern = new System.Text.RegularExpressions.Regex(
                    m_sUrlPattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                string sItemRelUrl = infoFileInformation.m_sItemRelUrl;

                // Unless anchored, the pattern may match anywhere, so "/docs/" matches
                // "/site/docs/a.txt".
                if (regexUrlPattern.IsMatch(sItemRelUrl))
                    return true;
            }
            catch (System.Exception e)
            {
                RALNEREXLogger.Error(MethodBase.GetCurrentMethod().Name, "Exception verifying urlPattern {0}", 
                    new object[] { e.ToString() });
            }
            
            return false;
        }
#endregion


    }
}
