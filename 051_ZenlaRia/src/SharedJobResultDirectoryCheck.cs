/*
 * Tests that a shared job result directory can be reached and written with given credentials.
 * checkAccess maps the directory's parent with net use under the stored account. It then writes
 * and removes a small test file inside the directory, creating the directory if it is missing, and
 * unmaps the parent afterwards. The constructor derives all paths once, and setCredential must
 * come before checkAccess because the mapping and the error text read the stored account.
 * QuoteArgument wraps each net.exe argument so values with spaces, quotes or backslashes pass as
 * single arguments.
 */
using System;
using System.Linq;
using System.Text;

using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Text.RegularExpressions;


namespace ZenlaRia
{
    class SharedJobResultDirectorycheck
    {
        string m_sSharedJobDirPath = string.Empty;
        string m_sParentSharedJobDirPath = string.Empty;
        string m_sTestFilePath = string.Empty;
        string m_sUsername = string.Empty;
        string m_sPassword = string.Empty;
        readonly string TESTFILENAME = "CheckReadinessTestFile.txt";
        public SharedJobResultDirectorycheck(string directoryPath)
        {
            // TrimEnd strips every trailing backslash: "\\host\share\results\" becomes
            // "\\host\share\results", whose parent "\\host\share" is what net use maps and whose
            // test file is "\\host\share\results\CheckReadinessTestFile.txt".
            m_sSharedJobDirPath = directoryPath.EndsWith("\\")? directoryPath.TrimEnd('\\'): directoryPath;
            // The path needs a parent: GetParent returns null for a root, and FullName would then
            // throw out of the constructor.
            m_sParentSharedJobDirPath = Directory.GetParent(m_sSharedJobDirPath).FullName;
            m_sTestFilePath = m_sSharedJobDirPath + "\\" + TESTFILENAME;
        }
        public void setCredential(string username, string password)
        {
            m_sUsername = username;
            m_sPassword = password;
        }
        /// <summary>
        /// Order is map, write, delete, unmap. A net use failure fails the check. Once mapped,
        /// the share is unmapped on every path, including a failed write or delete.
        /// </summary>
        public bool checkAccess(ref string sError)
        {           
            if (!RunNetuseUserCmd())
            {
                // Appended rather than assigned, so text already in the caller's sError is kept.
                sError += string.Format("Failed to connect to Shared job result directory as [{0}].", m_sUsername);
                return false;
            }
            try
            {
                // On a failed write, sError already holds the message from CreateTestFile.
                if (!CreateTestFile(ref sError))
                {                
                    return false;
                }

                RemoveTestFile(ref sError);
            }
            finally
            {
                RunNetuseRemoveCmd();
            }
            return true;
        }

        /// <summary>
        /// Quotes a value by the standard Windows command-line rules. Backslashes stay literal
        /// unless they precede a quote; there they are doubled and one more escapes the quote.
        /// Trailing backslashes are doubled so the closing quote stays a delimiter. For example,
        /// a\"b becomes "a\\\"b", C:\dir\ becomes "C:\dir\\", and null becomes an empty quoted
        /// pair.
        /// </summary>
        static string QuoteArgument(string value)
        {
            if (value == null)
            {
                return "\"\"";
            }

            StringBuilder oBuilder = new StringBuilder("\"");
            // A run of backslashes is held back until the next character decides how many to
            // write.
            int nBackslashes = 0;
            foreach (char c in value)
            {
                if (c == '\\')
                {
                    nBackslashes++;
                    continue;
                }
                if (c == '"')
                {
                    oBuilder.Append('\\', nBackslashes * 2 + 1);
                    oBuilder.Append('"');
                }
                else
                {
                    oBuilder.Append('\\', nBackslashes);
                    oBuilder.Append(c);
                }
                nBackslashes = 0;
            }
            oBuilder.Append('\\', nBackslashes * 2);
            oBuilder.Append('"');
            return oBuilder.ToString();
        }

