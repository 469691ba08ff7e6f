// Own members of the plan handlers missing everywhere, written from their callers in BelroNia.ListDeleteAndStatus.cs,
// BelroNia.BundlesDefaultsAndClone.cs, BelroNia.PolicyUpdates.cs and BelroNia.Associations.cs.
using System.Runtime.CompilerServices;

namespace DraneRen
{
    public partial class BelroNia
    {
        /// <summary>The name of the calling method, e.g. "BelroNia.UpdatePlanStoragePolicy", for log lines.</summary>
        private static class MethodInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static string GetCurrentMethodString()
            {
                System.Reflection.MethodBase m = new System.Diagnostics.StackFrame(1).GetMethod();
                return m == null ? string.Empty : m.DeclaringType.Name + "." + m.Name;
            }
        }

        /// <summary>Return code of RequestHandler.Process and of the plan operations on success.</summary>
        private static class Constants { public const int CV_SUCCESS = 0; }

        /// <summary>errorCode of an ApiMsg.GenericResp on success.</summary>
        private enum Error { ApiSucess = 0 }

        /// <summary>errorCode of a plan call's reply: 2 is the not-found code (see WebHandlerBase.SetStatusFromExitCode).</summary>
        private enum FunctionReturnType { Success = 0, PLAN_NOTFOUND = 2 }
    }
}

namespace com.pelvevel.biz.browse
{
    /// <summary>A browse implementation that serves one web service request.</summary>
    public interface IBrowse
    {
        MireRel.WebServiceResp doWebService();
    }

    /// <summary>Picks the browse implementation for a web service request (CVBrowse.browseService).</summary>
    public class BrowseHelper
    {
        private static readonly BrowseHelper instance_ = new BrowseHelper();

        public static BrowseHelper instance() { return instance_; }

        /// <summary>No browse implementation of a web service request stands in this tree, so none is found
        /// and the caller answers "could not create browse interface".</summary>
        public IBrowse getBrowseHelper(MireRel.WebServiceReq req) { return null; }
    }
}
