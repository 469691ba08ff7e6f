/*
 * Forwards a search to the wrapped results manager. It first checks that a context, a manager and
 * criteria are all present. It then initializes the manager with the proxy's own Context, runs the
 * search, and copies the manager's ID back onto the proxy. The proxy's name and ID are stamped
 * into the response. A skipped or failed initialization is logged and returns null, while an
 * exception is logged and rethrown.
 */
#region Using References
using System;
using System.Diagnostics;
using System.Web;
using Pelvevel.InfoMgmt;
#endregion


namespace Pelvevel.InfoRetrieval
{
    public class GenericSearchResultsProxy : ASearchResultsManagerProxy
    {

        #region IIRResultsManager Members

        public override object ExecuteSearch(object searchCriteria)
        {
            string methodIdentifierStr = "GenericSearchResultsProxy:ExecuteSearch";
            // Cleared first so that a call which skips or fails initialization returns null rather
            // than the previous call's results.
            _results = null;

            try
            {
                PluginMgrMod.Recorder.debugLvl(2, "{0}: Search Proxy Forwarding search Execution ", methodIdentifierStr);

                IRSearchCriteria irSearchCriteria = searchCriteria as IRSearchCriteria;

                if (this.Context != null && _resultsMgr != null && searchCriteria != null)
                {
                    PluginMgrMod.Recorder.debugLvl(5, "Forwarding Search Execution to: {0}", _resultsMgr.GetType().ToString());
                    // The search runs only when the manager accepts the proxy's context; a false
                    // return just logs and falls through to return null.
                    if (_resultsMgr.InitializeSearchResultsManager(this.Context))
                    {
                        _results = _resultsMgr.ExecuteSearch(irSearchCriteria);
                        // The ID is taken from the manager after the search, so the engineid
                        // written below reflects the manager's ID.
                        this.ID = _resultsMgr.ID;
                        // The response's engine name and ID are overwritten only when the proxy's
                        // values are non-empty; otherwise whatever the manager put there stays.
                        if (!String.IsNullOrEmpty(this.Name)) _results.IndividualResponse.enginename = this.Name;
                        if (!String.IsNullOrEmpty(this.ID)) _results.IndividualResponse.engineid = this.ID;
                    }
                    else
                    {
                        PluginMgrMod.Recorder.debugLvl(1, "{0}:Failed to Initialize SearchResultsManager: {1} ", methodIdentifierStr, _resultsMgr.GetType().ToString());
                    }
                }
                else
                {
                    PluginMgrMod.Recorder.debugLvl(1, "{0}:SearchProxy Failed to Forward search Execution. Possibly null arguments", methodIdentifierStr);
                }                

            }
            catch (Exception x)
            {
                PluginMgrMod.Recorder.debugLvl(1, "SearchProxy Failed to Forward search Execution . Reason: {0} :{1}", x.Source, x.Message);
                PluginMgrMod.Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nInnerException:[{1}]", x.StackTrace, x.InnerException != null ? x.InnerException.ToString() : String.Empty);
                // Rethrown after logging, so callers still see the failure instead of a null
                // result.
                throw x;
            }

            return _results;
        }

        #endregion
    }

}
