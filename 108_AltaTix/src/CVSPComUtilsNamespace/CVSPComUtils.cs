using System.Diagnostics;
using System;
using System.Reflection;
using System.Security;

using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

using System.Xml.Xsl;

using System.Security.Authentication;
using System.Runtime;

using System.Management.Automation;
using System.Management.Automation.Runspaces;

using System.Diagnostics.CodeAnalysis;

using CvManagedLogger;
using CvManagedLogger.ManagedLogger;
using CvManagedLogger.LoggerWrapper;

namespace CVSPComUtilsNamespace
{
    /// <summary>COM class implementation of BraleNex.
    /// Used for interactive browse, instance save, instance validate.
    /// No simpana interaction was opted by the intention of keeping the DLL source
    /// files minimum. Also, once the simpana interaction it is routed from PS
    /// </summary>
    [GuidAttribute("5caf929a-6b43-4ac4-83f6-291ebbb5e43e")]
    public class CVSPComUtils : IBraleNex
    {
        /// <summary>
        /// Gets cannonical path from user provided path
        /// </summary>
        public string ComGetReadablePath(string name)
        {
            // Delegates to the shared static helper, so COM callers and scripts get the same
            // canonical form.
            return AltaTix.BraleNex.GetReadablePath(name);
        }

        /// <summary>
        /// Path.Combine returns childPath alone when childPath is rooted, dropping parentPath.
        /// </summary>
        public string ComAppendPath(string parentPath, string childPath)
        {
            return System.IO.Path.Combine(parentPath, childPath);
        }

        /// <summary>
        /// Creates a staging directory
        /// </summary>
        public bool ComCreatePath(string path, bool DeletePreviousStagedFiles)
        {
            return AltaTix.BraleNex.CreatePath(path, DeletePreviousStagedFiles);
        }

        /// <summary>
        /// Copies a filder from one directory to another.
        /// Used mainly for copying the RBS files
        /// </summary>
        public bool ComCopyFiles(string sSourcePath, string sDestPath)
        {
            return AltaTix.BraleNex.CopyFiles(sSourcePath, sDestPath);
        }

        /// <summary>
        /// This is mainly used by the restore operation.
        /// </summary>
        public bool GetNextProperty(out CVSPProperties property, out string value)
        {
            // Reads from the single static property store, which backup and restore share. A
            // leftover iterator position from an earlier operation in the same session carries
            // over unless ResetPropertiesIterator is called.
            return AltaTix.BraleNex.m_property.GetNextProperty(out property, out value);
        }

        public bool GetNextPropertyDynamic(out string property, out string value)
        {
            // String-keyed variant of the same iterator. It advances the same shared store as
            // GetNextProperty, so mixing the two calls interleaves their results.
            return AltaTix.BraleNex.m_property.GetNextProperty(out property, out value);
        }
        
        /// <summary>
        /// Sets the preferences for restore operation
        /// </summary>
        public void SetRestoreProperties(string subclientDir, CVSPRestoreOptionType option, int spVersion)
        {
            AltaTix.BraleNex.m_property.SetRestoreProperties(subclientDir, option, spVersion);
        }

        /// <summary>
        /// Sets the backup options for backup operation.
        /// Options include : all versions (incremental), 
        ///                     acl collection support, index level (still called as scan level to match the UI)
        /// </summary>
        public void SetBackupProperties(string subclientDir, bool allVersions, bool aclCollectionEnabled)
        {
            AltaTix.BraleNex.m_property.SetBackupProperties(subclientDir, allVersions, aclCollectionEnabled);
        }

        /// <summary>
        /// Sets the scan properties for the browse operation.
        /// Scan properties were semantically called as Browse level in CVSP2010 VS
        /// Properties include level of browse and whether to use relative SP paths or absolute SP paths
        /// </summary>
        public void SetScanProperties(CVSPBrowseLevel scanLevel, bool relativePaths)
        {
            AltaTix.BraleNex.m_property.SetScanProperties(scanLevel, relativePaths);
        }

        /// <summary>
        /// Resets the properties iterator.
        /// Restore and backup share a common copy of properties. If both operations are done in the same PS session
        ///     it causes issues.
        /// This function resets the properties iterator
        /// </summary>
        public void ResetPropertiesIterator()
        {
            AltaTix.BraleNex.m_property.ResetPropertiesIterator();
        }

        public void SetPropertyStr(CVSPProperties propertyName, string propertyValue)
        {
            AltaTix.BraleNex.m_property.SetProperty(propertyName, propertyValue);
        }

        public void SetPropertyBool(CVSPProperties propertyName, bool bpropertyValue)
        {
            AltaTix.BraleNex.m_property.SetProperty(propertyName, bpropertyValue);
        }

        public void SetPropertyInt(CVSPProperties propertyName, int npropertyValue)
        {
            AltaTix.BraleNex.m_property.SetProperty(propertyName, npropertyValue);
        }