        bool RunNetuseUserCmd()
        {
            try
            {
                Process oProcess = new Process();
                ProcessStartInfo oProcessStartInfo = new ProcessStartInfo();

                // Allow no window
                oProcessStartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                // Redirect input & output to parent process
                oProcessStartInfo.RedirectStandardOutput = true;
                oProcessStartInfo.UseShellExecute = false;

                // Create process start info
                oProcessStartInfo.FileName = "net.exe";
                // The password travels on the command line; sLoggedArguments masks it so only the
                // share and the user name reach the log.
                oProcessStartInfo.Arguments = "use " + QuoteArgument(m_sParentSharedJobDirPath) + " " + QuoteArgument(m_sPassword) + " /User:" + QuoteArgument(m_sUsername);
                string sLoggedArguments = "use " + QuoteArgument(m_sParentSharedJobDirPath) + " ******** /User:" + QuoteArgument(m_sUsername);

                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Starting Process with argument [{0}]", sLoggedArguments);

                // Start process
                oProcess.StartInfo = oProcessStartInfo;
                oProcess.Start();
           
                // Standard output is read to the end before WaitForExit; waiting first could block
                // once net.exe fills the redirected pipe buffer.
                String oStandardOut = oProcess.StandardOutput.ReadToEnd();
            
                oProcess.WaitForExit();
                
                // Tabs and line breaks are removed so the net.exe output logs as one line.
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Process Completed with output : " +  Regex.Replace(oStandardOut, @"\t|\n|\r", ""));
                // Any nonzero exit code fails the mapping; a failure to start the process lands in
                // the catch and fails it too.
                if (oProcess.ExitCode != 0)
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Process exited with code [{0}]", oProcess.ExitCode);
                    return false;
                }


            }
            catch (Exception ex)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true even after an exception, and checkAccess ignores the value, so the unmap
        /// step never changes the check's outcome.
        /// </summary>
        bool RunNetuseRemoveCmd()
        {
            try
            {
                Process oProcess = new Process();
                ProcessStartInfo oProcessStartInfo = new ProcessStartInfo();

                // Allow no window
                oProcessStartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                // Redirect input & output to parent process
                oProcessStartInfo.RedirectStandardOutput = true;
                oProcessStartInfo.UseShellExecute = false;

                // Create process start info
                oProcessStartInfo.FileName = "net.exe";
                // /y answers yes to any prompt so the hidden process doesn't wait for input.
                oProcessStartInfo.Arguments = "use " + QuoteArgument(m_sParentSharedJobDirPath) + " /delete /y";

                
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Starting Process with argument [{0}]", oProcessStartInfo.Arguments);

                // Start process
                oProcess.StartInfo = oProcessStartInfo;
                oProcess.Start();

                String oStandardOut = oProcess.StandardOutput.ReadToEnd();

                oProcess.WaitForExit();

                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Process Completed with output : " + Regex.Replace(oStandardOut, @"\t|\n|\r", ""));


            }
            catch (Exception ex)
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return true;
            }
            return true;
        }
        bool CreateTestFile(ref string sError)
        {
            try
            {
                if (File.Exists(m_sTestFilePath))
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "File Exists");
                    File.Delete(m_sTestFilePath);
                }
             
                // The mapping covers the parent, so a missing job directory is created here
                // instead of counting as a failure.
                if(!Directory.Exists(m_sSharedJobDirPath))
                {
                    ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "Creating [{0}] folder", m_sSharedJobDirPath);

                    Directory.CreateDirectory(m_sSharedJobDirPath);
                
                }
                using (FileStream oFileStream = File.Create(m_sTestFilePath))
                {
                    Byte[] oTitle = new UTF8Encoding(true).GetBytes("Safe to delete File");
                    oFileStream.Write(oTitle, 0, oTitle.Length);                
                }

                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "File Write Success");
            }
            catch (Exception ex)
            {
                // Any exception, whether from the delete, the directory creation or the write, is
                // reported as missing write access; += appends to whatever the caller had in
                // sError.
                sError += string.Format("Failed to Write on Shared on job result directory. Full Access is required from [{0}].", m_sUsername);
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, sError + string.Format("Exception: {0}", ex.Message));
                return false;
            }
            
            return true;
        }
        /// <summary>
        /// Not wrapped in try: an exception from File.Delete leaves checkAccess as an exception
        /// rather than a false result, after the finally block has unmapped the share.
        /// </summary>
        bool RemoveTestFile(ref string sError)
        {
            if (File.Exists(m_sTestFilePath))
            {
                ManagedLogging.EvEventLogger.Instance.DebugLvl(3, MethodInfo.GetCurrentMethod().Name, "File Exists. Removing..");
                File.Delete(m_sTestFilePath);
            }

            return true;
        }
    }
}
