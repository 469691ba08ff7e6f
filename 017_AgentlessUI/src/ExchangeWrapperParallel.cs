/*
 * Runs a parallel mailbox inventory against on-premises Exchange servers or Exchange Online. It
 * writes per-mailbox CSV rows, numbered log files and a summary file under the output folder.
 * StartSystemDiscovery copies its arguments into fields through initializeArgs, then either hands
 * off to the online path or, for each server in parallel, lists mailboxes from Active Directory
 * and scans each one with a pooled EWS connection. Both paths build the shared folder-name set,
 * size the connection pool from the scheduler's concurrency level, merge per-task statistics under
 * locks, and report progress through the callback, first as the mailbox total and then as a
 * running processed count. The CSV and log counters are shared fields incremented atomically, so
 * concurrent server iterations get distinct file numbers.
 */
using AgentlessUI;
using Microsoft.Exchange.WebServices.Data;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.DirectoryServices;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Diagnostics;
using ElroDex;

namespace AgentlessUI
{

    public class ExchangeWrapperParallel
    {
        #region private variables

        private List<string> m_listExProfileInfo;
        private bool m_bUseStaticProfile;
        private List<string> m_listExServer;
        private string m_listADServer;
        private string m_sAdFilter;
        private bool m_bAllMbxSelected;
        private bool m_bArchMbxSelected;
        private List<string> m_listExMailboxes;
        private int m_iMBXPerSession;
        private string m_sStartingMbxPattern;
        private bool m_bAllFolderSelected;
        private List<string> m_listExFolders;
        private int m_iAge;
        private int m_iSize;
        private bool m_bCollectOnlyAtt;
        private string m_sOpFolderPath;
        private bool m_bIsMailboxLvl;
        /// <summary>
        /// Progress callback; it gets the total mailbox count once discovery is done, then the
        /// cumulative processed count after each mailbox.
        /// </summary>
        Callback_Progress m_callbackHandler;
        private bool m_bisExOnline;
        /// <summary>
        /// Last CSV file number handed out; reset to 0 by initializeArgs and raised with
        /// Interlocked, so the first file of a run ends in Output1.csv.
        /// </summary>
        private int m_iCsvStreamCount;
        /// <summary>
        /// Relative path, so GetSchedular resolves it against the process's current working
        /// directory; only its first line, of the form Streams=N, is read.
        /// </summary>
        private readonly string m_configurationFile = "CvExSysDiscovery.conf";

        /// <summary>
        /// Appended directly to m_sOpFolderPath; the CSV and log entries also get a sequence number
        /// and extension, e.g. \CSV\ExSysDiscoveryOutput2.csv. StreamWriter does not create the CSV
        /// or Log subfolder.
        /// </summary>
        private static readonly string m_sCsvFilePath = "\\CSV\\ExSysDiscoveryOutput";
        private static readonly string m_sLogFile = "\\Log\\ExSysDiscovery";
        private static readonly string m_sSummaryFilePath = "\\Log\\CVSysDiscovery_Summary.txt";
        private int m_iLogFileCount;
        /// <summary>
        /// Case-insensitive set of user-chosen folder names (every stored value is true); rebuilt
        /// by PrepareMbFolderNameDictionary on each run and read concurrently by every
        /// ProcessMailbox call.
        /// </summary>
        ConcurrentDictionary<String, bool> m_MbFolderNameDictionary;

        #endregion

        /// <summary>
        /// nTotalCount is the size of the mailbox list that was scanned, so the first two figures
        /// show how many listed mailboxes ended up in the merged statistics.
        /// </summary>
        private void DumpFinalStats(Logger logger, MBX_Statistics stats, long nTotalCount)
        {
            logger.Log("{0} of {1} primary mailboxes and {2} archive mailboxes ({3} folders) are scanned: {4} messages, {5} messages have been selected.",
                stats.m_MBCount,
                nTotalCount,
                stats.m_ArchiveMbCount,
                stats.m_nProcessedFolders,
                stats.m_nEmailsCount,
                stats.m_nSelectedEmailCount);
        }

