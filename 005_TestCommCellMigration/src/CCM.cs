/*
 * Restores every .dmp file in a source folder into numbered SQL Server databases and applies
 * updates to each by briefly swapping it into the CommServ name. It then builds a capture task XML
 * per restored database and runs it through command-line executables, and finally rewrites each
 * export's Questions.xml and runs a merge task XML. Each stage returns a "code:message" string
 * that callers split on ':'. State passes through fields, so the stages must run in PerformCCM's
 * order: RestoreDb sets dbCount, capturedb sets galaxyBase, and queryDbForCsName fills the two
 * dictionaries that MergeDb and updateQuestionsXML read.
 */
using System;
using System.IO;
using System.Collections;
using System.Diagnostics;
using System.Threading;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Data.SqlClient;
using Microsoft.Win32;
using System.Runtime.InteropServices;


/// <summary>
/// Holds credentials, working folders and per-run mappings; one instance is meant to carry a single
/// PerformCCM run from restore through merge.
/// </summary>
public class CCM

{

    /// <summary>
    /// Static, so it is shared by every instance; RestoreDb sets it to the number of dump files and
    /// it bounds the loops in UpdateRestoredDb and capturedb.
    /// </summary>
    public static int dbCount = 0;
    private string sqlUserId;
    private string sqlPassword;
    private string tokenNo;
    private string galaxyBase;
    private string sourceDmpPath;
    private string exportPath;
    private string MachineName;
    private string exportXMLPath;
    private string mergeXMLPath;
    /// <summary>
    /// Overwritten by each capture call, so it only ever holds the job id of the most recent task
    /// started.
    /// </summary>
    private String jobID;
    private String instanceName;
    CCMUtility utility = new CCMUtility();
    ArrayList csNamesGlobal = new ArrayList();
    /// <summary>
    /// Keyed by restored database name such as "CommServ_SRC_0" with the alias read from it;
    /// MergeDb walks these keys, so only databases whose query succeeded get merged.
    /// </summary>
    Dictionary<string, string> csNamesAndDbMapping = new Dictionary<string, string>();
    /// <summary>
    /// Value layout is "guid:alias:number"; updateQuestionsXML splits it on ':' and uses index 0 as
    /// the GUID and index 1 as the name.
    /// </summary>
    Dictionary<string, string> csGUIDcsNamescsNumberMapping = new Dictionary<string, string>();
  

	
	/// <summary>
	/// Empties the three working folders on every construction, so exports and task XMLs from an
	/// earlier run never reach the capture or merge lookups that take the first subfolder or file
	/// found.
	/// </summary>
	public CCM(string token,string sqluser,string sqlpassword){

      	tokenNo=token;
        sqlUserId=sqluser;
        sqlPassword=sqlpassword;
       
        utility.SetLogPath(@"C:\Program Files\PelveVel\Simpana\Log Files\");
        // If the parent folder exists, each child is deleted recursively and recreated; otherwise
        // the parent and all three children are created fresh.
        if (Directory.Exists(@"C:\Windows\Temp\PerformCCM"))
        {
            if (Directory.Exists(@"C:\Windows\Temp\PerformCCM\Export"))
            {
                Directory.Delete(@"C:\Windows\Temp\PerformCCM\Export", true);
            }
            if (Directory.Exists(@"C:\Windows\Temp\PerformCCM\Exportxml"))
            {
                Directory.Delete(@"C:\Windows\Temp\PerformCCM\Exportxml", true);
            }
            if (Directory.Exists(@"C:\Windows\Temp\PerformCCM\Mergexml"))
            {
                Directory.Delete(@"C:\Windows\Temp\PerformCCM\Mergexml", true);
            }

            Directory.CreateDirectory(@"C:\Windows\Temp\PerformCCM\Export");
            Directory.CreateDirectory(@"C:\Windows\Temp\PerformCCM\Exportxml");
            Directory.CreateDirectory(@"C:\Windows\Temp\PerformCCM\Mergexml");
        }
        else
        {
            Directory.CreateDirectory(@"C:\Windows\Temp\PerformCCM");
            Directory.CreateDirectory(@"C:\Windows\Temp\PerformCCM\Export");
            Directory.CreateDirectory(@"C:\Windows\Temp\PerformCCM\Exportxml");
            Directory.CreateDirectory(@"C:\Windows\Temp\PerformCCM\Mergexml");
        }

        exportPath = @"C:\Windows\Temp\PerformCCM\Export\";
        // Being a verbatim string, the doubled backslashes stay in the path exactly as written.
        sourceDmpPath = @"C:\\Program Files\\PelveVel\\Simpana\\Log Files\\\Source\\";
        // Data source in machine\instance form, used by every SQL connection built in this class.
        MachineName = Environment.MachineName + @"\PELVEVEL";
        exportXMLPath = @"C:\Windows\Temp\PerformCCM\Exportxml\";
        mergeXMLPath = @"C:\Windows\Temp\PerformCCM\Mergexml\";
        instanceName = "Instance001";

    }
	
	/// <summary>
	/// Returns false at the first stage whose message part (after the first ':') is not exactly
	/// "Success"; true only when restore, update, capture and merge all succeed in that order.
	/// </summary>
	public bool PerformCCM()
    {
        
        utility.WriteErrorLog("Starting the RESTORE operation form the dmp files ");
        // Index 1 is the text after the first colon, e.g. "0:Success" gives "Success"; a
        // "1:Failure" result stops the run here.
        if (RestoreDb(sourceDmpPath, sqlUserId, sqlPassword, MachineName).Split(':')[1].CompareTo("Success")!=0)
        {
            return false;
        }

        utility.WriteErrorLog("Completed the Restore operation for the dmp files");

        // Pauses five seconds between restoring and the SQL service restart that UpdateRestoredDb
        // begins with.
        Thread.Sleep(5000);
        utility.WriteErrorLog("Starting the process of updating the exported databases");

        if (UpdateRestoredDb().Split(':')[1].CompareTo("Success") != 0)
        {
            return false;
        }

        utility.WriteErrorLog("Completed the process of updating the exported databases");

        utility.WriteErrorLog("Starting the CAPTURE phase");
        if (capturedb(exportXMLPath).Split(':')[1].CompareTo("Success") != 0)
        {
            utility.WriteErrorLog("Error while Capturing");
            return false;
        }
        
        else
        {
            utility.WriteErrorLog("Completed the CAPTURE phase");
            utility.WriteErrorLog("Starting the MERGE phase");
            // Merges every exported capture, targeting "CommServ", using task XMLs written under
            // the merge folder.
            String retStatus = MergeDb(sqlUserId, sqlPassword, MachineName, @"CommServ", mergeXMLPath);
            String[] mergeResult = retStatus.Split(':');
            utility.WriteErrorLog("In perform ccm : "+retStatus);
            // The whole result is logged before the check so a failing merge code and message
            // appear in the log.
            if (mergeResult[1].CompareTo("Success")!=0)
            {
                utility.WriteErrorLog("Error while merging");
                return false;
            }
            
            else
            {
                utility.WriteErrorLog("Completed the MERGE phase");
                return true;
            }

        }
        
    }


    /// <summary>
    /// Renames a database through master: forces it to single-user so other sessions are rolled
    /// back, renames it, then reopens a fresh connection to restore multi-user access; returns
    /// "0:Success" or "1:error", and callers test the part before the colon.
    /// </summary>
    public string renameDb(string origName, string newName)
    {
        utility.WriteErrorLog("Renaming DB "+origName + " to " + newName);
        SqlConnection connection = null;
        try
        {

            // Connects to master rather than the database being renamed, so this session itself
            // does not hold the target open during the rename.
            string connectionString = @"Data Source = " + MachineName + @";Initial Catalog=master;" + "Connect Timeout=200;trusted_connection=false;" + "Connect Timeout=200;trusted_connection=false;Pooling=false;User ID=" + sqlUserId + @";Password=" + sqlPassword;
            connection = new SqlConnection(connectionString);
            connection.Open();

            // WITH ROLLBACK IMMEDIATE ends other sessions' open transactions at once, so the
            // rename that follows does not wait on other users.
            SqlCommand command1 = new SqlCommand("ALTER DATABASE \"" + origName + "\" SET SINGLE_USER WITH ROLLBACK IMMEDIATE", connection);
            command1.ExecuteNonQuery();
            SqlCommand command2 = new SqlCommand("ALTER DATABASE " + origName + " MODIFY Name = \"" + newName + "\"", connection);
            command2.ExecuteNonQuery();
            connection.Close();
            // The connection is closed and a new one opened after five seconds before the state
            // change is applied to the new name.
            Thread.Sleep(5000);
            connection = new SqlConnection(connectionString);
            connection.Open();
            SqlCommand command3 = new SqlCommand("ALTER DATABASE \"" + newName + "\" SET MULTI_USER", connection);
            command3.ExecuteNonQuery();
            connection.Close();
        }
        catch (Exception e)
        {
            utility.WriteErrorLog(e.ToString());
            return "1:error";
        }
        finally
        {
            connection.Close();
        }
        return "0:Success";
    }

    /// <summary>
    /// Restarts the named SQL Server service by writing a two-line batch file and running it; "/Y"
    /// lets net stop go ahead without prompting when other services depend on it.
    /// </summary>
    private void restartSqlServer()
    {
        FileInfo sqlRestart = new FileInfo(@"C:\Windows\Temp\sqlrestart.bat");
        StreamWriter sw = sqlRestart.CreateText();
        string stopSql = "net stop \"SQL Server (PELVEVEL)\" /Y";
        string startSql = "net start \"SQL Server (PELVEVEL)\" ";
        sw.WriteLine(stopSql);
        sw.WriteLine(startSql);
        sw.Close();
        Thread.Sleep(2000);
        utility.StartProcess(@"C:\Windows\Temp\sqlrestart.bat");
        Thread.Sleep(2000);
    }

    /// <summary>
    /// Runs updates against each restored copy by parking the live CommServ database as
    /// CommServ_org, renaming copy i to CommServ, calling ManageUpdates, renaming it back, and
    /// finally restoring the original name.
    /// </summary>
    private string UpdateRestoredDb()
    {
        try
        {
            // The restart and the 20-second wait drop existing connections before the first rename
            // needs exclusive access.
            restartSqlServer();
            utility.WriteErrorLog("Waiting for SQL Service Recycle before Rename Operation");
            Thread.Sleep(20000);
            // An early return at any step leaves names mid-swap; e.g. a failure while i is 1
            // leaves the original still named CommServ_org.
            if (renameDb("CommServ", "CommServ_org").Split(':')[0].CompareTo("0") != 0)
            {
                return "1:Error";
            }
            // With dbCount of 2 this renames CommServ_SRC_0 and then CommServ_SRC_1 into place in
            // turn, so only one copy carries the CommServ name at a time.
            for (int i = 0; i < dbCount; i++)
            {
                if (renameDb("CommServ_SRC_" + i, "CommServ").Split(':')[0].CompareTo("0") != 0)
                {
                    return "1:Error";
                }

                utility.ManageUpdates(1, instanceName);
                if (renameDb("CommServ", "CommServ_SRC_" + i).Split(':')[0].CompareTo("0") != 0)
                {
                    return "1:Error";
                }
            }

            if (renameDb("CommServ_org", "CommServ").Split(':')[0].CompareTo("0") != 0)
            {
                return "1:Error";
            }
        }
        catch (Exception ex)
        {
            utility.WriteErrorLog(ex.ToString());
            return "1:Error";
        }


        // Reached only when every rename succeeded.
        utility.ManagePelveVelServices(1, instanceName, false);
        Thread.Sleep(2000);
        return "0:Success";
    }
    /// <summary>
    /// Restores each .dmp file in the folder into a database named by its position in
    /// Directory.GetFiles order; three files give CommServ_SRC_0, _1 and _2.
    /// </summary>
    private string RestoreDb(string backUpFileDir, string userID, string Password, string serverURL)
    {

        string[] dumpFiles = Directory.GetFiles(backUpFileDir, "*.dmp");
        string dbName = "CommServ_SRC";
        // Set before any restore runs, so it counts all dump files even if a later restore fails.
        dbCount = dumpFiles.Count();

        for (int i = 0; i < dumpFiles.Count(); i++)
        {
            String RestoreDbName = dbName + "_" + i.ToString();
            if (utility.restoreDB(dumpFiles[i], userID, Password, RestoreDbName))
            {
                utility.WriteErrorLog("Restore operation Completed for : " + RestoreDbName);

            }
            else
            {
                utility.WriteErrorLog("Error while Restoring database " + RestoreDbName);
                // Stops at the first failed restore; databases already restored are left in place.
                return "1:Failure";
            }
        }

        return "0:Success";


    }

    /// <summary>
    /// Reads a string value from HKLM using the registry view that matches the OS bitness, so a
    /// 32-bit process on a 64-bit system still reads the 64-bit hive.
    /// </summary>
    private string getRegistryInformation(string key, String attribute)
    {
        RegistryKey baseKey;
        string value;

        String subKey = key;
        if (Environment.Is64BitOperatingSystem)     // 64-bit
            baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
        else                                        // 32-bit
            baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);

        using (RegistryKey openedKey = baseKey.OpenSubKey(subKey))
        {
            // A missing key or value makes this line throw; callers catch that and report failure.
            value = openedKey.GetValue(attribute).ToString();
        }
        return value;

    }

