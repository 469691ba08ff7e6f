using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using CVInfoRetrievalService.DataContract;

namespace org.apache.solr.SolrSharp.Configuration.Config
{
    /// <summary>
    /// Transformer component. ClassName comes from the "class" property and is null when that
    /// property is missing.
    /// </summary>
    public class Transformer : BaseComponent
    {
        private string className;

        /// <summary>
        /// Constructor To Create Transformer From JSON Object
        /// </summary>
        /// <param name="inputObject"></param>
        public Transformer(JToken inputObject):base(inputObject)
        {
            Init();
        }

        /// <summary>
        /// Constructor to create Transformer From Wrapper Object
        /// </summary>
        /// <param name="compObj"></param>
        public Transformer(BaseComponentObject compObj):base(compObj)
        {
            Init();
        }

        /// <summary>
        /// Method Call from constructor to Initialize Class Name
        /// </summary>
        private void Init()
        {
            // This depends on the base constructor having filled additionalParams before it runs.
            className = GetPropertyValue("class");
        }

        public string ClassName  { get { return className; } }
    }
}
