/*
 * Matches an item whose current version string appears among the earlier entries of its version
 * list, leaving the last m_nNoOfVersionToKeep entries as kept. Exceptions are logged through
 * CVSPLogger and yield false. The default constructor keeps one version.
 */
using System;
using AltaTix;

#pragma warning disable 1591

namespace LorleVo
{
    public class VersionRule : IRule
    {
        private UInt32 m_nNoOfVersionToKeep;

        public VersionRule()
        {
            m_nNoOfVersionToKeep = 1;
        }

        public VersionRule(UInt32 nNoOfVersion)
        {
            m_nNoOfVersionToKeep = nNoOfVersion;
        }

        public void SetNoOfVersionKeep(UInt32 nNoOfVersion)
        {
            m_nNoOfVersionToKeep = nNoOfVersion;
        }

        public bool Evaluate(IFileInformation infoFile_i)
        {
            try
            {
                if (!infoFile_i.IsValid())
                {
                    return false;
                }

                if (!(infoFile_i is FileInformation))
                {
                    return false;
                }

                FileInformation infoSPFile = (FileInformation)infoFile_i;

                // A missing list, or fewer entries than the number to keep, returns false.
                if (infoSPFile.m_sItemVersions == null || m_nNoOfVersionToKeep > infoSPFile.m_sItemVersions.Length)
                {
                    return false;
                }

                // Check if the item has version more than the version which is to be kept
                for (int nIndex = 0; nIndex < infoSPFile.m_sItemVersions.LongLength - m_nNoOfVersionToKeep; nIndex++)
                {
                    if (infoSPFile.m_sItemVersion == infoSPFile.m_sItemVersions[nIndex])
                        return true;
                }
            }
            catch (Exception ex)
            {
                CVSPLogger.Error(System.Reflection.MethodBase.GetCurrentMethod().Name, "Exception for evaluating for version rule - {0}", ex.ToString());
            }
            return false;
        }
    }
}
