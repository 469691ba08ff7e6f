using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using CVInfoRetrievalService.DataContract;

namespace org.apache.solr.SolrSharp.Configuration.Config
{
    /// <summary>
    /// Request handler component. ClassName comes from the "class" property and is null when that
    /// property is missing.
    /// </summary>
    public class RequestHandler : BaseComponent
    {
        private string className;

        /// <summary>
        /// Constructor To Create RequestHandler From JSON Object
        /// </summary>
        /// <param name="inputObject"></param>
        public RequestHandler(JToken inputObject) : base(inputObject)
        {
            Init();
        }

        /// <summary>
        /// Constructor to create RequestHandler From Wrapper Object
        /// </summary>
        /// <param name="compObj"></param>
        public RequestHandler(BaseComponentObject compObj)
            : base(compObj)
        {
            Init();
        }

        /// <summary>
        /// Method Call from constructor to Initialize Class Name
        /// </summary>
        private void Init()
        {
            // The base constructor has already removed name, defaults, invariants and appends, so
            // "class" is read from the leftover properties.
            className = GetPropertyValue("class");
        }

        public string ClassName { get { return className; } }
    }
}
