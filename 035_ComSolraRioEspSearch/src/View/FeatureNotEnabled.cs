using System;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.View;

namespace Com.SolraRio.Esp.Search.View
{
    /// <summary>
    /// <para>View requests that are not meaningful, if the request is in the syntactic standard and the engine is able to
    /// provide the feature, but the feature is not enabled in the view.</para>
    /// </summary>
    public class FeatureNotEnabled : SearchViewException
    {
        /// <summary>
        /// Raised when the engine can supply a feature but the view has it turned off; internal, so
        /// only this library raises it.
        /// </summary>
        internal FeatureNotEnabled(System.String message)
            : base(message)
        {
        }

        internal FeatureNotEnabled(System.String message, System.Exception cause)
            : base(message, cause)
        {
        }
    }
}
