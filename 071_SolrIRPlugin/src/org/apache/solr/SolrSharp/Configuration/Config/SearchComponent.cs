using CVInfoRetrievalService.DataContract;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;

namespace org.apache.solr.SolrSharp.Configuration.Config
{
    /// <summary>
    /// Search component whose class is read from the "class" property. A JSON object that has no
    /// "class" key leaves ClassName null.
    /// </summary>
    public class SearchComponent : BaseComponent
    {
        private string className;

        /// <summary>
        /// Constructor To Create SearchComponent From JSON Object
        /// </summary>
        /// <param name="inputObject"></param>
        public SearchComponent(JToken inputObject) : base(inputObject)
        {
            Init();
        }

        /// <summary>
        /// Constructor to create Search Component From Wrapper Object
        /// </summary>
        /// <param name="compObj"></param>
        public SearchComponent(BaseComponentObject compObj) : base(compObj)
        {
            Init();
        }

        /// <summary>
        /// Method Call from constructor to Initialize Class Name
        /// </summary>
        private void Init() 
        {
            // This runs after the base constructor, so additionalParams is already filled from
            // either source.
            className = GetPropertyValue("class");
        }
        
        public string ClassName { get { return className; } }
    }
}
