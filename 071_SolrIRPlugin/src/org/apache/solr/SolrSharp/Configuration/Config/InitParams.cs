using System;
using Newtonsoft.Json.Linq;
using CVInfoRetrievalService.DataContract;

namespace org.apache.solr.SolrSharp.Configuration.Config
{
    /// <summary>
    /// Init parameters have no class property, so this adds nothing to BaseComponent beyond the
    /// type used for the request.
    /// </summary>
    public class InitParams : BaseComponent
    {
        /// <summary>
        /// Constructor To Create InitParams From JSON Object
        /// </summary>
        /// <param name="inputObject"></param>
        public InitParams(JToken inputObject)
            : base(inputObject)
        {
        }

        /// <summary>
        /// Constructor to create InitParams Component From Wrapper Object
        /// </summary>
        /// <param name="compObj"></param>
        public InitParams(BaseComponentObject compObj)
            : base(compObj)
        {
        }
    }
}
