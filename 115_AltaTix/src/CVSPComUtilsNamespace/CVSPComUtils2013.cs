/*
 * Exposes helper operations through a class that carries a fixed COM GUID and implements
 * IBraleNex2013. Most methods forward to static members of BraleNex and its shared m_property
 * object. Property setters write to that shared object unless SetIndexingV2 has stored a nonzero
 * web id; after that they write string values into this instance's CVSPPropertyV2 set, which
 * CleanUpForIndexingV2 clears. RunCompatibilityCheckTool starts an external tool under given
 * credentials and returns the text of its output file.
 */
using System;
using System.Linq;
using System.Text;

namespace CVSPComUtilsNamespace
{
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Security;
    using AltaTix;
    using System.IO;

    [GuidAttribute("fceda1a8-afac-4017-8086-7e3886a307c4")]
    public class CVSPComUtils2013 : IBraleNex2013
    {
        /// <summary>
        /// Non-zero means V2 indexing is active: the SetProperty* methods then write to
        /// m_V2Properties instead of the shared BraleNex.m_property.
        /// </summary>
        int m_threadReferenceId = 0;
        /// <summary>
        /// Created by SetIndexingV2 and used only while m_threadReferenceId is nonzero.
        /// </summary>
        private CVSPPropertyV2 m_V2Properties;
        public string ComGetReadablePath(string name)
        {
            return BraleNex.GetReadablePath(name);
        }

        public string ComAppendPath(string parentPath, string childPath)
        {
            return Path.Combine(parentPath, childPath);
        } // ComAppendPath()

        public bool ComCreatePath(string path, bool DeletePreviousStagedFiles)
        {
            return BraleNex.CreatePath(path, DeletePreviousStagedFiles);
        }

        public bool ComCopyFiles(string sSourcePath, string sDestPath)
        {
            return BraleNex.CopyFiles(sSourcePath, sDestPath);
        }

        /// <summary>
        /// webId must parse as an int, or int.Parse throws after the shared IsV2Indexing flag is
        /// already set. A webId of "0" leaves the setters writing to the shared object.
        /// </summary>
        public void SetIndexingV2(string webId)
        {
            BraleNex.m_property.SetProperty(CVSPProperties.IsV2Indexing, true);
            RALNEREXLogger.TraceA("Initializing props for web id {0}", webId);
            m_threadReferenceId =int.Parse(webId);
            m_V2Properties = CVSPPropertyV2.Initialize(m_threadReferenceId);
        }

        /// <summary>
        /// Clears per-web state only when SetIndexingV2 stored a nonzero id.
        /// </summary>
        public void CleanUpForIndexingV2()
        {
            if (m_threadReferenceId != 0)
            {
                CVSPPropertyV2.Clear(m_threadReferenceId);
            }
        }
        public bool GetNextProperty(out CVSPProperties sProperty, out string sValue)
        {
            return BraleNex.m_property.GetNextProperty(out sProperty, out sValue);
        } // GetNextProperty()

        /// <summary>
        /// Same call as GetNextProperty, but uses the overload that returns the property name as a
        /// string.
        /// </summary>
        public bool GetNextPropertyDynamic(out string sProperty, out string sValue)
        {
            return BraleNex.m_property.GetNextProperty(out sProperty, out sValue);
        } // GetNextPropertyDynamic()

        public void SetRestoreProperties(string subclientDir, CVSPRestoreOptionType option, int spVersion)
        {
            BraleNex.m_property.SetRestoreProperties(subclientDir, option, spVersion);
        } // SetRestoreProperties()

        public void SetBackupProperties(string subclientDir, bool allVersions, bool aclCollectionEnabled)
        {
            BraleNex.m_property.SetBackupProperties(subclientDir, allVersions, aclCollectionEnabled);
        } // SetBackupProperties()

        public void SetScanProperties(CVSPBrowseLevel scanLevel, bool relativePaths)
        {
            BraleNex.m_property.SetScanProperties(scanLevel, relativePaths);
        } // SetScanProperties()

        public void ResetPropertiesIterator()
        {
            BraleNex.m_property.ResetPropertiesIterator();
        } // ResetPropertiesIterator()

        public void SetPropertyStr(CVSPProperties propertyName, string propertyValue)
        {
            // Routes the write to the per-web set during V2 indexing, otherwise to the shared
            // property object.
            if (m_threadReferenceId != 0)
            m_V2Properties.SetProperty(propertyName, propertyValue);
            else
            BraleNex.m_property.SetProperty(propertyName, propertyValue);
        } // SetPropertyStr()

        public void SetPropertyBool(CVSPProperties propertyName, bool bpropertyValue)
        {
            // The V2 set stores the value as text, so a bool becomes "True" or "False".
            if (m_threadReferenceId != 0)
            m_V2Properties.SetProperty(propertyName, bpropertyValue.ToString());
            else
            BraleNex.m_property.SetProperty(propertyName, bpropertyValue);
        } // SetPropertyBool()

        public void SetPropertyInt(CVSPProperties propertyName, int npropertyValue)
        {
            if (m_threadReferenceId != 0)
            m_V2Properties.SetProperty(propertyName, npropertyValue.ToString());
            else
            BraleNex.m_property.SetProperty(propertyName, npropertyValue);
        } // SetPropertyInt()

