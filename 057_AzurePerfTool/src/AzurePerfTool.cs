/*
 * Command-line tool that measures upload and download throughput against an Azure storage account
 * container. Run parses the arguments into the instance's string fields, connects through one of
 * three wrapper types chosen by mode (classic, Resource Manager or Stack), and then dispatches the
 * operation; the storage performance test is the only operation. The connect step stores the
 * wrapper in m_wrapper, which the test uses for every storage call, so connecting must happen
 * before DoOperation. The test creates a page blob, writes 200 buffers of 4 MiB in parallel, reads
 * them back in parallel, logs timing and throughput for each direction, and deletes the blob.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using AzureSDKWrapper;
using AzureStackSDKWrapper;

namespace AzurePerfTool
{
    class AzurePerfTool
    {
        /// <summary>
        /// Name shown in the usage text and examples; it is only used for printing.
        /// </summary>
        const string TOOL_NAME = "ValvoLor.exe";

        /// <summary>
        /// Empty before parsing, and set to "RM" if no mode flag was given, so it holds "RM",
        /// "STACK" or "CLASSIC" once ParseCommandLine succeeds.
        /// </summary>
        string strMode = "";
        string strSubscriptionID = "";
        string strTenantID = "";
        string strApplicationID = "";
        string strPassword = "";
        string strThumbprint = "";
        string strOperation = "";
        string strStorageAccount = "";
        string strContainer = "";
        string strBlobName = "";
        string strVM = "";
        string strRG = "";
        /// <summary>
        /// Passed to the wrapper's Initialize as its first argument; ParseCommandLine sets it to
        /// "Instance001" when -instance is absent or empty.
        /// </summary>
        string strPelvevelInstance = "";
        /// <summary>
        /// Serves both as the option name matched on the command line (as -StoragePerformance or
        /// /storageperformance) and as the operation value stored in strOperation.
        /// </summary>
        const string OPERATION_STORAGE_PERFORMANCE = "StoragePerformance";

        /// <summary>
        /// Shared logger instance; the storage test writes its progress, timings and errors here
        /// rather than to the console.
        /// </summary>
        private AzureLoggerSingleton AzureLogger { get; } = AzureLoggerSingleton.Instance;

        /// <summary>
        /// Set by whichever connect method runs; it stays null if parsing fails, so DoOperation
        /// must only run after a connect has assigned it.
        /// </summary>
        CAzureWrapper m_wrapper;

        /// <summary>
        /// Entry point; builds a tool instance and hands the raw arguments to Run. The process exit
        /// code is not set from the outcome.
        /// </summary>
        static void Main(string[] args)
        {
            AzurePerfTool cVMTool = new AzurePerfTool();

            cVMTool.Run(args);

        }

        /// <summary>
        /// Parse, connect, then dispatch; a failing stage prints a message (or the usage text) and
        /// returns before the later stages. Because a successful parse leaves strMode at one of the
        /// three mode values, one connect branch always runs.
        /// </summary>
        public void Run(string[] args)
        {
            if (ParseCommandLine(args) == false)
            {
                ShowUsage();
                return;
            }

            if(strMode == "CLASSIC")
            {
                if (ConnectClassic() == false)
                {
                    Console.WriteLine("Connection to Classic failed. Exiting");
                    return;
                }
            }
            else if (strMode == "RM")
            {
                if (ConnectResourceManager() == false)
                {
                    Console.WriteLine("Connection to Resource Manager failed. Exiting");
                    return;
                }
            }
            else if(strMode == "STACK")
            {
                if (ConnectStack() == false)
                {
                    Console.WriteLine("Connection to Azure Stack failed. Exiting");
                    return;
                }
            }

            DoOperation(strOperation);
        }

        /// <summary>
        /// Compares by exact string; since ParseCommandLine stores the constant itself, a parsed
        /// -storageperformance in any casing still matches here.
        /// </summary>
        private void DoOperation(string strOperation)
        {
            if (strOperation == OPERATION_STORAGE_PERFORMANCE)
            {
                TestStoragePerformance(strStorageAccount, strContainer, strBlobName);
                return;
            }
            Console.WriteLine("Unsupported operation type [{0}]", strOperation);                        
        }

        /// <summary>
        /// Called when ParseCommandLine returns false, which covers -help, -?, unknown arguments
        /// and missing mandatory values.
        /// </summary>
        public void ShowUsage()
        {
            Console.WriteLine("Usage: ");
            Console.WriteLine("     {0} <Mode> -subid <SubscriptionID> -tenantid <TenantID> -appid <ApplicationID> -password <ApplicationPassword> <operation> <other parameters>", TOOL_NAME);
            Console.WriteLine("");

            Console.WriteLine("Options:");
            Console.WriteLine("Modes:");
            Console.WriteLine("     -rm         -- To run this tool for Azure RM. This is the default mode if no mode is specified");
            Console.WriteLine("     -stack      -- To run this tool for Azure Stack.");
            Console.WriteLine("     -classic    -- To run this tool for Azure Classic.");
            Console.WriteLine("");

            Console.WriteLine("     -subid");
            Console.WriteLine("         This is the Subscription ID of your Azure subscription");

            Console.WriteLine("     -tenantid");
            Console.WriteLine("         This is the Tenant ID of your Azure AD");

            Console.WriteLine("     -appid");
            Console.WriteLine("         For rm or stack, this is the Application ID");

            Console.WriteLine("     -password");
            Console.WriteLine("         For rm or stack, this is the Application password. Please escape the slashes if present and enclose in double quotes if special characters are present");

            Console.WriteLine("     -thumbprint");
            Console.WriteLine("         For Classic, this is the thumbprint of the certificate installed on the Proxy");

            Console.WriteLine("     -rg");
            Console.WriteLine("         This is the resource group name of the VM.");
            Console.WriteLine("         mandatory based on the operation");

            Console.WriteLine("     -storageaccount");
            Console.WriteLine("         This is the name of the storage account.");
            Console.WriteLine("         mandatory based on the operation");

            Console.WriteLine("     -container");
            Console.WriteLine("         This is the name of the storage account container.");
            Console.WriteLine("         mandatory based on the operation");

            Console.WriteLine("     -blob");
            Console.WriteLine("         This is the name of the storage account blob");
            Console.WriteLine("         mandatory based on the operation");

            Console.WriteLine("     -instance");
            Console.WriteLine("         This is the name of the pelvevel instance on the client");
            Console.WriteLine("         Defaults to Instance001");

            Console.WriteLine("");

            Console.WriteLine("Operations:");
            Console.WriteLine("     -{0} -- Information about the upload and download speeds to the storage account", OPERATION_STORAGE_PERFORMANCE);
            Console.WriteLine("     This is the default operation that is performed if no operation is specified in the command line");
            Console.WriteLine("");

            Console.WriteLine("Examples:");
            Console.WriteLine("     {0} -subid 12345678-e752-47d1-b5e7-5f3c2ff618dd -tenantid 12345678-58c6-4062-abf9-47be4e73c0f6 -appid 12345678-9564-44e1-91ae-5bd58fd51716 -password dummy_password -{1} -storageaccount dummy_SA -container dummy_container -blob dummy_blob.vhd",
                                TOOL_NAME, OPERATION_STORAGE_PERFORMANCE);
            Console.WriteLine("     {0} -classic -subid 1234c6a-e752-47d1-b5e7-5f3c2ff618dd -thumbprint 66418360543D081909CB6DD68030DA342E12345F  -{1}",
                                TOOL_NAME, OPERATION_STORAGE_PERFORMANCE);
            Console.WriteLine("");

        }

        /// <summary>
        /// Walks args left to right; each value option consumes the following argument through
        /// args[++i], so "-subid X" sets strSubscriptionID to "X" and the loop resumes after X.
        /// Options may come in any order and a later one overwrites an earlier one, e.g. "-rm
        /// -classic" ends in CLASSIC mode. Returns false on help, on an unknown argument, or when
        /// values required by the chosen mode or operation are empty.
        /// </summary>
        public bool ParseCommandLine(string[] args)
        {
            for (int i = 0; i < args.Length; i++)
            {
                // Help returns false at once so Run shows the usage; nothing after it is parsed.
                if (CheckOption(args[i], "help") || CheckOption(args[i], "?"))
                {
                    return false;
                }
                else if (CheckOption(args[i], "appid"))
                {
                    strApplicationID = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "password") || CheckOption(args[i], "p"))
                {
                    strPassword = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "vm") || CheckOption(args[i], "v"))
                {
                    strVM = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "rg"))
                {
                    strRG = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "subid"))
                {
                    strSubscriptionID = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "tenantid"))
                {
                    strTenantID = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "storageaccount"))
                {
                    strStorageAccount = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "container"))
                {
                    strContainer = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "blob"))
                {
                    strBlobName = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "instance"))
                {
                    strPelvevelInstance = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "thumbprint"))
                {
                    strThumbprint = args[++i];
                    continue;
                }
                else if (CheckOption(args[i], "rm"))
                {
                    strMode = "RM";
                    continue;
                }
                else if (CheckOption(args[i], "stack"))
                {
                    strMode = "STACK";
                    continue;
                }
                else if (CheckOption(args[i], "classic"))
                {
                    strMode = "CLASSIC";
                    continue;
                }
                else if (CheckOption(args[i], OPERATION_STORAGE_PERFORMANCE))
                {
                    strOperation = OPERATION_STORAGE_PERFORMANCE;
                    continue;
                }
                else
                {
                    Console.WriteLine("Unknown Argument: {0}", args[i]);
                    return false;
                }
            }

            // Defaults are applied after the loop so that an explicit option anywhere on the line
            // takes precedence.
            if (String.IsNullOrEmpty(strPelvevelInstance))
                strPelvevelInstance = "Instance001";

            if (String.IsNullOrEmpty(strMode))
                strMode = "RM";

            // RM and Stack authenticate with an application ID and password, so all four values
            // are required; this path returns false without printing a message of its own.
            if (strMode == "RM" || strMode == "STACK")
            {
                if (String.IsNullOrEmpty(strSubscriptionID)
                    || String.IsNullOrEmpty(strTenantID)
                    || String.IsNullOrEmpty(strApplicationID)
                    || String.IsNullOrEmpty(strPassword))
                    return false;
            }

            // Classic authenticates with a certificate thumbprint instead of application
            // credentials, so only the subscription and thumbprint are checked.
            if (strMode == "CLASSIC")
            {
                if (String.IsNullOrEmpty(strSubscriptionID)
                    || String.IsNullOrEmpty(strThumbprint))
                {
                    Console.WriteLine("-subid and -thumbprint are mandatory for classic");
                    return false;
                }
            }

            // The operation defaults before its checks run, so the storage account, container and
            // blob are required even when no operation flag was given.
            if (String.IsNullOrEmpty(strOperation))
                strOperation = OPERATION_STORAGE_PERFORMANCE;

            if (strOperation == OPERATION_STORAGE_PERFORMANCE)
            {
                if (String.IsNullOrEmpty(strStorageAccount)
                    || String.IsNullOrEmpty(strContainer)
                    || String.IsNullOrEmpty(strBlobName))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Case-insensitive match of one argument against an option with either a "/" or "-"
        /// prefix; for option "subid", "-SubID" and "/subid" both match, while "subid" or "--subid"
        /// do not.
        /// </summary>
        bool CheckOption(string arg, string option)
        {
            string unixStyleStr = "/" + option.ToLower();
            string winStyleStr = "-" + option.ToLower();
            arg = arg.ToLower();

            if ((arg == unixStyleStr) || (arg == winStyleStr))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the classic wrapper, initializes it with the instance name, and connects with an
        /// empty first argument, the subscription ID and the certificate thumbprint. Returns false
        /// if Connect reports failure; m_wrapper stays assigned in that case.
        /// </summary>
        bool ConnectClassic()
        {
            m_wrapper = new CAzureServiceWrapper();
            m_wrapper.Initialize(strPelvevelInstance, "AzurePerfTool",0);
            string strConnectionID = strSubscriptionID;
            string strAppID = strThumbprint;
            Console.WriteLine("Connecting to Azure Classic...");
            Console.WriteLine("Subscription ID [{0}]", strSubscriptionID);
            Console.WriteLine("Certificate thumbprint [{0}]", strThumbprint);
            if (m_wrapper.Connect("", strSubscriptionID, strThumbprint) == false)
            {
                Console.WriteLine("Connection Failed");
                return false;
            }
            Console.WriteLine("Connected to Azure Classic");
            return true;
        }

        /// <summary>
        /// The connection ID joins subscription and tenant with a backslash, e.g. "sub1" and "ten1"
        /// give "sub1\ten1", followed by the application ID and password. Only the connection ID
        /// and application ID are printed, not the password.
        /// </summary>
        bool ConnectResourceManager()
        {
            m_wrapper = new CAzureResourceWrapper();
            m_wrapper.Initialize(strPelvevelInstance, "AzurePerfTool",0);
            string strConnectionID = strSubscriptionID + "\\" + strTenantID;
            string strAppID = strApplicationID;
            string strPassword = this.strPassword;
            Console.WriteLine("Connecting to Azure Resource Manager...");
            Console.WriteLine("Connection ID [{0}]", strConnectionID);
            Console.WriteLine("AppID [{0}]", strApplicationID);
            if (m_wrapper.Connect(strConnectionID, strAppID, strPassword) == false)
            {
                Console.WriteLine("Connection Failed");
                return false;
            }
            Console.WriteLine("Connected to AzureResourceManager");
            return true;
        }

        /// <summary>
        /// Same argument shape as Resource Manager (subscription\tenant, application ID, password)
        /// but through the Stack wrapper type.
        /// </summary>
        bool ConnectStack()
        {
            m_wrapper = new CAzureStackWrapper();
            m_wrapper.Initialize(strPelvevelInstance, "AzurePerfTool",0);
            string strConnectionID = strSubscriptionID + "\\" + strTenantID;
            string strAppID = strApplicationID;
            string strPassword = this.strPassword;
            Console.WriteLine("Connecting to AzureStack...");
            Console.WriteLine("Connection ID [{0}]", strConnectionID);
            Console.WriteLine("AppID [{0}]", strApplicationID);

            if (m_wrapper.Connect(strConnectionID, strAppID, strPassword) == false)
            {
                Console.WriteLine("Connection Failed");
                return false;
            }
            Console.WriteLine("Connected to AzureStack");
            return true;
        }

        /// <summary>
        /// The transfer runs only if the account lookup succeeds, the container exists and the blob
        /// does not yet exist; otherwise it logs and returns without creating anything. Failures
        /// are logged through AzureLogger rather than thrown, and the method returns true in every
        /// case.
        /// </summary>
        bool TestStoragePerformance(string storageAccountName, string containerName, string blobName)
        {
            AzureLogger.debug("Starting Storage Performance test...");
            int blockCount = 200;
            bool bVerified = false;
            string resourceGroup = "";
            try
            {
                AzureLogger.debug("Verifying storage account and container...");        
                // Single throws if no storage account, or more than one, has exactly this name
                // (String.Compare here is case-sensitive), and the catch below logs that as a
                // verification failure. The resource group found here is reused for the exists,
                // create and delete calls.
                resourceGroup = m_wrapper.GetStorageAccountInfoList("", 0, 0, false).Single(s => String.Compare(s.strName, storageAccountName) == 0).strResourceGroup;
                if (m_wrapper.DoesContainerExist(resourceGroup, storageAccountName, containerName))
                {
                    // Requiring the blob to be absent means the finally block below only ever
                    // deletes a blob that this test created.
                    if (m_wrapper.DoesBlobExist(resourceGroup, storageAccountName, containerName, blobName))
                    {
                        AzureLogger.error("Blob [{0}] already exists in storage account/container", blobName);
                    }
                    else
                    {
                        bVerified = true;
                    }
                }
                else
                {
                    AzureLogger.error("Container [{0}] is missing in storage account", containerName);
                }
            }
            catch (System.Exception e)
            {
                AzureLogger.error("Failed to verify storage account and container: Exception [{0}]", e.ToString());
            }

            if (bVerified == true)
            {
                try
                {
                    AzureLogger.debug("Verified storage account and container.");

                    // 1 GiB times 10 gives 10,737,418,240 bytes as the page blob size; the 200
                    // pages of 4 MiB written later cover 838,860,800 bytes of it.
                    long bytesCount = 1024L * 1024 * 1024;
                    bytesCount *= 10;

                    long bufferSize = 4L * 1024 * 1024;

                    AzureLogger.debug("Creating blob [{0}] in storage account/container [{1}/{2}] ...", blobName, storageAccountName, containerName);
                    m_wrapper.CreatePageBlob(resourceGroup, storageAccountName, containerName, blobName, bytesCount);

                    // list holds the page indexes 0 to 199 that Parallel.ForEach iterates; each
                    // index p selects buffer[p], so every worker uses its own buffer and no two
                    // transfers share one.
                    List<long> list = new List<long>();
                    long i;
                    byte[][] buffer = new byte[blockCount][];
                    for (i = 0; i < blockCount; i++)
                    {
                        list.Add(i);
                        buffer[i] = new byte[bufferSize];
                        // Every byte is set to 255, so each 4 MiB buffer holds the same non-zero
                        // pattern.
                        for (int j = 0; j < buffer[i].Length; j++)
                            buffer[i][j] = 255;
                    }

                    AzureLogger.debug("Starting Upload to Azure...");
                    System.Diagnostics.Stopwatch uploadStopWatch = new Stopwatch();
                    uploadStopWatch.Start();
                    // Uploads run concurrently, so the stopwatch measures wall-clock time for all
                    // 200 pages together, not the sum of the individual transfers.
                    Parallel.ForEach(list, (p) =>
                    {
                        m_wrapper.UploadBlobPageFromBuffer(storageAccountName, containerName, blobName, p, buffer[p], true);
                    });

                    uploadStopWatch.Stop();

                    AzureLogger.debug("Upload to Azure completed");

                    // Combines whole hours, minutes and seconds into whole seconds, dropping the
                    // fraction; e.g. 0 h 1 min 5.9 s gives 65.
                    int hours = uploadStopWatch.Elapsed.Hours;
                    int minutes = uploadStopWatch.Elapsed.Minutes;
                    int seconds = uploadStopWatch.Elapsed.Seconds;

                    seconds = seconds + (hours * 60 + minutes) * 60;

                    // blockCount * 4 is the transferred size in MB (200 × 4 = 800); with 65
                    // seconds, integer division gives 800 / 65 = 12 MB/s.
                    int throughput = (blockCount * 4) / seconds;

                    AzureLogger.debug("Upload Time : [{0}] Seconds, Upload size: [{1} MB], Throughput: [{2} MB/seconds]", seconds, blockCount * 4, throughput);

                    AzureLogger.debug("Starting download from Azure...");

                    System.Diagnostics.Stopwatch downloadStopWatch = new Stopwatch();
                    downloadStopWatch.Start();

                    Parallel.ForEach(list, (p) =>
                    {
                        // Reads the same page indexes back into the same buffers, each passed by
                        // ref so the wrapper can fill or replace buffer[p].
                        m_wrapper.DownloadBlobPageToBuffer(storageAccountName, containerName, blobName, p, bufferSize, ref buffer[p]);
                    });

                    downloadStopWatch.Stop();

                    AzureLogger.debug("Download from Azure completed");

                    hours = downloadStopWatch.Elapsed.Hours;
                    minutes = downloadStopWatch.Elapsed.Minutes;
                    seconds = downloadStopWatch.Elapsed.Seconds;

                    seconds = seconds + (hours * 60 + minutes) * 60;

                    throughput = (blockCount * 4) / seconds;

                    AzureLogger.debug("Download Time : [{0}] Seconds, Download size: [{1} MB], Throughput: [{2} MB/seconds]", seconds, blockCount * 4, throughput);

                    AzureLogger.debug("Storage Performance test completed");
                }
                catch (System.Exception e)
                {
                    AzureLogger.error("Failed to perform test , Exception [{0}]", e.ToString());
                }
                finally
                {
                    // This runs after any exception in the test, including one from
                    // CreatePageBlob, because it sits in finally rather than after the try.
                    AzureLogger.debug("Deleting test blob [{0}] from storage account/container [{1}/{2}]", blobName, storageAccountName, containerName);
                    m_wrapper.DeletePageBlob(resourceGroup, storageAccountName, containerName, blobName);
                }
            }

            return true;
        }

    }
}