        public void InitializeLogger(string sAppname, string sInstance, int nJobId)
        {
            AltaTix.RALNEREXLogger.Initialize(sAppname, sInstance, nJobId);
        }

        public void SetPropertyListItem(CVSPProperties propertyName, string propertyValue)
        {
            AltaTix.BraleNex.m_property.SetPropertyListItem(propertyName, propertyValue);
        }

        public string GenerateGuid()
        {
            // Format "B" gives braces and hyphens, for example
            // {xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}, 38 characters.
            string sGuidString = System.Guid.NewGuid().ToString("B");
            return sGuidString;
        }

        public void SetEvent(SP_MSGS EventPosition, int EventValue)
        {
            // The enum value is used as the index into the static event table. Positions outside
            // the table throw, and the value is shared by every caller in the process.
            AltaTix.BraleNex.m_EventMapping[Convert.ToInt16(EventPosition)] = EventValue;
        }

        /// <summary>
        /// Runs the compatibility tool as the given account and waits for it. The return value is
        /// the launcher's result, and sRet holds the tool's output file text only when that result
        /// is 0.
        /// </summary>
        public int RunCompatibilityCheckTool (string sInstance, string sCheckAssign, string sUsername, string sPassword, out string sRet)
        {
            sRet = "";
            string sUserName;
            string sDomain;
            int nLaunchAppRetVal = 0;
            ProcessStartInfo proc = new ProcessStartInfo();

            string sArguments = " ";

            string sTmpAppReadDir = AltaTix.BraleNex.GetTempFolderPath(sInstance);
            string sTmpAppReadFilePath = sTmpAppReadDir + "\\" + "CVSPCompatibilityCheckTool.txt";

            // A stale result file from an earlier run is removed first, so a run that writes
            // nothing leaves sRet empty instead of returning old text.
            if (System.IO.File.Exists(sTmpAppReadFilePath))
                System.IO.File.Delete(sTmpAppReadFilePath);

            // Every argument is quoted, so instance names or paths with spaces arrive as one
            // argument each.
            sArguments = string.Format("-vm {0} -path {1} -db {2}",
                QuoteArgument(sInstance), QuoteArgument(sTmpAppReadFilePath), QuoteArgument(sCheckAssign));

            string sAppDir = "";
            string sBaseAppDir = AltaTix.BraleNex.GetBaseFolderPath(sInstance);
            int nSpVer = AltaTix.BraleNex.GetSharePointVersion();
            // Appending a separator makes sAppDir non-empty, so the fallback below never runs as
            // written.
            sAppDir = sBaseAppDir + "\\" + AltaTix.BraleNex.GetToolVersion();

            if (sAppDir == string.Empty)
            {
                sAppDir = "CVSPCompatbilityCheck.exe";
            }

            System.Security.SecureString secureString = new SecureString();
            // Each password character is copied into the SecureString, since
            // ProcessStartInfo.Password takes only that type. A null sPassword throws here.
            foreach (var ch in sPassword.ToCharArray())
            {
                secureString.AppendChar(ch);
            }

            // Splits a domain-qualified user name into its domain and user parts for the
            // credentials below.
            AltaTix.BraleNex.SplitUserName (sUsername, out sDomain, out sUserName);

            proc.FileName = sAppDir;
            proc.Domain = sDomain;
            proc.UserName =sUserName;
            proc.Password = secureString;
            // UseShellExecute must be false when credentials are supplied, or Process.Start
            // rejects the start info.
            proc.UseShellExecute = false;
            proc.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            proc.CreateNoWindow = true;
            proc.Arguments = sArguments;

            nLaunchAppRetVal = AltaTix.BraleNex.LaunchAppWait(proc);
            if (nLaunchAppRetVal == 0)
            {
                // Even on success the tool may not write the file, and in that case sRet stays
                // empty.
                if (System.IO.File.Exists (sTmpAppReadFilePath))
                    sRet = System.IO.File.ReadAllText(sTmpAppReadFilePath);
            }
            else
            {
                AltaTix.RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name, "Exception {0}", nLaunchAppRetVal);
            }
            return nLaunchAppRetVal;
        }

        /// <summary>
        /// Builds one quoted command-line argument. Embedded quotes are dropped, and trailing
        /// backslashes are doubled so the closing quote is not escaped. For example, C:\tmp\
        /// becomes "C:\tmp\\".
        /// </summary>
        private static string QuoteArgument(string sValue)
        {
            string sClean = (sValue ?? string.Empty).Replace("\"", string.Empty);
            // Counts the trailing backslashes. For example, "a\\\\" with two backslashes gives 2.
            int nTrailingSlashes = sClean.Length - sClean.TrimEnd('\\').Length;
            return "\"" + sClean + new string('\\', nTrailingSlashes) + "\"";
        }
    }
}
