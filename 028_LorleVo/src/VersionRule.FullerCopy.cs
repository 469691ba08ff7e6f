using System;
using System.Reflection;
using AltaTix;

namespace LorleVo
{
    /// <summary>
    /// This class implements the IRule interface and has implementation for Version rule.
    /// Types of rule can be added by deriving from IRule interface
    /// </summary>
    public class VersionRule : IRule
    {
        #region ( Default Constructor)
        /// <summary>
        /// Default constructor which keeps one version
        /// </summary>
        public VersionRule() 
        {
            // By default, one version is kept.
            m_nNoOfVersionToKeep = 1;
        }
        #endregion

        #region ( Overload Constructor)
        /// <summary>
        /// Over load constructor.
        /// </summary>
        /// <param name="nNoOfVersion"></param>
        public VersionRule(UInt32 nNoOfVersion)
        {
            m_nNoOfVersionToKeep = nNoOfVersion;
        }
        #endregion

        #region ( SetNoOfVersionKeep Method )
        /// <summary>
        /// Sets the no of version to keep
        /// </summary>
        /// <param name="nNoOfVersion"></param>
        public void SetNoOfVersionKeep(UInt32 nNoOfVersion)
        {
            m_nNoOfVersionToKeep = nNoOfVersion;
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
                // A missing version list, or fewer versions than are kept, means no match. When
                // the count equals the number kept, the loop below does not run.
                if (info_l.m_sItemVersions == null ||
                    m_nNoOfVersionToKeep > info_l.m_sItemVersions.Length)
                    return false;
                // Only the first Length minus kept entries are checked, so the array order decides
                // which versions count as old. For example, {"1.0","2.0","3.0","4.0"} with 2 kept
                // checks only "1.0" and "2.0".
                for (int idx = 0; idx < (info_l.m_sItemVersions.Length - m_nNoOfVersionToKeep); idx++)
                {
                    // This is an exact, case-sensitive match against the item's own version
                    // string.
                    if (info_l.m_sItemVersion == info_l.m_sItemVersions[idx])
                        return true;
                }
            }
            catch (Exception exc)       // Since this is leaf call, no need to throw further
            {
                // Exceptions are logged and reported as no match.
                RALNEREXLogger.Error(MethodInfo.GetCurrentMethod().Name, "Exception for evaluating for version rule - {0}", exc.ToString());
            }
            return false;
        }
        #endregion

        #region ( Member Variables )
        private UInt32 m_nNoOfVersionToKeep;
        #endregion
    }
}