        /// <summary>
        /// Writes the run's inputs at the head of each log file; each list is joined by appending
        /// ';' to every item and trimming the last one, e.g. ["a","b"] gives "a;b".
        /// m_listExMailboxes is only read when not all mailboxes are selected.
        /// </summary>
        private void DumpInitialLogInfo(Logger logger)
        {
            logger.Log("Output Folder Path is {0}", m_sOpFolderPath);
            logger.Log("Profile Info:{0}", new string(m_listExProfileInfo.SelectMany(i => i + ";").ToArray()).TrimEnd(';'));
            logger.Log("Profile Info:{0}", new string(m_listExServer.SelectMany(i => i + ";").ToArray()).TrimEnd(';'));
            logger.Log("AD Servers:{0} , AD Filter:{1}", m_listADServer, m_sAdFilter);
            if (m_bAllMbxSelected)
            {
                logger.Log("All Mailboxes are selected", Logger.LogLevel.DEBUG_LOW);
            }
            else
            {
                logger.Log("Mailboxes:{0}", new string(m_listExMailboxes.SelectMany(i => i + ";").ToArray()).TrimEnd(';'));
            }
            logger.Log("Starting mailbox regex pattern:{0}", m_sStartingMbxPattern);
            if (m_bAllFolderSelected)
                logger.Log("All Folders are selected", Logger.LogLevel.DEBUG_LOW);
            else
                logger.Log("Folders:{0}", new string(m_listExFolders.SelectMany(i => i + ";").ToArray()).TrimEnd(';'));
            logger.Log("Age:{0}, Size:{1}", m_iAge, m_iSize);
            logger.Log("Collect only messages with attachments : {0}", m_bCollectOnlyAtt ? "Yes" : "No");
        }

        /// <summary>
        /// Receives a plain count; the caller decides whether it is a total or a processed figure
        /// by the order of calls.
        /// </summary>
        public delegate void Callback_Progress(int nProgessVal);

        /// <summary>
        /// Fills userMailboxes through Exchange Online PowerShell. Each named mailbox gets its own
        /// username script, whose results GetExchangeOnlineMailboxes appends. When all mailboxes
        /// are selected, a non-blank start pattern builds a regex script first; with no pattern,
        /// the query runs without a script being built here. A named list that is empty, with
        /// all-mailboxes off, adds nothing.
        /// </summary>
        private void GetMbListFromPS(List<string> mailboxes, ref ArrayList userMailboxes, Logger logger)
        {
            if (m_bAllMbxSelected == false)
            {
                if (mailboxes.Count > 0)
                {
                    foreach (var m in mailboxes)
                    {
                        ExchangeShellPSCaller.BuildGetExchangeOnlineMailboxesScriptForUsername(m);
                        ExchangeShellPSCaller.GetExchangeOnlineMailboxes(ref userMailboxes);
                    }
                }
            }
            else
            {
                if (!string.IsNullOrWhiteSpace(m_sStartingMbxPattern))
                {
                    ExchangeShellPSCaller.BuildGetExchangeOnlineMailboxesScriptForRegex(m_sStartingMbxPattern);
                    ExchangeShellPSCaller.GetExchangeOnlineMailboxes(ref userMailboxes);
                }
                else
                    ExchangeShellPSCaller.GetExchangeOnlineMailboxes(ref userMailboxes);
            }
        }

        /// <summary>
        /// Looks up each requested mailbox by retargeting the searcher's filter and taking its
        /// first match. Hits are parsed into UserMbInfo; misses are logged and skipped, so the
        /// result can be shorter than the input, and a name repeated in the input is added twice.
        /// </summary>
        private static void GetMbListFromAD(ADHelper objAdQuery, List<string> mailboxes, ref ArrayList userMailboxes, Logger logger)
        {
            foreach (string mbx in mailboxes)
            {
                objAdQuery.SetFilterToFindUser(mbx);
                SearchResult resultUserAddress = objAdQuery.m_dirSearcher.FindOne();
                if (resultUserAddress != null)
                {
                    UserMbInfo userInfo = new UserMbInfo();
                    objAdQuery.ParseSearchResult(resultUserAddress, ref userInfo);
                    userMailboxes.Add(userInfo);
                }
                else
                {
                    logger.Log("Mailbox {0} not found!", mbx);
                }
            }
        }

