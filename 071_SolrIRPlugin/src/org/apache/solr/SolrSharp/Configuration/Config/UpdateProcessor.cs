using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using CVInfoRetrievalService.DataContract;

namespace org.apache.solr.SolrSharp.Configuration.Config
{
    /// <summary>
    /// Update processor component. ClassName comes from the "class" property and is null when that
    /// property is missing.
    /// </summary>
    public class UpdateProcessor : BaseComponent
    {
        private string className;

        /// <summary>
        /// Constructor To Create UpdateProcessor From JSON Object
        /// </summary>
        /// <param name="inputObject"></param>
        public UpdateProcessor(JToken inputObject) : base(inputObject)
        {
            Init();
        }

        /// <summary>
        /// Constructor to create UpdateProcessor From Wrapper Object
        /// </summary>
        /// <param name="compObj"></param>
        public UpdateProcessor(BaseComponentObject compObj)
            : base(compObj)
        {
            Init();
        }

        /// <summary>
        /// Method Call from constructor to Initialize Class Name
        /// </summary>
        private void Init()
        {
            // Reads "class" from properties left after the base constructor removed the named
            // sections.
            className = GetPropertyValue("class");
        }

        public string ClassName { get { return className; } }
    }
}
