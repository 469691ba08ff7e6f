/*
 * Exposes static methods as SQL Server CLR stored procedures and one scalar function. Most are
 * thin wrappers over the native encryption wrapper, the license helper, password checks, file and
 * shell operations, XML option expansion and HTTP GETs to a local reporting endpoint. The native
 * Decrypt and Encrypt calls are shared by the password and license methods. These work by
 * decrypting, parsing or comparing, then re-encrypting. Most procedures catch every exception and
 * report its text through SqlContext.Pipe or an out parameter, so the calling T-SQL batch usually
 * sees no raised error.
 */
using System;
using System.Linq;
using System.Text;

using Microsoft.SqlServer.Server;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml;


/// <summary>
/// Every procedure is a public static method marked SqlProcedure so SQL Server can bind it by name.
/// readNodeChilds and the three createRequestUrl overloads are private helpers called only from
/// within this class.
/// </summary>
public class StoredProcedures
{
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void LoadNativeDlls()
    {
        try
        {
            // A failure while initializing the native library is sent back as pipe text, so the
            // procedure itself completes normally and the caller must read the message to notice
            // it.
            CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Init();
        }
        catch (System.Exception ex)
        {
            SqlContext.Pipe.Send(ex.ToString()); 
        }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void UnLoadNativeDlls()
    {
        try
        {
            // Mirrors LoadNativeDlls: any exception from unloading is only reported on the pipe.
            CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.UnLoadDll();
        }
        catch (System.Exception ex)
        {
            SqlContext.Pipe.Send(ex.ToString());
        }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void pswEncryption(string plainText, out string encryptedText)
    {
        // The out parameter is assigned before the try so it holds an empty string whenever
        // Encrypt throws; the caller then gets an empty value plus a pipe message.
        encryptedText = string.Empty;
        try
        {
            // The wrapper's boolean result is not inspected here, so a false return without an
            // exception leaves whatever the wrapper put into encryptedText.
            CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Encrypt(plainText, ref encryptedText);
        }
        catch (System.Exception ex)
        {
            SqlContext.Pipe.Send(ex.ToString());
        }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void pswDecryption(string encryptedText, out string decryptedText)
    {
        // Same pattern as pswEncryption: an empty default covers the exception path.
        decryptedText = string.Empty;
        try
        {
            CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(encryptedText, ref decryptedText);
        }
        catch (System.Exception ex)
        {
            SqlContext.Pipe.Send(ex.ToString());
        }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static int xp_buildAALFld(int licType,
                                  int licIssued,
                                  int licUsed,
                                  int evalDays,
                                  int bEval,
                                  out string EncryptedLicense)
    {

        // retVal stays 0 and EncryptedLicense stays empty if the helper throws, so the caller must
        // check the pipe for an exception message.
        int retVal = 0;
        EncryptedLicense = string.Empty;

        CVLicensing.LicenseHelper oHelper = new CVLicensing.LicenseHelper();

        try
        {
            // The five inputs are forwarded unchanged, and the constant 0 is passed as the
            // helper's last argument.
            retVal = oHelper.xp_buildAALFld(licType,
                                                      licIssued,
                                                      licUsed,
                                                      evalDays,
                                                      bEval,
                                                      ref EncryptedLicense, 0);
        }
        catch (System.Exception ex)
        {
            SqlContext.Pipe.Send(ex.ToString());
        }

        return retVal;
     
       
    }



    [Microsoft.SqlServer.Server.SqlProcedure]
    public static int xp_EncCSLFLD(int csId,
                    int OEMId,
                    int MachID,
                    int isCSEval,
                    int relnum,
                    int evalDays,
                    int expDate,
                    string inEnclic,
                    out string EncryptedLicense)
    {
        // Same wrapper pattern as xp_buildAALFld. The nine inputs are passed straight through with
        // a trailing 0, and the out string defaults to empty.
        int retVal = 0;
        EncryptedLicense = string.Empty;

        CVLicensing.LicenseHelper oHelper = new CVLicensing.LicenseHelper();

        try
        {
            retVal = oHelper.xp_EncCSLFLD(csId,
                     OEMId,
                     MachID,
                     isCSEval,
                     relnum,
                     evalDays,
                     expDate,
                     inEnclic,
                     ref EncryptedLicense, 0);
        }
        catch (System.Exception ex)
        {
            SqlContext.Pipe.Send(ex.ToString());
        }

        return retVal;
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static int xp_getAALInfo(string inaalfld,
                    out int LicTotal,
                    out int LicUsed)
    {
        int retVal = 0;

        CVLicensing.LicenseHelper oHelper = new CVLicensing.LicenseHelper();

        // Both counts are zeroed up front because out parameters must be assigned on every path,
        // including the one where the helper is skipped.
        LicTotal = 0;
        LicUsed = 0;

        // A null or empty field never reaches the helper. The procedure then returns 0 with both
        // counts 0 and sends no message.
        if (!string.IsNullOrEmpty(inaalfld))
        {
            try
            {
                retVal = oHelper.xp_getAALInfo(inaalfld,
                     ref LicTotal,
                     ref LicUsed);
            }
            catch (System.Exception ex)
            {
                SqlContext.Pipe.Send(ex.ToString());
            }
        }

        return retVal;
    }

    

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static int xp_getAALInfo2(string cslFld,
                                     out int LicTotal2,
                                     out int LicUsed2,
                                     out int bEval2,
                                     out int oldExpTime2)
    {
        int retVal = 0;

             
        CVLicensing.LicenseHelper oHelper = new CVLicensing.LicenseHelper();
        
        // Unlike xp_getAALInfo, there is no empty-input guard here, so a null or empty cslFld is
        // handed to the helper as is.
        LicTotal2 = 0;
        LicUsed2 = 0;
        bEval2 = 0;
        oldExpTime2 = 0;

        try
        {
             retVal = oHelper.xp_getAALInfo2(cslFld,
                                     ref LicTotal2,
                                     ref LicUsed2,
                                     ref bEval2,
                                     ref oldExpTime2);

        }
        catch (System.Exception ex)
        {
            SqlContext.Pipe.Send(ex.ToString());
        }

        return retVal;
    }

    

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static int xp_getCSInfoByLicKey(string csLicKey,
                                           out int isEval,
                                           out int isStaicIP,    
                                           out int machineID,
                                           out int drMachineId,
                                           out int leasedCSExpTime)
    {
        int retVal = 0;

       
        CVLicensing.LicenseHelper oHelper = new CVLicensing.LicenseHelper();
       
        // All five outputs start at 0 so they are definitely assigned if the helper throws.
        // isStaicIP is forwarded under its own name.
        isEval=0;
        isStaicIP =0;
        machineID= 0;
        drMachineId =0;
        leasedCSExpTime=0; 

        try
        {
             retVal = oHelper.xp_getCSInfoByLicKey(csLicKey,
                                           ref isEval,
                                           ref isStaicIP,
                                           ref machineID,
                                           ref drMachineId,
                                           ref leasedCSExpTime);

        }
        catch (System.Exception ex)
        {
            SqlContext.Pipe.Send(ex.ToString());
        }


        return retVal;
     }

    

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static int xp_RetrieveValidateLicKeyInfo(string csLicKey,
                                                    out int machineID,
                                                    out int drMachineId,
                                                    out int newRepMachID,
                                                    out int csId,
                                                    out int OEMId,
                                                    out int isCSEval,
                                                    out int relnum,
                                                    out int keyType,
                                                    out int rmkc,
                                                    out int evalDays,
                                                    out int expDate,
                                                    out string encLic,
                                                    out string licTypeList,
                                                    out string GUID,
                                                    out int commcellFlag)
    {
        int retVal = 0;

         CVLicensing.LicenseHelper oHelper = new CVLicensing.LicenseHelper();
        
        
        // Each of the fifteen outputs gets a zero or empty default so the method satisfies
        // definite assignment on the exception path. On failure the caller reads these defaults.
        machineID=0;
        drMachineId=0;
        newRepMachID=0;
        csId = 0;
        OEMId = 0;
        isCSEval = 0;
        relnum = 0;
        keyType = 0;
        rmkc = 0;
        evalDays = 0;
        expDate = 0;
        licTypeList = string.Empty;
        encLic = string.Empty;
        GUID = string.Empty;
        commcellFlag = 0;

        try
        {
            // The helper fills all outputs by reference in one call. Its return value, or 0 after
            // an exception, becomes the procedure's return code.
            retVal = oHelper.xp_RetrieveValidateLicKeyInfo(csLicKey,
                                                    ref machineID,
                                                    ref drMachineId,
                                                    ref newRepMachID,
                                                    ref csId,
                                                    ref OEMId,
                                                    ref isCSEval,
                                                    ref relnum,
                                                    ref keyType,
                                                    ref rmkc,
                                                    ref evalDays,
                                                    ref expDate,
                                                    ref encLic,
                                                    ref licTypeList,
                                                    ref GUID,
                                                    ref commcellFlag
                                                    );

        }
        catch (System.Exception ex)
        {
            SqlContext.Pipe.Send(ex.ToString());
        }

        return retVal;
    }



    [Microsoft.SqlServer.Server.SqlProcedure]
    public static int cv_cmdshell(SqlString cmdString, out SqlString response)
    {
        // The Process is created outside the try so the catch block can still call Close on it,
        // even when Start was never reached.
        System.Diagnostics.Process p = new System.Diagnostics.Process();
        try
        {
            int returnValue = 0;
            string returnMessage = "";

            // The working directory comes from a Utils helper. An empty result is the only case
            // that takes the else branch below and reports "Operation failed." with code 1.
            string szCvPath = Utils.GetPelveVelPath(false);

            if (szCvPath != "")
            {
                Regex rWhiteSpace = new Regex(@"\s+");

                // Only the Trim test rejects blank commands. A whitespace-only command skips
                // execution and returns an empty response with code 0. A SQL NULL cmdString makes
                // .Value throw, which the catch turns into code 1.
                if (cmdString.Value.Trim() != string.Empty &&
                    rWhiteSpace.Split(cmdString.Value).Length >= 1)
                {
                    // cmd.exe is located in the system directory so the command runs without
                    // relying on PATH.
                    string cmdPath = System.Environment.SystemDirectory;

                    ProcessStartInfo psi =
                        new ProcessStartInfo(cmdPath + "\\cmd.exe");

                    // /c makes cmd.exe run the whole command string and then exit, so WaitForExit
                    // below can finish.
                    psi.Arguments = String.Format("/c {0}", cmdString.Value);
                    psi.RedirectStandardOutput = true;
                    psi.RedirectStandardError = true;

                    psi.WorkingDirectory = szCvPath;
                    
                    // Redirecting standard output and error requires UseShellExecute to be false.
                    // Without it, Start throws.
                    psi.UseShellExecute = false;

                    p.StartInfo = psi;
                    
                    p.Start();

                    // Standard error is drained on a delegate thread while standard output is read
                    // here. Reading both pipes at once stops either buffer from filling and
                    // blocking the child process.
                    Func<string> readError = p.StandardError.ReadToEnd;
                    IAsyncResult errorResult = readError.BeginInvoke(null, null);
                    returnMessage = p.StandardOutput.ReadToEnd();
                    string errorMessage = readError.EndInvoke(errorResult);
                    // The response carries standard output. Only when that is empty does the error
                    // text become the response, for example for a command that writes only to
                    // stderr.
                    if (returnMessage == "")
                    {
                        returnMessage = errorMessage;
                    }

                    // WaitForExit comes after both streams are fully read, so ExitCode is valid
                    // and the command's own exit code becomes the return value.
                    p.WaitForExit();
                    returnValue = p.ExitCode;
                    
                    p.Close();
                }

            }
            else
            {
                returnMessage = "Operation failed.";
                returnValue = 1;
            }
            response = returnMessage;

            return returnValue;
        }
        catch (Exception ex)
        {
            // Any exception, including one from Start or from reading .Value on NULL, gives code 1
            // and the exception message in response.
            response = "Operation failed with error: " + ex.Message;
            p.Close();
            return 1;
        }
    }

    static void PrintMessage(string message)
    {
        // An empty message is replaced by "0" before being sent as a single-row, single NText
        // column named ErrorCode.
        message = message == "" ? "0" : message;
        SqlDataRecord record = new SqlDataRecord(
                new SqlMetaData("ErrorCode", SqlDbType.NText));
        record.SetSqlString(0, message);
        SqlContext.Pipe.Send(record);
    }



    [Microsoft.SqlServer.Server.SqlProcedure]
    public static int create_file(string new_file_name, string new_text, out SqlString response)
    {
        // Returns 0 with a "Done writing" response on success, or 1 with the exception message;
        // returnMessage is only used on the failure path.
        int returnValue = 0;
        string returnMessage = "";
        try
        {
            //Write the file to the pelvevel ReportExec Module directory when creating file programmatically
            string pathh = @"C:\Program Files\Pelvevel\CalbeTia\Base\ReportExec\";
            
            // The file name is appended directly to the fixed directory, whose trailing backslash
            // supplies the separator. WriteAllText creates the file or replaces an existing one
            // with the same name.
            System.IO.File.WriteAllText(pathh + new_file_name, new_text);
            response = "Done writing to " + new_file_name;
            

            return returnValue;

        }
        catch (Exception ex)
        {
            returnMessage = "Operation failed with error: " + ex.Message;
            response = returnMessage;
            return 1;

        }
    }







    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void WriteToDBLog(Int32 connectionID, Int32 loggingLevel_in, string procName, string Message)
    {
        try
        {
            // Logging is delegated entirely to DBLog_Base.logMessage, with the four arguments
            // passed through unchanged.
            DBLog_Base obj = new DBLog_Base();
            obj.logMessage(connectionID, loggingLevel_in, procName, Message);
        }
        catch (Exception e)
        {
            // On failure the message, source and stack trace go out as separate pipe messages,
            // followed by the inner exception when one exists, so none of them is lost to
            // truncation in a single string.
            SqlContext.Pipe.Send(e.Message);
            SqlContext.Pipe.Send(e.Source);
            SqlContext.Pipe.Send(e.StackTrace);
            if (e.InnerException != null)
            {
                SqlContext.Pipe.Send(e.InnerException.ToString());
            }
        }
    }


    /// <summary>
    /// Function to read the xmlOptions from TM_SubTaskXMLOptions and create corresponding rows in TM_SubTaskOptions.
    /// Calls a recursive function to read the options xml node by node.
    /// The method must be tested when new task is added in PreDefined Reports (sql schema), 
    /// especially if the options xml tags are changed (elements, attributes or both). 
    /// Also check whether the column data types of TM_SubTaskOptions and TM_SubTaskXMLOptions are compatible.
    /// </summary>
    /// <param name="taskId"></param>
    /// <param name="subTaskId"></param>
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void GenerateSubTaskOptions(int taskId, int subTaskId)
    {
        // The context connection runs inside the calling session, so the inserts below join the
        // caller's transaction and see its uncommitted rows.
        using (SqlConnection oConn = new SqlConnection("context connection=true"))
        {
            oConn.Open();
            
            // The task and subtask ids are bound as parameters rather than concatenated into the
            // SELECT.
            string CMD_GetOptionsXml = @"SELECT xmlvalue FROM [TM_SubTaskXMLOptions] WHERE taskId = " +
                                " @TASKID and subTaskId = " +
                                " @SUBTASKID ";
            using (SqlCommand oCommand = new SqlCommand(CMD_GetOptionsXml, oConn))
            {
                oCommand.Parameters.Add("@TASKID", SqlDbType.Int).Value = taskId; ;
                oCommand.Parameters.Add("@SUBTASKID", SqlDbType.Int).Value = subTaskId;

                //return the Xml into XMLReader
                 XmlReader oXmlReader = oCommand.ExecuteXmlReader();

                //Load the Xml into DOM
                XmlDocument oXmlDocument = new XmlDocument();
                // Only the first node returned by the reader is loaded, so only the first matching
                // xmlvalue row is expanded into options.
                XmlNode oNode = oXmlDocument.ReadNode(oXmlReader);
                // The reader is closed before readNodeChilds issues INSERTs, because the context
                // connection cannot run another command while a reader is open on it.
                oXmlReader.Close();
                
                // An empty path tells readNodeChilds that it is processing the root, which gets a
                // fixed prefix instead of its own name.
                string path = "";
                readNodeChilds(oNode, path , taskId, subTaskId, oConn);
                
            }
            oConn.Close();
        }
    }


    /// <summary>
    /// Function to recursively navigate the child nodes of an XML to find all the options.
    /// </summary>
    /// <param name="root">The node at which this iteration starts</param>
    /// <param name="path">The XPath of the node</param>
    /// <param name="taskId">The taskId for the corresponding report</param>
    /// <param name="subTaskId">The SubTaskId for the corresponding task</param>
    /// <param name="oConn">The sql connection object</param>
    private static void readNodeChilds(XmlNode root, string path, int taskId , int subTaskId, SqlConnection oConn)
    {
        /* From SQL 2005 XML guide, the number within the node path has a different meaning in XML indexing compared to their use in XPath. 
         * In XML indexing, the numbers (not zero-based) indicate the ordinal of this element node among the set of elements mapped to 
         * similar paths by the containing document. 
         * In XPath, the numbers (one-based) indicate the position of a specific child node within the set of child nodes that have 
         * a common parent node. So the child index for "optnode" is 1
         */
        if (path == "")
        { 
            // The root always maps to "options[1]/" whatever its element name is. For a root with
            // attribute a, the lookup path becomes "options[1]/@a".
            path = "options[1]/";   //root node is any created during construction of XML doc
        }
        else //reached an element node
        {
            // Every element adds its name with a fixed [1] index. A child x under the root gives
            // "options[1]/x[1]/", so repeated siblings with the same name all map to one path.
            path = path + root.Name + "[1]/";
        }

        foreach (XmlAttribute attr in root.Attributes)   //process all the atributes at this node
        {
            // Attribute b on that child gives the full path "options[1]/x[1]/@b", which must equal
            // an xpath value in TM_StaticTaskOption for a row to be inserted.
            string fullPath = path + "@" + attr.Name;
            string data = attr.Value;

            //Insert the column values into the TM_SubTaskOptions table. (XPath contained in StaticTask will match the path to the node)
            string CMD_InsertSubTaskOptions = @"INSERT INTO TM_SubTaskOptions " +
                                " SELECT @TASKID, @SUBTASKID, optionId , 0, @VALUE  " +
                                " FROM [TM_StaticTaskOption] WHERE  xpath = @XPATH";

            // The INSERT copies one row per TM_StaticTaskOption entry whose xpath matches, so an
            // unmatched attribute inserts nothing and a path shared by several options inserts
            // several rows, each with the constant 0 column.
            using (SqlCommand ocmd = new SqlCommand(CMD_InsertSubTaskOptions, oConn))
            {
                ocmd.Parameters.Add("@TASKID", SqlDbType.Int).Value = taskId;
                ocmd.Parameters.Add("@SUBTASKID", SqlDbType.Int).Value = subTaskId;
                ocmd.Parameters.Add("@VALUE", SqlDbType.NVarChar).Value = data;
                ocmd.Parameters.Add("@XPATH", SqlDbType.NVarChar).Value = fullPath;

                // ExecuteAndSend runs the insert and forwards its result, such as the row count,
                // to the client, so each attribute produces its own message.
                SqlContext.Pipe.ExecuteAndSend(ocmd);
            }
        }
        foreach (XmlNode child in root.ChildNodes)  //process all the child nodes
        {
            // Children are visited depth-first in document order, each receiving the path built
            // for this node so its own name is appended beneath it.
            readNodeChilds(child, path,  taskId, subTaskId, oConn);  //function recursively navigates the children node which also contain the element and attribute path
        }
    }

    
    /// <summary>
    /// This function returns the IP of all interfaces on the current machine.
    /// </summary>
    /// <param name="ipAddress"></param>
    /// <param name="bIsStringIP"></param>
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void GetLocalIP(ref string ipAddress, int bIsStringIP)
    {
        // Addresses come from resolving this machine's host name, so the list reflects DNS
        // resolution rather than a direct enumeration of adapters.
        string hostName = System.Net.Dns.GetHostName();
            System.Net.IPHostEntry ipEntry = System.Net.Dns.GetHostEntry(hostName);
            System.Net.IPAddress[] addr = ipEntry.AddressList;

            // The ref parameter is reset first, so any incoming value is discarded and a host with
            // no IPv4 address returns an empty string.
            ipAddress = "";
            for (int i = 0; i < addr.Length; i++)
            {
                // Only IPv4 addresses are kept; IPv6 entries are skipped entirely.
                if (addr[i].AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    string szIP;
                    if (bIsStringIP > 0)
                    {
                        szIP = addr[i].ToString();
                    }
                    else
                    {
                        byte[] ipByte = addr[i].GetAddressBytes();
                        int ipLen = addr[i].GetAddressBytes().Length;
                        // Any address shorter than four bytes is skipped rather than indexed below
                        // zero.
                        if (ipLen < 4)
                        {
                             continue;
                        }

                        szIP = ((ipByte[ipLen-4] << 24) +
                                    (ipByte[ipLen-3] << 16) +
                                    (ipByte[ipLen-2] << 8) +
                                     ipByte[ipLen - 1]).ToString();
                    }

                    if (string.IsNullOrEmpty(ipAddress))
                    {
                        ipAddress = szIP;
                    }
                    else
                    {
                        ipAddress = ipAddress + "," + szIP;
                    }
             }
          }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void ValidateLicense(string encryptedLicense, out long expireTime, out int isValid, out string strError)
    {
        try
        {
            isValid = 0;
            expireTime = 0;
            strError = string.Empty;
            string cvLicensePlainText = "";
            // dtMinValue is the Unix epoch, which the code treats as "no expiry". dtMinValueUTC
            // holds the current UTC time despite its name.
            DateTime dtMinValue = Utils.ConvertFromUnixTime(0);
            DateTime dtMinValueUTC = DateTime.UtcNow;

            // If decryption fails, the method returns early with isValid 0, expireTime 0 and this
            // specific error, skipping the generic "Invalid License" text.
            if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(encryptedLicense, ref cvLicensePlainText))
            {
                strError = "Could not decrypt license";
                return;
            }
            CvLicenseUsage oLicense = null;

            // A null parse result leaves isValid at 0, which leads to the "Invalid License" error
            // below.
            oLicense = CvLicenseUsage.Parse(cvLicensePlainText);

            bool validLic = false;

            if (oLicense != null)
            {

                // A license counts only if it records an Install operation whose time is not in
                // the future. Any Update record or future-dated install is invalid regardless of
                // expiry.
                if (oLicense.OpType == CvLicenseUsage_OpType.Install &&
                    oLicense.tOpTimeUTC <= dtMinValueUTC)
                {
                    if (oLicense.Eval)
                    {
                        // An evaluation license is valid only while its expiry is strictly later
                        // than now; an expiry equal to the epoch is therefore invalid here.
                        validLic = oLicense.tExpiryDateUTC > dtMinValueUTC;
                    }
                    else
                    {
                        // A non-evaluation license is valid when its expiry equals the epoch,
                        // meaning none, or lies in the future. For example, a permanent license
                        // stored with expiry 0 passes.
                        validLic = (dtMinValue == oLicense.tExpiryDateUTC) || (oLicense.tExpiryDateUTC > dtMinValueUTC);
                    }
                }
                isValid = validLic ? 1 : 0;
                // expireTime is reported only for evaluation licenses, as Unix seconds; permanent
                // licenses always report 0 even when they carry a date.
                expireTime = oLicense.Eval ? Utils.ConvertToUnixTime(oLicense.tExpiryDateUTC) : 0;
            }

            if (isValid == 0)
            {
                strError = "Invalid License";
            }
        }
        catch (System.Exception ex)
        {
            // Every out value is reassigned in the catch because an exception may occur before the
            // assignments at the top of the try.
            isValid = 0;
            expireTime = 0;
            strError = ex.Message;
        }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void ExtendLicUsageExpDate(string encryptedLicense, int newExpDate, out string newEncryptedLic)
    {
        newEncryptedLic = string.Empty;
        string response = string.Empty;

        try
        {
            string strNewLicenseText = string.Empty;
            string cvLicensePlainText = string.Empty;
            if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(encryptedLicense, ref cvLicensePlainText))
            {
                response = "Could not decrypt license";
                return;
            }
            CvLicenseUsage oLicense = CvLicenseUsage.Parse(cvLicensePlainText);

            if (oLicense == null)
            {
                response = "Could not parse license";
                return;
            }

            // newExpDate is taken as Unix seconds, so 0 sets the expiry to the epoch.
            oLicense.tExpiryDateUTC = Utils.ConvertFromUnixTime(newExpDate);

            // A zero date also clears the evaluation flag, turning the license into the
            // non-expiring form that ValidateLicense accepts through its epoch check.
            if (newExpDate == 0)
            {
                oLicense.Eval = false;
            }

            // The modified license is serialized back to text and re-encrypted. On decrypt or
            // parse failure the method returns with newEncryptedLic still empty.
            strNewLicenseText = oLicense.ToString();

            if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Encrypt(strNewLicenseText, ref newEncryptedLic))
            {
                response = "Could not encrypt license";
            }
        }
        catch (System.Exception ex)
        {
            response = ex.Message;
        }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void UpdateLicUsage(string encryptedLicense, int newOpType, int newOpTime, int newExpDate, int newEval, out string newEncryptedLicense)
    {
        newEncryptedLicense = string.Empty;
        string response = string.Empty;

        try
        {
            string strNewLicenseText = string.Empty;
            string cvLicensePlainText = string.Empty;

            if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(encryptedLicense, ref cvLicensePlainText))
            {
                response = "Could not decrypt license";
                return;
            }
            CvLicenseUsage oLicense = CvLicenseUsage.Parse(cvLicensePlainText);

            if (oLicense == null)
            {
                response = "Could not parse license";
                return;
            }

            // Only 1 maps to Install; every other value, including 0, becomes Update, which
            // ValidateLicense will then reject.
            oLicense.OpType = (CvLicenseUsage_OpType)(newOpType == 1 ? CvLicenseUsage_OpType.Install : CvLicenseUsage_OpType.Update);
            // Both times are Unix seconds converted to UTC DateTime values, and all four fields
            // are overwritten regardless of their previous contents.
            oLicense.tOpTimeUTC = Utils.ConvertFromUnixTime(newOpTime);
            oLicense.tExpiryDateUTC = Utils.ConvertFromUnixTime(newExpDate);
            // Any nonzero newEval marks the license as an evaluation.
            oLicense.Eval = newEval != 0 ? true : false; ;

            strNewLicenseText = oLicense.ToString();

            if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Encrypt(strNewLicenseText, ref newEncryptedLicense))
            {
                response = "Could not encrypt license";
            }
        }
        catch (System.Exception ex)
        {
            response = ex.Message;
        }
    }

    /// <summary>
    /// Validates a user
    /// </summary>
    /// <param name="strTablePswd">Stored Password</param>
    /// <param name="strUserPswd">Password that the user provided</param>
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void ValidateUser(string strTablePswd, string strUserPswd, ref int isValid, ref string strError)
    {
        // isValid starts at 0 outside the try, so every early return and exception path reports
        // "not valid".
        isValid = 0;
        try
        {
    
            strError = "";

            string cvPasswordTextInFromDB = "";
            string cvPasswordText = "";

            
            // Both inputs arrive encrypted and are decrypted before comparison. A failure on
            // either side returns with isValid 0 and an error naming the side.
            if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(strTablePswd, ref cvPasswordTextInFromDB))
            {
                strError = "Could not decrypt Table Password. " + strError;
                return;
            }

            if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(strUserPswd, ref cvPasswordText))
            {
                strError = "Could not decrypt user Password";
                return;
            }
            
            // String.CompareTo is a culture-sensitive comparison. Equal plaintexts give 0, which
            // maps to isValid 1.
            isValid = (cvPasswordTextInFromDB.ToString().CompareTo(cvPasswordText.ToString()) != 0) ? 0 : 1;

        }
        catch (Exception ex)
        {
            isValid = 0;
            strError = ex.Message.ToString();  
        }
    }

    /// <summary>
    /// Validates a user with a Password having a pin
    /// </summary>
    /// <param name="strTablePswd">Stored Password</param>
    /// <param name="strUserPswd">User provided password</param>
    /// <param name="strPins">Pins in which the pin of a user's found if Password found in dashboard user table</param>
    public static void ValidatePasswordWithPinAndSalt(string strTablePswd, string strUserPswd, string userSalt, string strPins, ref int isValid, ref string strError)
    {
        isValid = 0;
        try
        {

            strError = "";

            string cvPasswordText = "";

            string cvPasswordTextWithoutPin = "";
            string pin = "";

            bool isPinFound = false;

            // The first character of the stored password selects the scheme. Values starting with
            // '1', '2' or '3' go to Utils.ValidatePasswordWithPIN, which is not given userSalt. An
            // empty strTablePswd throws here and ends up as isValid 0 with the exception message.
            if (strTablePswd[0] == '1' || strTablePswd[0] == '2' || strTablePswd[0] == '3')
            {
                Utils.ValidatePasswordWithPIN(strTablePswd, strUserPswd, strPins, ref isValid, ref strError);
                return;
            }

            // For other schemes, the user's input is decrypted so its trailing PIN can be split
            // off.
            if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(strUserPswd, ref cvPasswordText))
            {
                strError = "Could not decrypt user Password";
                return;
            }

            // Anything shorter than six characters cannot contain a PIN. It is rejected with
            // isValid 0 and no error text.
            if (cvPasswordText.Length < 6)
            {
                return;
            }

            // The last six characters are the PIN. For "secret123456" the PIN is "123456" and the
            // remaining password is "secret".
            pin = cvPasswordText.Substring(cvPasswordText.Length - 6, 6);

            // Check if pin matches
            string[] pinValues = strPins.Split(',');

            foreach (string pinvalue in pinValues)
            {
                if (pinvalue.CompareTo(pin) == 0)
                {
                    isPinFound = true;
                    break;
                }
            }

            // A PIN that is absent from the list rejects the user silently, with isValid 0 and an
            // empty error.
            if (!isPinFound) return;

            // The password without its PIN is re-encrypted because ValidateUserNew expects an
            // encrypted user password that it decrypts itself.
            if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Encrypt(cvPasswordText.Substring(0, cvPasswordText.Length - 6), ref cvPasswordTextWithoutPin))
            {
                strError = "Could not encrypt user Password";
                return;
            }

            ValidateUserNew(strTablePswd, cvPasswordTextWithoutPin, userSalt, ref isValid, ref strError);

        }
        catch (Exception ex)
        {
            isValid = 0;
            strError = ex.Message.ToString();
        }
    }

    public static void ValidateUserNew(string strTablePswd, string strUserPswd, string userSalt, ref int isValid, ref string strError)
    {
        isValid = 0;
        try
        {

            strError = "";

            string cvPasswordTextInFromDB = "";
            string cvPasswordText = "";

            byte[] strHash;
            System.Security.Cryptography.SHA1 crypto = new System.Security.Cryptography.SHA1CryptoServiceProvider();

            // The first character of the stored value picks the check. '1', '2' and '3' use
            // reversible encryption, '4' uses a salted SHA-1 computed here, and '6' and '7' use
            // the native comparison. Any other prefix leaves isValid 0 with no error.
            if (strTablePswd[0] == '1' || strTablePswd[0] == '2' || strTablePswd[0] == '3')
            {
                if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(strTablePswd, ref cvPasswordTextInFromDB))
                {
                    strError = "Could not decrypt Table Password. " + strError;
                    return;
                }

                if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(strUserPswd, ref cvPasswordText))
                {
                    strError = "Could not decrypt user Password";
                    return;
                }

                // Both sides are decrypted and compared as plaintext using the same
                // culture-sensitive CompareTo as ValidateUser.
                isValid = (cvPasswordTextInFromDB.ToString().CompareTo(cvPasswordText.ToString()) != 0) ? 0 : 1;
            }
            else if (strTablePswd[0] == '4')
            {
                //Decrypt the password passed by the user using CVD encryption library
                if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(strUserPswd, ref cvPasswordText))
                {
                    strError = "Could not decrypt user Password";
                    return;
                }

                // Prepare the hash
                string strHashWithSalt;

                // The hash input is the password's UTF-8 bytes followed by the salt's UTF-16LE
                // bytes. For password "ab" and salt "s", that is 2 + 2 = 4 bytes. A null userSalt
                // makes GetBytes throw, which the catch reports.
                byte[] strData = new byte[System.Text.Encoding.UTF8.GetBytes(cvPasswordText).Length + System.Text.Encoding.Unicode.GetBytes(userSalt).Length];

                System.Buffer.BlockCopy(System.Text.Encoding.UTF8.GetBytes(cvPasswordText), 0, strData, 0, System.Text.Encoding.UTF8.GetBytes(cvPasswordText).Length);
                // The salt is copied to the offset just past the password bytes, so the two parts
                // sit back to back with no separator.
                System.Buffer.BlockCopy(System.Text.Encoding.Unicode.GetBytes(userSalt), 0, strData, System.Text.Encoding.UTF8.GetBytes(cvPasswordText).Length, System.Text.Encoding.Unicode.GetBytes(userSalt).Length);

                strHash = crypto.ComputeHash(strData);

                strHashWithSalt = System.Convert.ToBase64String(strHash);
                // The Base64 digest gets the same "4" prefix as the stored value so the two
                // strings can be compared whole.
                strHashWithSalt = "4" + strHashWithSalt;

                //If the computed password and the password in the database are same
                //then we have a match.
                isValid = 0;

                // The comparison ignores case, and a match is the only way this branch sets
                // isValid to 1.
                if (string.Equals(strHashWithSalt, strTablePswd, StringComparison.OrdinalIgnoreCase))
                {
                    isValid = 1;
                }
            }
            else if (strTablePswd[0] == '6' || strTablePswd[0] == '7')
            {
                if (!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.Decrypt(strUserPswd, ref cvPasswordText))
                {
                    strError = "Could not decrypt user Password";
                    return;
                }

                // Hashing and comparison are left to the native wrapper, which writes isValid
                // itself. A false return adds an error text but leaves whatever isValid the
                // wrapper set.
                if(!CvDBNativeAPICSWrapper.CvDBNativeAPIWrapper.ComparePasswordHashFunction(cvPasswordText, userSalt, strTablePswd, ref isValid))
                {
                    strError = "Could not compare the pasword. " + strError;
                }
            }

        }
        catch (Exception ex)
        {
            isValid = 0;
            strError = ex.Message.ToString();
        }
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void WriteResultsToCsvFile(string sqlcmd, string filename,
                                        bool includeheaders, bool quoteall, bool provideoutput)
    {
        int rowsWritten = 0;
        // e starts as an exception whose message is "None", so the Errors column of the output
        // record reads "None" after a successful export.
        Exception e = new Exception("None");

        try
        {
            // sqlcmd is executed as given on the caller's context connection, so it runs with the
            // caller's session and permissions.
            using (SqlConnection conn = new SqlConnection("context connection=true;"))
            {
                using (SqlCommand cmd = new SqlCommand(sqlcmd, conn))
                {
                    // Execute the command.
                    conn.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Open the file.
                        using (TextWriter writer
                            = new StreamWriter(filename, false, Encoding.ASCII))
                        {
                            if (includeheaders)
                            {
                                // When includeheaders is set, the header line uses the same comma
                                // delimiter and quoting rule as the data rows.
                                DelimitedFileWriter.WriteHeadersToStream(writer, reader, ",", quoteall);
                            }
                            while (reader.Read())
                            {
                                // The counter goes up before each row is written, so after a
                                // failure mid-export it also counts the row being written when the
                                // error occurred.
                                rowsWritten++;
                                DelimitedFileWriter.WriteRowToStream(writer, reader, ",", quoteall);
                            }
                            reader.Close();
                            conn.Close();
                            writer.Flush();
                            writer.Close();
                        }
                    }
                }
            }
        }
        catch (System.Exception ex)
        {
            e = ex;
        }
        finally
        {
            // Return a record.
            if (provideoutput)
            {
                SqlDataRecord record = new SqlDataRecord(
                        new SqlMetaData("RowsWritten", SqlDbType.Int),
                        new SqlMetaData("FileName", SqlDbType.NVarChar, 480),
                        new SqlMetaData("Errors", SqlDbType.NVarChar, 4000));
                record.SetValue(0, rowsWritten);
                record.SetValue(1, filename);
                record.SetValue(2, e.Message);
                SqlContext.Pipe.Send(record);
            }
        }
    }

    /// <summary>
    /// Fetches the IDA assets for a user through GraphAPI
    /// </summary>
    /// <param name="userId">the ec db Id of user</param>
    /// <param name="entityTypeRequired">the int value for the entity required</param>
    /// <param name="permissions">the permissions required in comma separated format</param>
    /// <param name="inheritFromChildren">if true perform recursion to find out objects with children having permissions </param>
    /// <param name="isAndOperation">whether to perform AND query over permissions OR otherwise</param>
    /// <param name="includeNotMappedPermissions">Whether to include not-mapped permissions as well for these objects</param>
    /// <param name="returnVal">The list of entities</param>
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void GetIDAObjectsForUser_GraphAPI(int userId, int entityTypeRequired, string permissions,
                                                     int inheritFromChildren, int isAndOperation, int includeNotMappedPermissions, out string returnVal)
    {
        // The URL is built before the try, so an exception there, such as from a null permissions
        // string, reaches the caller as a SQL error instead of a pipe message.
        string url = createRequestUrl(userId, permissions, entityTypeRequired, inheritFromChildren,isAndOperation, includeNotMappedPermissions);
        
        string resp = string.Empty;
        try
        {
            System.Net.HttpWebRequest request = null;
            System.Net.HttpWebResponse response = null;
            System.IO.Stream responseStream = null;
            System.IO.StreamReader responseStreamReader = null;   
            // Each call sends a single GET with a 20-second timeout and reads the whole response
            // body as one string.
            request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            request.Method = "GET";
            request.ContentLength = 0;
            request.Timeout = 20000; //20 Second timeout
            response = (System.Net.HttpWebResponse)request.GetResponse();
            responseStream = response.GetResponseStream();
            responseStreamReader = new System.IO.StreamReader(responseStream);

            resp = responseStreamReader.ReadToEnd();
            response.Close();
            responseStream.Dispose();
            responseStreamReader.Dispose();
        }
        catch (Exception e)
        {
            // On any failure, such as a timeout, connection error or non-success HTTP status, only
            // the message is sent and returnVal stays empty.
            SqlContext.Pipe.Send(e.Message.ToString());
        }
        
        returnVal = resp;
    }

    private static string createRequestUrl(int userId, string permissions, int entityTypeRequired,
                                           int inheritFromChildren, int isAndOperation, int includeNotMappedPermissions)
    {
        // The query starts at a fixed local endpoint, and the integer flags are sent as booleans:
        // 1 becomes "True" and any other value becomes "False".
        StringBuilder requestUrlBuilder = new StringBuilder("http://localhost:80/CustomReportsEngine/rest/reportsplusengine/graphDB/ida?");
        StringBuilder requestParams = new StringBuilder();
        requestParams.Append("userId=" +userId);
        requestParams.Append("&entityTypeRequired=" + entityTypeRequired);
        requestParams.Append("&inheritFromChildren=" + (inheritFromChildren == 1));
        requestParams.Append("&isAndOperation=" + (isAndOperation == 1));
        requestParams.Append("&includeNotMappedPermissions=" + (includeNotMappedPermissions == 1));
        requestUrlBuilder.Append(requestParams);
        
        StringBuilder permissionParams = new StringBuilder();
        // Each comma-separated entry that parses as an integer becomes its own permissions
        // parameter. Non-numeric entries are dropped, so "5,abc,7" yields
        // "&permissions=5&permissions=7".
        string[] permissionsArray = permissions.Split(',');
        bool hasZeroPermission = false;
        foreach (string permission in permissionsArray)
        {
            int result;
            bool success = Int32.TryParse(permission, out result);
            if (success)
            {
                if (Int32.Parse(permission) == 0)
                {
                    // A 0 anywhere in the list stops the other permissions from being appended.
                    // "5,0,7" produces a URL with no permissions parameter at all.
                    hasZeroPermission = true;
                    continue;
                }
                permissionParams.Append("&permissions=" + permission);
            }
        }
        if (hasZeroPermission) return requestUrlBuilder.ToString();
        requestUrlBuilder.Append(permissionParams);
        return requestUrlBuilder.ToString();
    }

    /// <summary>
    /// Fetches the non-IDA assets for a user through GraphAPI
    /// </summary>
    /// <param name="userId">the ec db Id of user</param>
    /// <param name="entityTypeRequired">the int value for the entity required</param>
    /// <param name="permissions">the permissions required in comma separated format</param>
    /// <param name="honorParentAssociations">Whether to look for obects matching inherit from flag if parent id is missing in edges or not</param>
    /// <param name="includeNotMappedPermissions">Whether to include not-mapped permissions and thier association in the API call</param>
    /// <param name="returnVal">The list of entities</param>
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void GetNonIDAObjectsForUser_GraphAPI(int userId, int entityTypeRequired, string permissions,
                                                        int honorParentAssociations, int includeNotMappedPermissions, out string returnVal)
    {
        // This call has five arguments after userId, so it binds to the nonIda overload rather
        // than the IDA one.
        string url = createRequestUrl(userId, permissions, entityTypeRequired, honorParentAssociations,  includeNotMappedPermissions);

        string resp = string.Empty;
        try
        {
            System.Net.HttpWebRequest request = null;
            System.Net.HttpWebResponse response = null;
            System.IO.Stream responseStream = null;
            System.IO.StreamReader responseStreamReader = null;
            request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            request.Method = "GET";
            request.ContentLength = 0;
            // The request, timeout and error handling are the same as in the IDA procedure. An
            // empty returnVal means the call failed and a message went to the pipe.
            request.Timeout = 20000; //20 Second timeout
            response = (System.Net.HttpWebResponse)request.GetResponse();
            responseStream = response.GetResponseStream();
            responseStreamReader = new System.IO.StreamReader(responseStream);

            resp = responseStreamReader.ReadToEnd();
            response.Close();
            responseStream.Dispose();
            responseStreamReader.Dispose();
        }
        catch (Exception e)
        {
            SqlContext.Pipe.Send(e.Message.ToString());
        }

        returnVal = resp;
    }

    
    private static string createRequestUrl(int userId, string permissions, int entityTypeRequired,
                                            int honorParentAssociations, int includeNotMappedPermissions)
    {
        // The same parameter rules as the IDA builder apply, targeting the nonIda path and sending
        // honorParentAssociations in place of the two IDA flags.
        StringBuilder requestUrlBuilder = new StringBuilder("http://localhost:80/CustomReportsEngine/rest/reportsplusengine/graphDB/nonIda?");
        StringBuilder requestParams = new StringBuilder();
        requestParams.Append("userId=" + userId);
        requestParams.Append("&entityTypeRequired=" + entityTypeRequired);
        requestParams.Append("&honorParentAssociations=" + (honorParentAssociations == 1));
        requestParams.Append("&includeNotMappedPermissions=" + (includeNotMappedPermissions == 1));
        requestUrlBuilder.Append(requestParams);

        StringBuilder permissionParams = new StringBuilder();
        string[] permissionsArray = permissions.Split(',');
        bool hasZeroPermission = false;
        foreach (string permission in permissionsArray)
        {
            int result;
            bool success = Int32.TryParse(permission, out result);
            if (success)
            {
                if (Int32.Parse(permission) == 0)
                {
                    hasZeroPermission = true;
                    continue;
                }
                permissionParams.Append("&permissions=" + permission);
            }
        }
        // As in the IDA builder, a 0 permission suppresses every permissions parameter.
        if (hasZeroPermission) return requestUrlBuilder.ToString();
        requestUrlBuilder.Append(permissionParams);
        return requestUrlBuilder.ToString();
    }


    /// <summary>
    /// Fetches the permissions that teh user has on a particular entity
    /// </summary>
    /// <param name="userId">the ec db Id of user</param>
    /// <param name="entityType1">the int value for the entity1 to check permissions for</param>
    /// <param name="entityId1">the commcell ec internal id for entity1</param>
    /// <param name="entityType2">the int value for the entity2 to check permissions for</param>
    /// <param name="entityId2">the commcell ec internal id for entity2</param>
    /// <param name="entityType3">the int value for the entity3 to check permissions for</param>
    /// <param name="entityId3">the commcell ec internal id for entity3</param>
    /// <param name="entityType4">the int value for the entity4 to check permissions for</param>
    /// <param name="entityId4">the commcell ec internal id for entity4</param>
    /// <param name="entityType5">the int value for the entity5 to check permissions for</param>
    /// <param name="entityId5">the commcell ec internal id for entity5</param>
    /// <param name="inheritFromChildren">if true perform recursion to find out objects with children having permissions </param>
    /// <param name="includeNotMappedPermissions">Whether to include not-mapped permissions as well for these objects</param>
    /// <param name="returnVal">The list of entities</param>
    /// <returns>the list of permissions for the user on the provided entities are returned</returns>
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void GetPermissionsOnEntity_GraphAPI(int userId, int entityType1, int entityId1, int entityType2,
                                                        int entityId2, int entityType3, int entityId3, int entityType4,
                                                        int entityId4, int entityType5, int entityId5, int inheritFromChildren,
                                                        int includeNotMappedPermissions, int skipClassicPermissions, int skipOwnerPermissions ,out string returnVal)
    {
        // The fifteen integers bind to the third overload, which sends all five type/id pairs even
        // when some are unused.
        string url = createRequestUrl(userId, entityType1, entityId1, entityType2,
                                        entityId2, entityType3, entityId3, entityType4,
                                        entityId4, entityType5, entityId5, inheritFromChildren, 
                                        includeNotMappedPermissions, skipClassicPermissions, skipOwnerPermissions);

        string resp = string.Empty;
        try
        {
            System.Net.HttpWebRequest request = null;
            System.Net.HttpWebResponse response = null;
            System.IO.Stream responseStream = null;
            System.IO.StreamReader responseStreamReader = null;
            request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            request.Method = "GET";
            request.ContentLength = 0;
            request.Timeout = 20000; //20 Second timeout
            response = (System.Net.HttpWebResponse)request.GetResponse();
            responseStream = response.GetResponseStream();
            responseStreamReader = new System.IO.StreamReader(responseStream);

            resp = responseStreamReader.ReadToEnd();
            response.Close();
            responseStream.Dispose();
            responseStreamReader.Dispose();
        }
        catch (Exception e)
        {
            SqlContext.Pipe.Send(e.Message.ToString());
        }

        returnVal = resp;
    }

    private static string createRequestUrl(int userId, int entityType1, int entityId1, int entityType2,
                                            int entityId2, int entityType3, int entityId3, int entityType4,
                                            int entityId4, int entityType5, int entityId5, int inheritFromChildren, 
                                            int includeNotMappedPermissions, int skipClassicPermissions, int skipOwnerPermissions)
    {
        // Each entity is sent as an entityTypeN/idN pair, and the four flags become "True" only
        // when equal to 1. There is no permissions list in this URL.
        StringBuilder requestUrlBuilder =
            new StringBuilder("http://localhost:80/CustomReportsEngine/rest/reportsplusengine/graphDB/permissionsOnEntity?");
        StringBuilder requestParams = new StringBuilder();
        requestParams.Append("userId=" + userId);
        requestParams.Append("&entityType1=" + entityType1);
        requestParams.Append("&id1=" + entityId1);
        requestParams.Append("&entityType2=" + entityType2);
        requestParams.Append("&id2=" + entityId2);
        requestParams.Append("&entityType3=" + entityType3);
        requestParams.Append("&id3=" + entityId3);
        requestParams.Append("&entityType4=" + entityType4);
        requestParams.Append("&id4=" + entityId4);
        requestParams.Append("&entityType5=" + entityType5);
        requestParams.Append("&id5=" + entityId5);
        requestParams.Append("&inheritFromChildren=" + (inheritFromChildren == 1));
        requestParams.Append("&skipClassicPermissions=" + (skipClassicPermissions == 1));
        requestParams.Append("&skipOwnerPermissions=" + (skipOwnerPermissions == 1));
        requestParams.Append("&includeNotMappedPermissions=" + (includeNotMappedPermissions == 1));
        requestUrlBuilder.Append(requestParams);
        return requestUrlBuilder.ToString();
    }

    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void WriteToFile(String filename, String content, out string errorMessage, Boolean append, Boolean addNewLine)
    {
        errorMessage = "";
        try
        {
            // The text is either appended or used to replace the file. Both calls create the file
            // when it does not exist.
            if (append)
            { 
                System.IO.File.AppendAllText(filename, content);
            }
            else 
            {
                System.IO.File.WriteAllText(filename, content);
            }

            // The newline is written as a separate append of CRLF after the content, so it is
            // added in both modes.
            if (addNewLine)
            {
                System.IO.File.AppendAllText(filename, "\r\n");
            }
        }
        catch (Exception e)
        {
            errorMessage = e.Message;
        }
    }
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void WriteBytesToFile(string filename, byte[] content, out string errorMessage)
    {
        errorMessage = "";
        try
        {
            // Any existing file is replaced by the byte array. Failures are reported only through
            // errorMessage.
            System.IO.File.WriteAllBytes(filename, content);
        }
        catch (Exception e)
        {
            errorMessage = e.Message;
        }
    }

    [Microsoft.SqlServer.Server.SqlFunction]
    public static bool FileExists(String filename)
    {
        try
        {
            // File.Exists already returns false for invalid or inaccessible paths, and the catch
            // maps any other exception to false as well.
            return System.IO.File.Exists(filename);
        }
        catch (Exception)
        {
        }
        return false;
    }
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void CopyFile(String sourcefilename, String destinationFileName, out string errorMessage, Boolean overwriteFile)
    {
        errorMessage = "";
        try
        {
             // With overwriteFile false, an existing destination makes Copy throw, and its message
             // is returned in errorMessage.
             System.IO.File.Copy(sourcefilename, destinationFileName, overwriteFile);
        }
        catch (Exception e)
        {
            errorMessage = e.Message;
        }
    }
}
