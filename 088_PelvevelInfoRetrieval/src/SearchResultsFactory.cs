/*
 * Lazily created singleton that turns a search container's context list into results managers,
 * either bare or each wrapped in a GenericSearchResultsProxy. The first GetInstance call
 * initializes the module recorder's logging with the focus string before creating the instance.
 * Later calls return that same instance and ignore their argument. Both list methods return null
 * when the container, criteria or context set is missing or the context set is empty. Otherwise
 * they map each context's HostType to a manager, skipping null contexts, empty host types, FAST4
 * and unrecognized types, so the returned list may be empty.
 */
#region Using References
using System;
using System.Collections.Generic;

using Pelvevel.InfoMgmt;
using System.Runtime.ExceptionServices;

#endregion

namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// A Utitilty Factory for Creating Search SearchResults Managers
    /// </summary>
    public class SearchResultsFactory : ISearchResultsFactory
    {

        #region Internal Members
        /// <summary>
        /// Guards creation of the singleton in GetInstance.
        /// </summary>
        static object lockObj = new object();
        #endregion

        #region Constructor
        /// <summary>
        /// Private so GetInstance is the only way to obtain a factory.
        /// </summary>
        private SearchResultsFactory()
        {
        }
        #endregion

        #region Singleton Implementation

        private static ISearchResultsFactory instance;

        /// <summary>
        /// A failure here propagates out of GetInstance before the instance is assigned, so the
        /// next call tries logging and creation again.
        /// </summary>
        public static void InitializeLogging(string instance, string app)
        {
            try
            {
                CVInfoRetrievalModule.Recorder.Initialize(instance, app, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public static ISearchResultsFactory GetInstance(string focus)
        {
            // The outer check avoids taking the lock once the instance exists. The inner check
            // stops a second thread that raced past the outer check from creating another
            // instance.
            if (instance == null)
            {
                lock (lockObj)
                {
                    if (instance == null)
                    {
                        InitializeLogging(focus, "InfoRetriever");
                        instance = new SearchResultsFactory();
                    }
                }
            }
            return instance;
        }
        #endregion

        #region ISearchFactory Members
        public List<ISearchResultsManager> GetSearchResultsManager(IRSearchContainer criteriaBox)
        {
            string methodIdentifierStr = "SearchResultsFactory:GetSearchResultsManager";

            // Criteria must be present even though only ContextSet is read below.
            if (criteriaBox == null || criteriaBox.Criteria == null || criteriaBox.ContextSet == null || criteriaBox.ContextSet.Count < 1)
            {
                PluginMgrMod.Recorder.debugLvl(1, "{0}:Couldnt fetch Search Results Manager(s) ", methodIdentifierStr);
                return null;
            }

            PluginMgrMod.Recorder.debugLvl(2, "{0}:Fetching Search Results Manager(s) ", methodIdentifierStr);
            List<ISearchResultsManager> resultsMgrList = new List<ISearchResultsManager>();
            foreach (IRContextInfo ctxInfo in criteriaBox.ContextSet)
            {
                if (ctxInfo != null && !String.IsNullOrEmpty(ctxInfo.HostType))
                {
                    ISearchResultsManager resultsMgr = null;

                    // CompareTo is culture-sensitive and case-sensitive, so for example "fast5"
                    // matches none of these branches.
                    if (ctxInfo.HostType.CompareTo("FAST5") == 0)
                    {
                        resultsMgr = new FAST.SolraRioResultsManager();
                        resultsMgr.Name = "FAST5";
                    }
                    else if (ctxInfo.HostType.CompareTo("FAST4") == 0)
                    {
                        // FAST4 is recognized but produces no manager, so the null check below
                        // skips it.
                        resultsMgr = null;
                    }
                    else if (ctxInfo.HostType.CompareTo("SPP") == 0)
                    {
                        resultsMgr = new SharePoint.SharePointSearchResultsManager();
                        resultsMgr.Name = "SPP";
                    }

                    if (resultsMgr != null)
                    {
                        // Each manager's ID comes from its context's Identifier, and its Name was
                        // set in the matching branch above.
                        resultsMgr.ID = ctxInfo.Identifier;
                        resultsMgrList.Add(resultsMgr);
                        PluginMgrMod.Recorder.debugLvl(5, "Adding Search Results Manager:{0} ", resultsMgr.Name);
                    }
                }
            }

            PluginMgrMod.Recorder.debugLvl(2, "Returning a total of {0} SearchResultsManagers:{0} ", resultsMgrList.Count);
            return resultsMgrList;
        }

        public List<ISearchResultsManagerProxy> GetSearchResultsManagerProxy(IRSearchContainer criteriaBox)
        {
            string methodIdentifierStr = "SearchResultsFactory:GetSearchResultsManagerProxy";

            if (criteriaBox == null || criteriaBox.Criteria == null || criteriaBox.ContextSet == null || criteriaBox.ContextSet.Count < 1)
            {
                PluginMgrMod.Recorder.debugLvl(1, "{0}:Couldnt fetch SearchResultsManagerProx(y)(ies) ", methodIdentifierStr);
                return null;
            }

            PluginMgrMod.Recorder.debugLvl(2, "{0}:Fetching SearchResultsManagerProx(y)(ies) ", methodIdentifierStr);
            List<ISearchResultsManagerProxy> resultsMgrProxyList = new List<ISearchResultsManagerProxy>();
            foreach (IRContextInfo ctxInfo in criteriaBox.ContextSet)
            {
                if (ctxInfo != null && !String.IsNullOrEmpty(ctxInfo.HostType))
                {
                    ISearchResultsManager resultsMgr = null;
                    // A proxy is created for every valid context before the host type is checked,
                    // and it is dropped unless a manager is found.
                    ISearchResultsManagerProxy resultsMgrProxy = new GenericSearchResultsProxy();

                    if (ctxInfo.HostType.CompareTo("FAST5") == 0)
                    {
                        resultsMgrProxy.Name = "FAST5";
                        resultsMgr = new FAST.SolraRioResultsManager();
                    }
                    else if (ctxInfo.HostType.CompareTo("FAST4") == 0)
                    {
                        // FAST4 gets a named proxy but no manager, so the proxy is discarded
                        // below.
                        resultsMgr = null;
                        resultsMgrProxy.Name = "FAST4";
                    }
                    else if (ctxInfo.HostType.CompareTo("SPP") == 0)
                    {
                        resultsMgr = new SharePoint.SharePointSearchResultsManager();
                        resultsMgrProxy.Name = "SPP";
                    }

                    if (resultsMgr != null)
                    {
                        resultsMgr.ID = ctxInfo.Identifier;
                        // Manager and proxy end up with the same name, ID and context.
                        // ExecuteSearch later initializes the wrapped manager with the proxy's
                        // Context.
                        resultsMgr.Name = resultsMgrProxy.Name;
                        resultsMgr.Context = ctxInfo;

                        resultsMgrProxy.ID = resultsMgr.ID;
                        resultsMgrProxy.Context = ctxInfo;
                        resultsMgrProxy.ResultsMgr = resultsMgr;
                        resultsMgrProxyList.Add(resultsMgrProxy);
                        PluginMgrMod.Recorder.debugLvl(5, "Adding SearchResultsManager/Proxy:{0} ", resultsMgr.Name);
                    }
                }
            }

            PluginMgrMod.Recorder.debugLvl(2, "Returning a total of {0} SearchResultsManagerProxies", resultsMgrProxyList.Count);
            return resultsMgrProxyList;
        }
        #endregion
    }
}
