/*
 * Reads saved search result pages from the configured folder of .xml files and pushes each parsed
 * page to registered callbacks. WalkResults lists the files once, which fixes totalPageCount, then
 * hands each open stream to TransformXMLToResultPage. That method loads the XML, writes it back to
 * a string and parses it into a ResultSet. currResultPageCount and totalPageCount together decide
 * which notification carries the last-page flag, and files that fail to parse lower the total
 * instead. Callbacks must be registered before WalkResults, since OnResultPageFetch invokes the
 * delegate directly.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using DM2WebLib;
using DM2WebLib.Result_XML_Classes;
using Diagnostics;

namespace CVSearchAndDBWrapper
{
    class ResultsReader
    {
        private CVSearchAndDBParams m_Params;
        /// <summary>
        /// Multicast delegate holding every registered callback; a handler registered twice is
        /// called twice per page.
        /// </summary>
        private Utils.ResultPageFetchNotification ResPageNotfnPublisher;
        /// <summary>
        /// Most recent successfully parsed page, reset to null when a walk ends by exception.
        /// </summary>
        private IdmResultSetBase currentResultPage;
        private string resultXMLPath;
        /// <summary>
        /// Count of pages parsed and delivered so far; starts at zero in the constructor.
        /// </summary>
        private int currResultPageCount;
        /// <summary>
        /// Number of pages expected: the .xml file count taken at the start of a walk, lowered by
        /// one for each file that fails to parse.
        /// </summary>
        private int totalPageCount;

        public ResultsReader(CVSearchAndDBParams p_Params)
        {
            m_Params = p_Params;
            resultXMLPath = m_Params.ResultXMLFolder;
            currResultPageCount = 0;
            currentResultPage = null;
        }

        /// <summary>
        /// Adds a callback to the multicast publisher; each callback receives the page and a flag
        /// saying whether it is the last.
        /// </summary>
        public void RegisterForResultPageNotification(Utils.ResultPageFetchNotification resPageNotfn)
        {
            String methodName = MethodTrace.GetFullyQualifiedMethodName();
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat(" Registering For Result Page Notification using [{0}].", resPageNotfn.Method.Name);
            Logger.instance().DebugLvl(methodName, (int)Diagnostics.DebugLevel.DBG_FUNCTION, sb.ToString());
            sb = null;
            if (resPageNotfn != null)
            {
                if (ResPageNotfnPublisher == null)
                    ResPageNotfnPublisher = resPageNotfn;
                else
                {
                    ResPageNotfnPublisher += resPageNotfn;
                }
            }
        }

        /// <summary>
        /// Removes one occurrence of the callback; once the last handler is removed the publisher
        /// becomes null again.
        /// </summary>
        public void UnregisterForResultPageNotification(Utils.ResultPageFetchNotification resPageNotfcn)
        {
            String methodName = MethodTrace.GetFullyQualifiedMethodName();
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat(" UnRegistering {0}From Result Page Notification ", resPageNotfcn.Method.Name);
            Logger.instance().DebugLvl(methodName, (int)Diagnostics.DebugLevel.DBG_FUNCTION, sb.ToString());
            sb = null;
            if (ResPageNotfnPublisher != null)
            {
                ResPageNotfnPublisher -= resPageNotfcn;
            }
        }

        /// <summary>
        /// Returns true when the folder exists and every file was processed without an unexpected
        /// exception. A missing folder returns false and notifies no one, and an empty folder
        /// returns true, also without any notification.
        /// </summary>
        public bool WalkResults()
        {
            String methodName = MethodTrace.GetFullyQualifiedMethodName();
            bool walkStatus = false;
            Logger.instance().DebugLvl(methodName, (int)Diagnostics.DebugLevel.DBG_FUNCTION, "Beginning Results XML Directory Walking");
            try
            {
                DirectoryInfo dirInfo = new DirectoryInfo(resultXMLPath);

                if (dirInfo.Exists)
                {
                    FileInfo[] xmlFiles = dirInfo.GetFiles("*.xml");
                    // Set before any file is read so TransformXMLToResultPage can recognise the
                    // final page as it parses.
                    totalPageCount = xmlFiles.Length;
                    if (xmlFiles.Length > 0)
                    {
                        foreach (FileInfo aFile in xmlFiles)
                        {
                            if (aFile != null)
                            {
                                using (FileStream fileStream = aFile.OpenRead())
                                {
                                    StringBuilder sb = new StringBuilder();
                                    sb.AppendFormat("Results XML File read was \n{0}\n ", aFile.FullName);
                                    Logger.instance().DebugLvl(methodName, (int)Diagnostics.DebugLevel.DBG_FUNCTION, sb.ToString());
                                    sb = null;
                                    TransformXMLToResultPage(fileStream);
                                }
                            }
                        }
                    }
                    walkStatus = true;
                }
            }
            catch (Exception exp)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat(" Results walking failed with error [{0}]. ", exp.Message);
                Logger.instance().DebugLvl(methodName, (int)Diagnostics.DebugLevel.DBG_DETAILED, sb.ToString());
                sb = null;
                // Making the total equal the pages already delivered turns the null notification
                // below into the final one, so subscribers learn the walk has ended.
                totalPageCount = currResultPageCount;
                currentResultPage = null;
                OnResultPageFetch(currentResultPage, true);
            }
            Logger.instance().DebugLvl(methodName, (int)Diagnostics.DebugLevel.DBG_ENTERING, "Results XML Directory Walking", walkStatus);

            return walkStatus;
        }

        /// <summary>
        /// Example: with three files where the second fails to parse, the total drops to two, and
        /// the third file becomes the second parsed page, so it is flagged last.
        /// </summary>
        private void TransformXMLToResultPage(FileStream xmlFileStream)
        {
            String methodName = MethodTrace.GetFullyQualifiedMethodName();
            if (xmlFileStream != null)
            {
                try
                {
                    XmlDocument xmlResultDoc = new XmlDocument();
                    // With no resolver, external entities and DTDs referenced by the file are not
                    // fetched during Load.
                    xmlResultDoc.XmlResolver = null;
                    xmlResultDoc.Load(xmlFileStream);

                    // ParseXML takes text, so the loaded document is written back out to a string,
                    // which is also logged at trace level.
                    StringWriter stringWriter = new StringWriter();
                    XmlTextWriter xmlTxtWriter = new XmlTextWriter(stringWriter);
                    xmlResultDoc.WriteTo(xmlTxtWriter);
                    String xmlResAsString = stringWriter.ToString();

                    StringBuilder sb = new StringBuilder();
                    sb.AppendFormat("Results XML from result File [{0}] [{1}].", xmlFileStream.Name, xmlResAsString);
                    Logger.instance().DebugLvl(methodName, (int)Diagnostics.DebugLevel.DBG_TRACE, sb.ToString());
                    sb = null;

                    if (!String.IsNullOrEmpty(xmlResAsString))
                    {
                        ResultSet qResultObj = new ResultSet();
                        bool parseResult = qResultObj.ParseXML(xmlResAsString);
                        if (parseResult)
                        {
                            bool lastPage = false;
                            currentResultPage = qResultObj;
                            currResultPageCount++;
                            // A page is flagged last only when the count of successfully parsed
                            // pages reaches the number of .xml files listed at the start of the
                            // walk, less those that failed to parse.
                            if (totalPageCount == currResultPageCount)
                            {
                                lastPage = true;
                            }
                            OnResultPageFetch(qResultObj, lastPage);
                        }
                        else
                        {
                            sb = new StringBuilder();
                            sb.AppendFormat("Results XML Parsing from result XML File:[{0}] FAILED ", xmlFileStream.Name);
                            Logger.instance().DebugLvl(methodName, (int)Diagnostics.DebugLevel.DBG_ENTERING, sb.ToString());
                            sb = null;
                            SkipFailedPage();
                        }
                    }
                }
                catch (Exception exp)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendFormat("Transforming XML File {0} to ResultItem Failed due to [{1}].", xmlFileStream.Name, exp.Message);
                    Logger.instance().DebugLvl(methodName, (int)Diagnostics.DebugLevel.DBG_ENTERING, sb.ToString());
                    sb = null;
                    // A malformed file is skipped as one that fails to parse; anything else ends the walk.
                    if (!(exp is XmlException))
                        throw;
                    // XmlException is what Load raises for malformed XML, so only that case is
                    // counted as a skipped page here.
                    SkipFailedPage();
                }
            }
        }

        /// <summary>
        /// A file that fails to parse no longer counts toward the total. When it was the last one
        /// outstanding, subscribers get the null final page.
        /// </summary>
        private void SkipFailedPage()
        {
            // Example: with three files, two parsed and the third failing, the total falls from
            // three to two, equals the count of two, and a null last page is sent.
            totalPageCount--;
            if (totalPageCount == currResultPageCount)
            {
                OnResultPageFetch(null, true);
            }
        }

        /// <summary>
        /// Subscribers are called synchronously in registration order; an exception thrown by one
        /// of them propagates back through the parsing code to WalkResults.
        /// </summary>
        private void OnResultPageFetch(IdmResultSetBase currResultPage, bool isLastPage)
        {
            ResPageNotfnPublisher(currResultPage, isLastPage);
        }
    }
}
