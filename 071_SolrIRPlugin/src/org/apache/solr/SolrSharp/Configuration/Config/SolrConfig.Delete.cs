using CVInfoRetrievalService.DataContract;
using DM2WebLib;
using Newtonsoft.Json.Linq;
using SolrIRPlugin.SolrSharpBase.Configuration;

namespace org.apache.solr.SolrSharp.Configuration.Config
{
    public partial class SolrConfig
    {
        /// <summary>Config API command deleting a component by name, e.g. "DELETE-RequestHandler": "/mine".</summary>
        private JProperty DeleteComponent(ComponentRequestWrapper obj)
        {
            string name = string.Format(OpType.DELETE_COMPONENT.GetCustomAttributes<OpTypeInfo>().OperationName, obj.configComponent);
            return new JProperty(name, obj.componentInfo.name);
        }
    }
}