        public void InitializeLogger(string sAppname, string sInstance, string sPseudoClientName, int nJobId)
        {
            // The pseudoclient name is applied before Initialize, and skipped when null or empty.
            if (!string.IsNullOrEmpty(sPseudoClientName))
            {
                //Set PseudoProxy Name
                RALNEREXLogger.SetPseudoclientName(sPseudoClientName);
            }

            RALNEREXLogger.Initialize(sAppname, sInstance, nJobId);
        } // InitializeLogger()

        public void SetPropertyListItem(CVSPProperties propertyName, string propertyValue)
        {
            BraleNex.m_property.SetPropertyListItem(propertyName, propertyValue);
        } // SetPropertyListItem()

        public string GenerateGuid()
        {
            Guid gd = Guid.NewGuid();
            // Format "B" gives 32 hex digits in hyphenated groups enclosed in braces.
            return gd.ToString("B");
        }

        public void SetEvent(SP_MSGS EventPosition, int EventValue)
        {
            // The enum value is converted to Int16 and used as the array index, so it must fall
            // within m_EventMapping.
            BraleNex.m_EventMapping[Convert.ToInt16(EventPosition)] = EventValue;
        }

        public string ConvertStringToGuid(string sInputValue)
        {
            return BraleNex.ConvertStringToGuid(sInputValue);
        }

        public bool ShouldCalculateLatestVersionSize(string sPath)
        {
            return BraleNex.ShouldCalculateLatestVersionSize(sPath);
        }

        public void UpdateCalculatedLatestVersionFile(string sPath, UInt32 jobId)
        {
            BraleNex.UpdateCalculatedLatestVersionFile(sPath, jobId);
        }

        /// <summary>
        /// Returns the value from LaunchAppWait; sRet stays empty unless that value is 0 and the
        /// output file exists.
        /// </summary>
        public int RunCompatibilityCheckTool(string sInstance, string sCheckAssign, string sUsername, string sPassword, out string sRet)
        {
            sRet = "";
            string username;
            string domain;

            int nRetVal = 0;
            ProcessStartInfo psi = new ProcessStartInfo();

            string args = " ";

            string tempCVPath = BraleNex.GetTempFolderPath(sInstance);
            string toolOutputPath = tempCVPath + @"\CVSPCompatibilityCheckTool.txt";

            // Removes the output of an earlier run, so a run that writes nothing cannot return
            // stale text.
            if (File.Exists(toolOutputPath))
                File.Delete(toolOutputPath);

            // Each value is quoted so paths with spaces or quotes reach the tool as one argument.
            args = String.Format("-vm {0} -path {1} -db {2}", QuoteArgument(sInstance), QuoteArgument(toolOutputPath), QuoteArgument(sCheckAssign));

            string sCheckToolPath = "";
            string sCVInstallPath = BraleNex.GetBaseFolderPath(sInstance);

            int ver = BraleNex.GetSharePointVersion();

            // The executable path is the install folder joined with the name returned by
            // GetToolVersion.
            sCheckToolPath = sCVInstallPath + @"\" + BraleNex.GetToolVersion();
            if (sCheckToolPath == string.Empty)
            {
                sCheckToolPath = "CVSPCompatbilityCheck.exe";
            }

            // ProcessStartInfo.Password takes a SecureString, so the plain password is copied into
            // one character by character; a null sPassword throws here.
            SecureString sspassword = new SecureString();
            foreach (char c in sPassword.ToCharArray())
            {
                sspassword.AppendChar(c);
            }

            // Splits sUsername into the domain and user parts that ProcessStartInfo takes
            // separately.
            BraleNex.SplitUserName(sUsername, out domain, out username);
            
            psi.FileName = sCheckToolPath;
            psi.Domain = domain;
            psi.UserName = username;
            psi.Password = sspassword;
            // Starting a process under another user's credentials requires UseShellExecute to be
            // false.
            psi.UseShellExecute = false;
            psi.WindowStyle = ProcessWindowStyle.Hidden;
            psi.CreateNoWindow = true;
            psi.Arguments = args;

            // A return of 0 is treated as success; any other value is logged and returned.
            nRetVal = BraleNex.LaunchAppWait(psi);
            if (nRetVal == 0)
            {
                if (File.Exists(toolOutputPath))
                    sRet = File.ReadAllText(toolOutputPath);
            }
            else
            {
                RALNEREXLogger.Debug(MethodBase.GetCurrentMethod().Name, "Exception {0}", nRetVal);
            }
            return nRetVal;
        }  // RunCompatibilityCheckTool()

        // Wraps a value in quotes so that it is passed as a single command-line argument
        private static string QuoteArgument(string value)
        {
            // Follows the Windows command-line parsing rules: backslashes are literal unless they
            // precede a quote. Backslashes before an embedded quote are doubled and one more is
            // added, and trailing backslashes are doubled before the closing quote. Examples: a\"b
            // becomes "a\\\"b", and C:\dir\ becomes "C:\dir\\". A null value becomes "".
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value ?? string.Empty)
            {
                if (c == '\\')
                {
                    // Backslashes are held back until the next character shows whether they need
                    // escaping.
                    ++backslashes;
                    continue;
                }

                if (c == '"')
                    sb.Append('\\', backslashes * 2 + 1);
                else
                    sb.Append('\\', backslashes);

                backslashes = 0;
                sb.Append(c);
            }
            // Doubling the trailing run keeps the closing quote from being read as escaped.
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        } // QuoteArgument()

        public void SetRestoreLatestVersionOnly(bool bValue)
        {
            BraleNex.m_property.SetRestoreLatestVersionOnly(bValue);
        } // SetRestoreLatestVersionOnly()
    } // class CVSPComUtils2013
} // namespace CVSPComUtilsNamespace