    /// <summary>
    /// Writes a CCM_MERGE task request to xmlPath plus csName plus ".xml"; csName is the restored
    /// database key from MergeDb, and the dump folder is the first subfolder under the export
    /// folder with that name.
    /// </summary>
    private String createImportXML(String xmlPath,String csName)
    {
        try
        {
             // A null encoding makes XmlTextWriter write UTF-8.
             XmlTextWriter writer = new XmlTextWriter(xmlPath + csName+ ".xml", null);
            // Captures write a subfolder inside exportPath\CommServ_SRC_n; when none exists,
            // indexing [0] below throws and the method returns the "1:" failure text.
            var csDirectories = Directory.GetDirectories(exportPath + csName + @"\");
            writer.WriteStartDocument();

            writer.WriteStartElement("TMMsg_CreateTaskReq");
            writer.WriteStartElement("taskInfo");
            writer.WriteStartElement("task");
            writer.WriteStartElement("taskFlags");
            writer.WriteStartElement("disabled");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("taskType");
            writer.WriteString("IMMEDIATE");
            writer.WriteEndElement();
            writer.WriteStartElement("initiatedFrom");
            writer.WriteString("COMMANDLINE");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("associations");
            writer.WriteStartElement("backupsetName");
            writer.WriteEndElement();
            writer.WriteStartElement("subclientName");
            writer.WriteEndElement();
            writer.WriteStartElement("clientName");
            writer.WriteEndElement();
            writer.WriteStartElement("appName");
            writer.WriteEndElement();
            writer.WriteEndElement();
            // The subTasks element holds both the subTask (ADMIN type, CCM_MERGE operation) and
            // the options tree, which ends with the dump folder and LOCAL path type.
            writer.WriteStartElement("subTasks");
            writer.WriteStartElement("subTask");
            writer.WriteStartElement("subTaskType");
            writer.WriteString("ADMIN");
            writer.WriteEndElement();
            writer.WriteStartElement("operationType");
            writer.WriteString("CCM_MERGE");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("options");
            writer.WriteStartElement("adminOpts");
            writer.WriteStartElement("updateOption");
            writer.WriteEndElement();
            writer.WriteStartElement("ccmOption");
            // Merge flags as written: consume licenses and force overwrite are on, while tape
            // reuse, deleting entities, reading answers and failing on existing entities are off.
            writer.WriteStartElement("mergeOptions");
            writer.WriteStartElement("consumeLicense");
            writer.WriteString("true");
            writer.WriteEndElement();
            writer.WriteStartElement("reuseTapes");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteStartElement("deleteEntitiesNotPresent");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteStartElement("deleteEntitiesIfOnlyfromSource");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteStartElement("readAnswers");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteStartElement("forceOverwrite");
            writer.WriteString("true");
            writer.WriteEndElement();
            writer.WriteStartElement("failIfEntityAlreadyExists");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("commonOptions");
            writer.WriteStartElement("dumpFolder");
            writer.WriteString(csDirectories[0]);
            writer.WriteEndElement();
            writer.WriteStartElement("pathType");
            writer.WriteString("LOCAL");
            writer.WriteEndElement();
            writer.WriteEndElement();
            // These end calls close commonOptions, ccmOption, adminOpts, options, subTasks,
            // taskInfo and the root in that order; the count must match the starts above for the
            // XML to be well formed.
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
        }
        catch (Exception e)
        {
            utility.WriteErrorLog(e.ToString());
            return "1:Failed to create the import xml";
        }

        return "0:Success";

    }

    /// <summary>
    /// Builds the CCM_CAPTURE task for CommServ_SRC_count, taking the csNumber and csName from that
    /// database and the commCellName from the local registry; the dump folder it names is the one
    /// MergeDb later searches.
    /// </summary>
    private string createCaptureXML(string xmlFilePath, int count)
    {

        try
        {

            string[] CsDetails = null;

            string csQueryResult = queryDbForCsName(count);
            // Matches the exact failure text queryDbForCsName returns; any other text is taken to
            // be "number:alias".
            if (csQueryResult.CompareTo("3:Failed to query db to get csName and csNumber") == 0)
            {
                utility.WriteErrorLog("Failed to read CS details from CommServ_SRC_" + count);
                return csQueryResult;
            }
            // If the query found no row the result is ":", so both parts below become empty
            // strings.
            CsDetails = csQueryResult.Split(':');
            String captureNodeFileName = xmlFilePath + @"CommServ_SRC_" + count + ".xml";
            XmlTextWriter writer = new XmlTextWriter(captureNodeFileName, null);
            utility.WriteErrorLog(@"Creating xml CommServ_SRC_" + count + @".xml for CS " + CsDetails[1] + " at location " + captureNodeFileName);
            String CommCellName = getRegistryInformation(@"SOFTWARE\PelveVel Systems\Galaxy\Instance001\CommServe", "sCSCLIENTNAME");
            writer.WriteStartDocument();

            writer.WriteStartElement("TMMsg_CreateTaskReq");
            writer.WriteStartElement("taskInfo");
            writer.WriteStartElement("task");
            writer.WriteStartElement("taskFlags");
            writer.WriteStartElement("disabled");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("policyType");
            writer.WriteString("DATA_PROTECTION");
            writer.WriteEndElement();
            writer.WriteStartElement("taskType");
            writer.WriteString("IMMEDIATE");
            writer.WriteEndElement();
            writer.WriteStartElement("initiatedFrom");
            writer.WriteString("COMMANDLINE");
            writer.WriteEndElement();
            writer.WriteStartElement("isEditing");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("appGroup");
            writer.WriteEndElement();
            writer.WriteStartElement("associations");
            writer.WriteStartElement("backupsetName");
            writer.WriteEndElement();
            writer.WriteStartElement("subclientName");
            writer.WriteEndElement();
            writer.WriteStartElement("clientName");
            writer.WriteEndElement();
            writer.WriteStartElement("appName");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("subTasks");
            writer.WriteStartElement("subTask");
            writer.WriteStartElement("subTaskType");
            writer.WriteString("ADMIN");
            writer.WriteEndElement();
            writer.WriteStartElement("operationType");
            writer.WriteString("CCM_CAPTURE");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("options");
            writer.WriteStartElement("adminOpts");
            writer.WriteStartElement("updateOption");
            writer.WriteEndElement();
            writer.WriteStartElement("ccmOption");
            // Capture scope as written: all jobs, with media agents included, and no remote copy
            // or pruning of the dump.
            writer.WriteStartElement("captureOptions");
            writer.WriteStartElement("entities");
            writer.WriteStartElement("commCellName");
            writer.WriteString(CommCellName);
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("isabsoluteOrRelativeTime");
            writer.WriteString("ALL_JOBS");
            writer.WriteEndElement();
            writer.WriteStartElement("timeRange");
            writer.WriteEndElement();
            writer.WriteStartElement("lastHours");
            writer.WriteString("60");
            writer.WriteEndElement();
            writer.WriteStartElement("captureMediaAgents");
            writer.WriteString("true");
            writer.WriteEndElement();
            writer.WriteStartElement("autopickCluster");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteStartElement("copyDumpToRemoteCS");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteStartElement("remoteCSName");
            writer.WriteEndElement();
            writer.WriteStartElement("remoteDumpDir");
            writer.WriteEndElement();
            writer.WriteStartElement("pruneExportedDump");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteStartElement("useJobResultsDirForExport");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteStartElement("captureFromDB");
            writer.WriteStartElement("csNumber");
            writer.WriteString(CsDetails[0]);
            writer.WriteEndElement();
            writer.WriteStartElement("csName");
            writer.WriteString(CsDetails[1]);
            writer.WriteEndElement();
            writer.WriteStartElement("csDbName");
            writer.WriteString("CommServ_SRC_" + count);
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("commonOptions");
            writer.WriteStartElement("dumpFolder");
            // Export folder per database, e.g. ...\Export\CommServ_SRC_1; MergeDb looks for the
            // capture's subfolder inside it.
            writer.WriteString(exportPath + "CommServ_SRC_" + count);
            writer.WriteEndElement();
            writer.WriteStartElement("pathType");
            writer.WriteString("LOCAL");
            writer.WriteEndElement();
            writer.WriteStartElement("userAccount");
            writer.WriteEndElement();
            writer.WriteStartElement("bRoboJob");
            writer.WriteString("false");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Close();
        }
        catch (Exception e)
        {
            utility.WriteErrorLog(e.ToString());

            return "1:Not successful in creating xml";
        }

        return "0:Success";
    }

    /// <summary>
    /// Reads the base install folder once into galaxyBase, then for each restored database builds
    /// its capture XML and runs it, stopping at the first XML or capture failure and returning that
    /// stage's status.
    /// </summary>
    private string capturedb(String xmlFilePath)
    {
        int xmlCount;
        try
        {
            galaxyBase = getRegistryInformation(@"SOFTWARE\PelveVel Systems\Galaxy\Instance001\Base", "dBASEHOME");
            // The trailing backslash lets executeQcommands append an executable name directly.
            galaxyBase += @"\";
        }
        catch (Exception ex)
        {
            utility.WriteErrorLog(ex.ToString());
            return "1:Failed to get the registry";
        }
        xmlCount = 0;
        // With dbCount of 0 the loop does nothing and the capture phase reports success.
        for (int count = 0; count < dbCount; count++)
        {
            string captureStatus = createCaptureXML(xmlFilePath, count);
            if (captureStatus.Split(':')[0].CompareTo("0") == 0)
            {
                xmlCount++;
                String dbName = "CommServ_SRC_" + count;
                string captureXMLPath=xmlFilePath + dbName + ".xml";
                string captureRetCode=capture(captureXMLPath, galaxyBase);
                if (captureRetCode.Split(':')[0].CompareTo("0") != 0)
                {
                    utility.WriteErrorLog(@"Capture of CommServ_SRC_" + count + @" failed");
                    return captureRetCode;
                }
             }
            else
            {
                utility.WriteErrorLog(@"Creating XML for the capture operation failed for db CommServ_SRC_" + count);
                return captureStatus;
            }
        }
        return "0:Success";

    }

    /// <summary>
    /// Runs an executable from galaxyBase with the given arguments and returns all of its standard
    /// output, or "false" if starting or reading throws; callers treat "false", empty output or
    /// output containing "Error" as failure.
    /// </summary>
    private string executeQcommands(string exeToExecute, String arguments)
    {
        // Arguments that contain "-ps" are logged as "<hidden>" in place of the real text.
        utility.WriteErrorLog(@"Executing : " + exeToExecute + @"  Parameters : " + (arguments != null && arguments.Contains("-ps") ? "<hidden>" : arguments));
        try
        {

            Process qExeQuery = new Process();
            qExeQuery.StartInfo.UseShellExecute = false;
            qExeQuery.StartInfo.RedirectStandardOutput = true;
            qExeQuery.StartInfo.FileName = galaxyBase + exeToExecute;
            qExeQuery.StartInfo.Arguments = arguments;
            qExeQuery.Start();
            // ReadToEnd blocks until the process closes its output, so the method returns only
            // after the tool has finished writing.
            string output = qExeQuery.StandardOutput.ReadToEnd();
            qExeQuery.Close();
            return output;
        }
        catch (Exception e)
        {
            utility.WriteErrorLog(e.ToString());
            return "false";
        }
    }
    /// <summary>
    /// Runs any task XML, merge imports included: logs out, logs in, submits the file through
    /// qoperation, reads the job id from the output, then polls qlist until the job stops reporting
    /// "Running"; the finally block logs out on every path, including early returns.
    /// </summary>
    private string capture(String xmlFilePath, String galaxyBase)
    {
           try
            {
                string retStatus = executeQcommands("qlogout.exe", "all");
                Thread.Sleep(1000);
                retStatus = executeQcommands("qlogin.exe", @" -u admin -ps <ENCRYPTED_PASSWORD>");
                if (retStatus.CompareTo("false") == 0 || retStatus.Length == 0 || retStatus.Contains("Error"))
                {
                    utility.WriteErrorLog(@"Failed to Login using qlogin.exe");
                    return "1:Failed to login";
                }
                retStatus = executeQcommands("qoperation.exe", " execute -af " + xmlFilePath);
                if (retStatus.CompareTo("false") == 0 || retStatus.Length == 0 || retStatus.Contains("Error"))
                {
                    utility.WriteErrorLog(@"Failed to execute qoperation.exe execute");
                    return "1:Failed to execute qoperation execute";

                }
                // The job id is the text after the last '=' skipping two characters, up to the
                // next quote; for output ending jobIds="1234" the index after '=' plus one lands
                // on '1' and the result is "1234".
                int indexOfEqualTo = retStatus.LastIndexOf('=');
                string temp = retStatus.Substring(indexOfEqualTo + 2);
                int indexOfsubString = temp.IndexOf('"');
                jobID = temp.Substring(0, indexOfsubString);

                // Waits two minutes before the first status check, then once a minute while the
                // status text contains "Running".
                Thread.Sleep(120000);
                retStatus = executeQcommands("qlist.exe", " job -co s -j " + jobID);
                while (retStatus.Contains("Running"))
                {
                    Thread.Sleep(60000);
                    utility.WriteErrorLog(@"Still waiting to complete the job with id : " + jobID);
                    retStatus = executeQcommands("qlist.exe", " job -co s -j " + jobID);
                }

                // Once the job no longer reports "Running", the output is checked in order:
                // "Error" or no output, then "Failed", then "Pending" or "Queued"; anything else
                // counts as success.
                if (retStatus.CompareTo("false") == 0 || retStatus.Length == 0 || retStatus.Contains("Error"))
                {
                    utility.WriteErrorLog(@"Failed to execute qlist.exe");
                    return "1:Failed to execute qlist.exe";
                }
                else
                {
                    if (retStatus.Contains("Failed"))
                    {
                        utility.WriteErrorLog("Job with job ID " + jobID + " failed");
                        return "1: job with ID " + jobID + " failed";
                    }
                    if (retStatus.Contains("Pending") || retStatus.Contains("Queued"))
                    {
                        utility.WriteErrorLog("Job with job ID " + jobID + " is pending");
                        return "1: job with ID " + jobID + "is Pending or Queued";
                    }
                    else return "0:Success";
                }
                
            }
            catch (Exception e)
            {
                utility.WriteErrorLog(e.ToString());
                return "1:Failed";
            }
            
            finally
            {
                string retStatus = executeQcommands("qlogout.exe", "all");

                if (retStatus.CompareTo("false") == 0 || retStatus.Length == 0)
                {
                    utility.WriteErrorLog("Failed to execute qlogout.exe ");
                }
            }

       
    }

    /// <summary>
    /// Reads number, aliasName and csGUID from the APP_CommCell row with id 2 in CommServ_SRC_Count
    /// and records them in both mapping dictionaries; returns "number:alias", or the "3:" text that
    /// createCaptureXML compares against.
    /// </summary>
    private String queryDbForCsName(int Count)
    {
        string csNumber = null;
        SqlConnection connection = null;
        String csName = null;
        try
        {
            connection = new SqlConnection(@"Data Source = " + MachineName + ";Initial Catalog=CommServ_SRC_" + Count + ";Connect Timeout=200;trusted_connection=false;Connect Timeout=200;trusted_connection=false;Pooling=false;User ID=" + sqlUserId + @";Password=" + sqlPassword);
            connection.Open();
            SqlDataReader sqlReader = null;

            SqlCommand command = new SqlCommand();
            string query = "SELECT number,aliasName,csGUID from APP_CommCell WHERE id = 2;";
            command.CommandText = query;
            command.Connection = connection;
            sqlReader = command.ExecuteReader();
            
            while (sqlReader.Read())
            {
                // Add throws on a key already present, e.g. querying the same database twice in
                // one instance; the catch then returns the "3:" failure text.
                csNamesAndDbMapping.Add("CommServ_SRC_" + Count, sqlReader["aliasName"].ToString());
                csGUIDcsNamescsNumberMapping.Add("CommServ_SRC_" + Count, sqlReader["csGUID"].ToString()+ ":"+sqlReader["aliasName"].ToString()+ ":"+sqlReader["number"].ToString());
                csName = sqlReader["aliasName"].ToString();
                csNumber = sqlReader["number"].ToString();
            }

        }
        catch (Exception e)
        {
            Console.WriteLine(e.ToString());
            return "3:Failed to query db to get csName and csNumber";
        }
        finally
        {

            connection.Close();
        }
        // With no matching row both values stay null and this returns ":".
        return csNumber + ":" + csName;
    }

    /// <summary>
    /// Walks every database recorded during capture, finds the first subfolder of its export folder
    /// and the first *_Questions.xml in it, and merges it; stops at the first non-"0" result, and a
    /// missing folder or file ends with the "5:" text.
    /// </summary>
    private String MergeDb(string UserId, string Password, string ServerURL, string destDb, string xmlPath)
    {
        try
        {
            String dirForMerge  =exportPath;
            String mergeRetCode = null;

            foreach (KeyValuePair<string , string> entry in csNamesAndDbMapping)
            {
                // Index [0] assumes capture wrote at least one subfolder; otherwise the exception
                // goes to the catch below.
                var exporteddir = Directory.GetDirectories(dirForMerge + entry.Key)[0];
                string[] questionsXMLPath = Directory.GetFiles(exporteddir, "*_Questions.xml");
                utility.WriteErrorLog(@"Starting the merge operation for " + entry.Key);
                mergeRetCode = Merge(questionsXMLPath[0], entry.Key, destDb, UserId, Password, ServerURL, xmlPath, entry.Key);
                utility.WriteErrorLog("In MergeDB  " + mergeRetCode);
                if (mergeRetCode.Split(':')[0].CompareTo("0") == 0)
                {
                    utility.WriteErrorLog(@"Completed the merge operation for " + entry.Key);
                }
                else
                    return mergeRetCode;
            }
        }
        catch (Exception e)
        {
            Console.WriteLine(e.ToString());
            return "5:Error while reading the Questions.xml";
        }
        return "0:Success";
    }

    /// <summary>
    /// Rewrites the Questions.xml with the source's name and GUID, writes a merge task XML named
    /// after the restored database, and runs it through capture, which handles login, job
    /// submission and polling.
    /// </summary>
    private String Merge(string questionsXMLFilePath, string csName, string dbName, string UserId, string Password, string ServerURL, string xmlPath, string restoredDb)
    {

        try
        {
            String qxmlContents = updateQuestionsXML(questionsXMLFilePath, restoredDb); 
            // Checks for "Success" anywhere in the text rather than the code, so any "6:" result
            // returns here unchanged.
            if(!qxmlContents.Contains("Success"))
            {
                return qxmlContents;
            }
            
            String createXmlStatus = createImportXML(xmlPath, csName);
            String impXmlPath=xmlPath + csName + ".xml";
            if (createXmlStatus.Split(':')[0].CompareTo("0") != 0)
            {
                utility.WriteErrorLog("Failed to create xml for " + csName);
                return createXmlStatus;
            }
            return capture(impXmlPath, galaxyBase);
            
        }
        catch (Exception e)
        {
            utility.WriteErrorLog(e.ToString());
            return "1:Failed to connect to Database or while executing stored procedure";
        }
    }



    /// <summary>
    /// Rewrites the Questions.xml in place: lines containing &lt;Name&gt; get their value replaced
    /// by the alias and lines containing &lt;GUID&gt; by the csGUID recorded for RestoredDbName;
    /// returns "6:" when that database has no recorded mapping.
    /// </summary>
    private string updateQuestionsXML(String questionsXMLFilePath, String RestoredDbName)
    {
        StringBuilder sb = new StringBuilder();
        // Read outside the try, so a missing file throws to Merge's catch instead of returning the
        // "6:" text.
        string[] file = File.ReadAllLines(questionsXMLFilePath);
        // Matches a '>' then only letters, digits, '_', '-' or ':' then '<'; <Name>old-cs</Name>
        // becomes <Name>newcs</Name>, but a value with spaces or dots is left unchanged.
        string pattern = @">[a-zA-Z0-9_\-:]*<";
        string[] removeBraces = null;

        if (csGUIDcsNamescsNumberMapping.ContainsKey(RestoredDbName))
        {

            removeBraces = csGUIDcsNamescsNumberMapping[RestoredDbName].Split(':');
            try
            {
                foreach (string line in file)
                {
                    // A line containing both tags is treated as a Name line only, since this test
                    // comes first.
                    if (line.Contains("<Name>"))
                    {
                        Regex rgx_new = new Regex(pattern);
                        string result = rgx_new.Replace(line, ">" + removeBraces[1] + "<");
                        sb.Append(result + "\r\n");
                    }
                    else if (line.Contains("<GUID>"))
                    {
                        Regex rgx_new = new Regex(pattern);
                        string result = rgx_new.Replace(line, ">" + removeBraces[0] + "<");
                        sb.Append(result + "\r\n");
                    }
                    else
                    {
                        sb.Append(line + "\r\n");
                    }

                }
                // Every line is written back ending in "\r\n", whatever line endings the file had
                // before.
                File.WriteAllText(questionsXMLFilePath, sb.ToString());
            }

            catch (Exception e)
            {
                utility.WriteErrorLog(e.ToString());
                return "6:Failed to update the Questions xml";
            }
        }
        else
        {
            return "6:Failed to update the Questions xml";
        }
        return "0:Success"; 
    }
}