        /// <summary>
        /// Takes every result of the searcher's current filter (set by SetFilters in
        /// PopulateUserMailboxes); the using block disposes the result collection when enumeration
        /// ends.
        /// </summary>
        private static void GetMBListFromAD(ADHelper objAdQuery, ref ArrayList userMailboxes)
        {
            using (SearchResultCollection allResults = objAdQuery.m_dirSearcher.FindAll())
            {
                foreach (SearchResult userResult in allResults)
                {
                    UserMbInfo mbInfo = new UserMbInfo();
                    objAdQuery.ParseSearchResult(userResult, ref mbInfo);

                    // ParseSearchResult takes the object by ref and can replace it, so a null is
                    // skipped rather than added.
                    if (mbInfo != null)
                    {
                        userMailboxes.Add(mbInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Returns whatever ADHelper.GetUsersMailBoxes finds for the email and server filters,
        /// using an ADHelper built with a null argument.
        /// </summary>
        private ArrayList populateUsername(string filterEmail, string filterExchServer)
        {
            ArrayList objAL;

            ADHelper obj = new ADHelper(null);
            objAL = obj.GetUsersMailBoxes(filterEmail, filterExchServer);

            return objAL;

        }

        /// <summary>
        /// Entry point for one discovery run. It returns false only when dynamic EWS discovery
        /// fails; otherwise it returns true after all servers finish, even if a mailbox loop threw.
        /// </summary>
        public bool StartSystemDiscovery(List<string> listExProfileInfo, bool useStaticProfile, List<string> listExServer, string listADServer, string adFilter, bool allMbxSelected, bool bArchMbxSelected,
                                            List<string> listExMailboxes, int mbxsPerSession, string startingMbxPattern, bool allFolderSelected, List<string> listExFolders, int age, int size, bool collectOnlyAtt,
                                            string opFolderPath, bool isMailboxLvl, Callback_Progress callbackHandler)
        {
            object GlobalLock;
            long nTotalMBCount;
            int tmpCount;
            bool bAllUsersDiscovered;
            SimpleThreadTaskScheduler schedular;
            EWSConnHelper CExchConn;
            long nMBProcessed;

            // Must run first: it sets the fields every helper reads and decides m_bisExOnline from
            // the fourth profile entry.
            initializeArgs(listExProfileInfo, useStaticProfile, listExServer, listADServer, adFilter, allMbxSelected, bArchMbxSelected, listExMailboxes, mbxsPerSession, startingMbxPattern, allFolderSelected, listExFolders,
                age, size, collectOnlyAtt, opFolderPath, isMailboxLvl, callbackHandler);
            
            // Online runs take one PowerShell-sourced mailbox list and one EWS endpoint instead of
            // per-server AD queries.
            if (m_bisExOnline)
                return StartSystemDiscoveryForExOnline();
            // Created before the pool is sized, because the pool size depends on its concurrency
            // level.
            schedular = GetSchedular();
            bool fStatus = true;

            CExchConn = new EWSConnHelper();
            if (!useStaticProfile)
            {
                // Dynamic discovery from the profile list. A null result ends the run and is
                // logged to the unnumbered ExSysDiscovery file, since no numbered log exists yet.
                if (CExchConn.DiscoverEWSConnection(listExProfileInfo, listADServer, false) == null)
                {
                    String sLogFilePath = opFolderPath + m_sLogFile;
                    Logger logger = new Logger(sLogFilePath);

                    logger.Log("Initializing EWS...", Logger.LogLevel.DEBUG_LOW);
                    logger.Log("No service profile not found please try again!", Logger.LogLevel.DEBUG_LOW);
                    return false;
                }
            }
            else
            {
                
                // With a static profile, the connection is discovered from the AD server string
                // alone.
                CExchConn.DiscoverEWSConnection(listADServer);

            }

            // One connection per possible concurrent mailbox task, since each server iteration
            // runs up to MaximumConcurrencyLevel tasks; e.g. 3 servers at level 5 give 15. A
            // failure is shown to the user, but the run continues.
            if (CExchConn.CreateEWSConnPool(listExServer.Count() * schedular.MaximumConcurrencyLevel, null) == false)
            {
                ShowDialog.ShowErrorMessage("Failed to create connection pool to Exchange Server","");
            }

            // Built once before the loops, so all mailbox tasks read the same folder set.
            PrepareMbFolderNameDictionary(listExFolders);

            // Counters and flag shared by all server iterations; every update below happens under
            // GlobalLock.
            nTotalMBCount = 0;
            nMBProcessed = 0;
            GlobalLock = new object();
            bAllUsersDiscovered = false;
            tmpCount = 0;
            // Outer loop: one iteration per Exchange server on the default scheduler. Each
            // iteration owns its own CSV file, log file, mailbox list and statistics.
            Parallel.For(0, listExServer.Count(), index =>
            {
                int localMBCount = 0;
                int localMBProcessedCount = 0;

                Stopwatch st = Stopwatch.StartNew();
                // The atomic counter gives this server its own numbered CSV file, with the header
                // already written.
                StreamWriter streamToCSV = GetNextCSVStream(Thread.CurrentThread.ManagedThreadId);
                Logger logger = new Logger(GetNextLogFilePath());
                DumpInitialLogInfo(logger);
                
                // Get account information from AD
                ArrayList userMailboxes = new ArrayList();
                // Mailbox list for this server only; PopulateUserMailboxes clears it and queries
                // AD filtered by this server name.
                PopulateUserMailboxes(logger, ref userMailboxes, listExServer[index]);
                localMBCount += userMailboxes.Count;
                // Counts servers that have finished discovery; the last one reports the grand
                // total and enables per-mailbox progress. For example, with servers holding 10, 20
                // and 5 mailboxes, whichever finishes third reports 35. Without a callback the
                // flag stays false and no progress is sent.
                lock (GlobalLock)
                {
                    nTotalMBCount += localMBCount;
                    tmpCount++;

                    if (tmpCount == listExServer.Count() && m_callbackHandler != null)
                    {
                        m_callbackHandler((int)nTotalMBCount);
                        bAllUsersDiscovered = true;
                    }
                }

                // Database details for this server, fetched through PowerShell and passed to every
                // mailbox scan on it.
                List<ExDBInfo> exchangeDbList = ExchangeShellPSCaller.FetchExchangeDBInfo(listExServer[index]);

                ParallelOptions opts = new ParallelOptions();
                logger.Log("Using {0} parallel EWS Connections on {1}", schedular.MaximumConcurrencyLevel, listExServer[index]);
                // Inner mailbox tasks run on the custom scheduler, which bounds parallel EWS calls
                // per server.
                opts.TaskScheduler = schedular;

                // statistics holds this server's merged totals; lockStatUpdate guards the merging,
                // and lockFile serializes writes to this server's CSV stream and log.
                MBX_Statistics statistics = new MBX_Statistics();
                Object lockStatUpdate = new Object();
                Object lockFile = new Object();

                try
                {
                    // Thread-local form of Parallel.For: each task starts with its own
                    // MBX_Statistics and updates it without locking for every mailbox it handles.
                    // Each task's object is handed to the last delegate once, which merges it into
                    // statistics under lockStatUpdate.
                    Parallel.For<MBX_Statistics>(0, localMBCount, opts, () => new MBX_Statistics(),
                                                                        (i, loopState, threadOutput) =>
                                                                        {
                                                                            UserMbInfo User = (UserMbInfo)userMailboxes[i];
                                                                            // The borrowed connection goes back to the pool
                                                                            // after the scan. Impersonation is set again on
                                                                            // every borrow, so a reused connection takes the
                                                                            // next user's identity.
                                                                            ExchangeService newService = CExchConn.GetEWSConnFromPool();

                                                                            EwsWrapper ewsWrap = new EwsWrapper();

                                                                            newService.ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, User.m_sStmpAddress);
                                                                            // EWS impersonation: requests run as the mailbox's
                                                                            // SMTP address, and the X-AnchorMailbox header
                                                                            // carries the same address so Exchange routes them
                                                                            // to that mailbox.
                                                                            newService.HttpHeaders["X-AnchorMailbox"] = User.m_sStmpAddress;
                                                                            MBX_Statistics stats = ewsWrap.ProcessMailbox(User, exchangeDbList, newService, age, size, m_MbFolderNameDictionary, allFolderSelected, collectOnlyAtt, bArchMbxSelected);

                                                                            threadOutput.UpdateStats(stats);
                                                                            CExchConn.AddEWSConnFromPool(newService);

                                                                            // Under lockFile, writes the task's buffered log
                                                                            // lines and CSV text, headed by a position line such
                                                                            // as "Mailbox [user] (4/10)". The buffers are
                                                                            // cleared so the next mailbox on the same task does
                                                                            // not write them again. localMBProcessedCount only
                                                                            // changes here, so the numbering has no gaps.
                                                                            lock (lockFile)
                                                                            {
                                                                                localMBProcessedCount++;
                                                                                threadOutput.m_listLogOutput.Insert(0, String.Format("Mailbox [{0}] ({1}/{2})", User.m_sStmpAddress, localMBProcessedCount, localMBCount));
                                                                                logger.Log(threadOutput.m_listLogOutput,
                                                                                    Logger.LogLevel.DEBUG_LOW);
                                                                                streamToCSV.Write(threadOutput.m_strCsvOutput);
                                                                                threadOutput.m_listLogOutput.Clear();
                                                                                threadOutput.m_strCsvOutput = String.Empty;
                                                                            }

                                                                            // nMBProcessed counts across all servers. It is only
                                                                            // reported once every server has finished discovery,
                                                                            // so the callback never gets a processed count
                                                                            // before the total.
                                                                            lock (GlobalLock)
                                                                            {
                                                                                nMBProcessed++;
                                                                                
                                                                                if(m_callbackHandler != null & bAllUsersDiscovered == true) 
                                                                                {
                                                                                    m_callbackHandler((int)nMBProcessed);
                                                                                }
                                                                            }
                                                                            return threadOutput;
                                                                        }, x =>
                                                                        {
                                                                            lock (lockStatUpdate)
                                                                            {
                                                                                statistics.UpdateStats(x);
                                                                            }
                                                                        });
                }
                catch (Exception e)
                {
                    ShowDialog.ShowErrorMessage(e.Message,"");

                    // Passing a LogLevel selects the non-formatting Log overload, so braces in the
                    // exception text are written as they are.
                    logger.Log(e.ToString(), Logger.LogLevel.DEBUG_LOW);
                    logger.Log("An iteration has thrown an exception. THIS WAS NOT EXPECTED.\n{0}", e);
                }

                st.Stop();

                // nTotalCount here is this server's mailbox list size.
                DumpFinalStats(logger, statistics, userMailboxes.Count);

                // Closing flushes this server's CSV file to disk.
                streamToCSV.Close();
                logger.Log("Time used:{0}", st.ElapsedMilliseconds);
            });

            // Runs after every server iteration has returned; this StreamWriter constructor
            // replaces any earlier content of the summary file.
            StreamWriter file = new StreamWriter(opFolderPath + m_sSummaryFilePath);
            file.WriteLine("Succeeded!\t");
            file.Close();

            return fStatus;
        }

        /// <summary>
        /// Online variant: one PowerShell-sourced list, one CSV file and one log for the whole run.
        /// The pool is sized to MaximumConcurrencyLevel, and the tenant credential is given to each
        /// connection. Progress is sent as the total first, then after each processed mailbox.
        /// </summary>
        private bool StartSystemDiscoveryForExOnline()
        {
            SimpleThreadTaskScheduler schedular = GetSchedular();
            bool fStatus = true;

            // Done before the credential is set and before any mailbox script is built for this
            // run.
            ExchangeShellPSCaller.reset();
            EWSConnHelper CExchConn = new EWSConnHelper();
            AccountCredential credential = ExchangeShellPSCaller.setExOnlineCredential();
            CExchConn.DiscoverEWSConnectionForOnline(credential);
            
            if (CExchConn.CreateEWSConnPool(schedular.MaximumConcurrencyLevel, credential.GetWebCredential()) == false)
            {
                ShowDialog.ShowErrorMessage("Failed to create connection pool to Exchange Server","");
            }

            PrepareMbFolderNameDictionary(m_listExFolders);

            long nTotalMBCount = 0;
            long nMBProcessed = 0;
            Object GlobalLock = new object();

            Stopwatch st = Stopwatch.StartNew();
            StreamWriter streamToCSV = GetNextCSVStream(Thread.CurrentThread.ManagedThreadId);
            Logger logger = new Logger(GetNextLogFilePath());
            DumpInitialLogInfo(logger);

            // Get account information from exchange server via PowerShell
            ArrayList userMailboxes = new ArrayList();
            GetMbListFromPS(m_listExMailboxes, ref userMailboxes, logger);
            logger.Log("Total number of mailboxes found: {0} on exchange online server", userMailboxes.Count);
            // An empty list writes a Failed summary; the loop below then runs zero iterations.
            if (userMailboxes.Count == 0)
            {
                using (StreamWriter summaryFile = new StreamWriter(m_sOpFolderPath + m_sSummaryFilePath))
                {
                    summaryFile.WriteLine("Failed\t No mailboxes were found for the specified input");
                    summaryFile.Close();
                }
            }
            nTotalMBCount = userMailboxes.Count;
            if (m_callbackHandler != null)
            {
                m_callbackHandler((int)nTotalMBCount);
            }

            int MBProcessedCount = 0;
            // No database details are fetched online, so ProcessMailbox receives null.
            List<ExDBInfo> exchangeDbList = null;

            ParallelOptions opts = new ParallelOptions();
            logger.Log("Using {0} parallel EWS Connections on Exchange Online Server", schedular.MaximumConcurrencyLevel);
            opts.TaskScheduler = schedular;

            MBX_Statistics statistics = new MBX_Statistics();
            Object lockStatUpdate = new Object();
            Object lockFile = new Object();

            try
            {
                // Same thread-local pattern as the on-premises loop, over the single tenant-wide
                // list.
                Parallel.For<MBX_Statistics>(0, (int)nTotalMBCount, opts, () => new MBX_Statistics(),
                                                                    (i, loopState, threadOutput) =>
                                                                    {
                                                                        UserMbInfo User = (UserMbInfo)userMailboxes[i];
                                                                        ExchangeService newService = CExchConn.GetEWSConnFromPool();

                                                                        EwsWrapper ewsWrap = new EwsWrapper();

                                                                        // Only the impersonation identity is set on this
                                                                        // path; no X-AnchorMailbox header is added.
                                                                        newService.ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, User.m_sStmpAddress);
                                                                        MBX_Statistics stats = ewsWrap.ProcessMailbox(User, exchangeDbList, newService, m_iAge, m_iSize, m_MbFolderNameDictionary, m_bAllFolderSelected, m_bCollectOnlyAtt, m_bArchMbxSelected);

                                                                        threadOutput.UpdateStats(stats);
                                                                        CExchConn.AddEWSConnFromPool(newService);

                                                                        lock (lockFile)
                                                                        {
                                                                            
                                                                            MBProcessedCount++;
                                                                            threadOutput.m_listLogOutput.Insert(0, String.Format("Mailbox [{0}] ({1}/{2})", User.m_sStmpAddress, MBProcessedCount, nTotalMBCount));
                                                                            logger.Log(threadOutput.m_listLogOutput,
                                                                                Logger.LogLevel.DEBUG_LOW);
                                                                            streamToCSV.Write(threadOutput.m_strCsvOutput);
                                                                            threadOutput.m_listLogOutput.Clear();
                                                                            threadOutput.m_strCsvOutput = String.Empty;
                                                                        }

                                                                        lock (GlobalLock)
                                                                        {
                                                                            nMBProcessed++;

                                                                            // Both branches report the same number, since the
                                                                            // first one only runs when the processed count
                                                                            // equals the total.
                                                                            if(nMBProcessed == nTotalMBCount && m_callbackHandler != null)
                                                                            {
                                                                                m_callbackHandler((int)nTotalMBCount);
                                                                            }
                                                                            else if (m_callbackHandler != null)
                                                                            {
                                                                                m_callbackHandler((int)nMBProcessed);
                                                                            }
                                                                        }
                                                                        return threadOutput;
                                                                    }, x =>
                                                                    {
                                                                        lock (lockStatUpdate)
                                                                        {
                                                                            statistics.UpdateStats(x);
                                                                        }
                                                                    });
            }
            catch (Exception e)
            {
                ShowDialog.ShowErrorMessage(e.Message, "");

                logger.Log(e.ToString(), Logger.LogLevel.DEBUG_LOW);
                logger.Log("An iteration has thrown an exception. THIS WAS NOT EXPECTED.\n{0}", e);
            }

            st.Stop();

            DumpFinalStats(logger, statistics, userMailboxes.Count);

            streamToCSV.Close();
            logger.Log("Time used:{0}", st.ElapsedMilliseconds);

            StreamWriter file = new StreamWriter(m_sOpFolderPath + m_sSummaryFilePath);
            file.WriteLine("Succeeded!\t");
            file.Close();

            return fStatus;
        }

        /// <summary>
        /// Rebuilds the shared folder set with ordinal case-insensitive keys, so "Inbox" and
        /// "INBOX" collapse into one entry; AddOrUpdate makes duplicates harmless.
        /// </summary>
        private void PrepareMbFolderNameDictionary(List<string> listExFolders)
        {
            m_MbFolderNameDictionary = new System.Collections.Concurrent.ConcurrentDictionary<String, bool>(StringComparer.OrdinalIgnoreCase);

            foreach (string folder in listExFolders)
            {
                m_MbFolderNameDictionary.AddOrUpdate(folder, true, delegate (string key, bool oldValue) { return true; });
            }
        }

        /// <summary>
        /// Creates a scheduler and may override its concurrency from the first line of the config
        /// file, read as Key=Value and split into at most two parts. "Streams=8" sets 8;
        /// "streams=8" also matches, because the key comparison ignores case. "Streams=x" falls
        /// back to 5, and "Streams =8" does not match because of the space. A missing file, an
        /// empty file, a line without '=' or any other key leaves the constructed level.
        /// </summary>
        private SimpleThreadTaskScheduler GetSchedular()
        {
            SimpleThreadTaskScheduler schedular = new SimpleThreadTaskScheduler();
            if (!File.Exists(m_configurationFile))
            {
                Console.WriteLine("Configuration file not found! Using default no. of parallel EWS streams: 5");
                return schedular;
            }
            StreamReader objReader = new StreamReader(m_configurationFile);
            string sLine = objReader.ReadLine();
            if (sLine == null)
            {
                Console.WriteLine("Configuration file empty! Using default no. of parallel EWS streams: 5");
                return schedular;
            }
            string[] value = sLine.Split("=".ToCharArray(), 2);
            if (value.Length < 2)
            {
                return schedular;
            }

            string Key = value[0];
            if (value[0].Equals("Streams", StringComparison.InvariantCultureIgnoreCase))
            {
                int newMaxParallelism;
                if (!int.TryParse(value[1], out newMaxParallelism))
                {
                    Console.WriteLine("Failed to parse configuration file! Using default no. of parallel EWS streams: 5");
                    newMaxParallelism = 5;
                }
                Console.WriteLine("Parallel EWS streams : {0}", newMaxParallelism);
                schedular.SetMaximumConcurrencyLevel(newMaxParallelism);
            }
            else
            {
                Console.WriteLine("Not able to read configuration file! Using default no. of parallel EWS streams: 5");
            }

            return schedular;
        }

        /// <summary>
        /// Copies every argument into the fields the helpers read and resets both file counters, so
        /// numbering restarts at 1 for each run. The fourth profile entry must exist: the run is
        /// online if it equals the localized Exchange Online label or contains "Online"
        /// (case-sensitive).
        /// </summary>
        private void initializeArgs(List<string> exProfileInfo, bool staticProfile, List<string> ExServers, string ADServer, string ADFilter, bool allMbxSelected, bool ArchMbxSelected,
                                    List<string> ExMailboxes, int mbxsPerSession, string startingPattern, bool argAllFolderSelected, List<string> ExFolders, int ageGiven, int sizeGiven,
                                    bool argCollectOnlyAtt, string agrOpFolderPath, bool ArgIsMailboxLvl, Callback_Progress argCallbackHandler)
        {
            m_listExProfileInfo = exProfileInfo;
            m_bUseStaticProfile = staticProfile;
            m_listExServer = ExServers;
            m_listADServer = ADServer;
            m_sAdFilter = ADFilter;
            m_bAllMbxSelected = allMbxSelected;
            m_bArchMbxSelected = ArchMbxSelected;
            m_listExMailboxes = ExMailboxes;
            m_iMBXPerSession = mbxsPerSession;
            m_sStartingMbxPattern = startingPattern;
            m_bAllFolderSelected = argAllFolderSelected;
            m_listExFolders = ExFolders;
            m_iAge = ageGiven;
            m_iSize = sizeGiven;
            m_bCollectOnlyAtt = argCollectOnlyAtt;
            m_sOpFolderPath = agrOpFolderPath;
            m_bIsMailboxLvl = ArgIsMailboxLvl;
            m_callbackHandler = argCallbackHandler;
            m_iCsvStreamCount = 0;
            m_iLogFileCount = 0;
            m_bisExOnline = false;
            if (string.Equals(m_listExProfileInfo[3], LocalizationUtility.getString("Control_lblExOnline")) || m_listExProfileInfo[3].Contains("Online")) 
                m_bisExOnline = true;
        }

        /// <summary>
        /// Replaces userMailboxes with this server's mailboxes from AD. SetFilters combines the
        /// start pattern and the server, then either every match of that filter is taken or each
        /// named mailbox is looked up on its own. The count is logged, and an empty result writes a
        /// Failed line to the summary file.
        /// </summary>
        private void PopulateUserMailboxes(Logger logger, ref ArrayList userMailboxes, String exchange)
        {
            Object lockFile = new Object();
            userMailboxes.Clear();

            ADHelper objAdQuery = new ADHelper(m_listADServer);
            objAdQuery.SetFilters(m_sStartingMbxPattern, exchange);

            if (m_bAllMbxSelected)
            {
                GetMBListFromAD(objAdQuery, ref userMailboxes);
            }
            else
            {
                GetMbListFromAD(objAdQuery, m_listExMailboxes, ref userMailboxes, logger);
            }
            logger.Log("Total number of mailboxes found: {0} on exchange server: {1}", userMailboxes.Count, exchange);
            if (userMailboxes.Count == 0)
            {
                lock (lockFile)
                {
                    using (StreamWriter file = new StreamWriter(m_sOpFolderPath + m_sSummaryFilePath))
                    {
                        file.WriteLine("Failed\t No mailboxes were found for the specified input");
                        file.Close();
                    }
                }
            }
        }

        private StreamWriter GetNextCSVStream(int threadId)
        {
            // Interlocked.Increment gives each caller a unique number even when server iterations
            // run in parallel.
            int iCsvStreamNumber = Interlocked.Increment(ref m_iCsvStreamCount);
            StreamWriter fileCSVoutput = new StreamWriter(m_sOpFolderPath + m_sCsvFilePath + iCsvStreamNumber + ".csv");

            // The header row is written before the writer is returned, so every CSV file starts
            // with it even if no mailbox rows follow.
            fileCSVoutput.Write("ExServerName,DBName,mailbox,emailSizeKB,emailCount,archiveSizeKB,archiveCount,");
            fileCSVoutput.Write("0_3monthsCount,0_3monthsSizeKB,3_6monthsCount,3_6monthsSizeKB,6m_1yearCount,6m_1yearSizeKB,1_3yearsCount,1_3yearsSizeKB,3years_aboveCount,3years_aboveSizeKB,");
            fileCSVoutput.Write("0_10KBCount,0_10KBSizeKB,10_100KBCount,10_100KBSizeKB,100KB_1MBCount,100KB_1MBSizeKB,1_10MBCount,1_10MBSizeKB,10MB_aboveCount,10MB_aboveSizeKB,");
            fileCSVoutput.WriteLine("emailAttachCount,emailAttachSize,emailNoAttachCount,emailNoAttachSize");
            return fileCSVoutput;
        }

        /// <summary>
        /// Same numbering as the CSV files, e.g. the second call of a run returns the output folder
        /// plus \Log\ExSysDiscovery2.log; the first Logger write creates the file.
        /// </summary>
        private string GetNextLogFilePath()
        {
            int iLogFileNumber = Interlocked.Increment(ref m_iLogFileCount);
            return m_sOpFolderPath + m_sLogFile + iLogFileNumber + ".log";
        }
    }
}
