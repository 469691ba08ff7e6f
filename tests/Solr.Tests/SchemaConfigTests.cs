using System.Collections.Generic;
using System.Linq;
using CVInfoRetrievalService.DataContract;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;
using Xunit;

namespace Solr.Tests
{
    public class SchemaConfigTests
    {
        const string Config = @"{""config"":{""requestHandler"":{""/select"":{""name"":""/select"",""class"":""solr.SearchHandler"",""defaults"":{""rows"":10}}},
            ""initParams"":[{""path"":""/update/**"",""name"":""ip1"",""defaults"":{""df"":""text""}}]}}";

        static SolrQueryLayerCommon CloudLayer(SolrResponder solr)
        {
            var layer = new SolrQueryLayerCommon();
            layer.Initialize(new List<HostInfo> { new HostInfo { URL = solr.Url + "solr/core", IsCloud = true } });
            return layer;
        }

        [Fact]
        public void EditSchema_PostsAddOrReplaceFieldCommands()
        {
            using (var solr = new SolrResponder((path, body) => path.Contains("/schema?") ? SearchTests.Schema : path.Contains("/config?") ? Config : "{}"))
            {
                var resp = CloudLayer(solr).EditSchema(new SchemaRequestWrapper { fieldObjects = new List<FieldRequestWrapper> {
                    new FieldRequestWrapper { operationType = ApiOperationType.ADD, fieldName = "Owner", fieldType = "string", stored = true },
                    new FieldRequestWrapper { operationType = ApiOperationType.ADD, fieldName = "Size", fieldType = "plong", docValues = true } } });

                string post = solr.Requests.Single(r => r.StartsWith("/solr/core/schema "));
                // A field the schema lacks is added; one it holds is replaced.
                Assert.Contains("\"add-field\": {\n  \"name\": \"Owner\"", post.Replace("\r", ""));
                Assert.Contains("\"replace-field\": {\n  \"name\": \"Size\"", post.Replace("\r", ""));
                Assert.Null(resp.error);
            }
        }

        [Fact]
        public void GetSolrConfig_ReadsTheComponentsByName()
        {
            using (var solr = new SolrResponder((path, body) => path.Contains("/schema?") ? SearchTests.Schema : Config))
            {
                ConfigInfo config = CloudLayer(solr).GetSolrConfig();
                var select = config.requestHandlers["/select"];
                Assert.Equal(10L, select.defaultParams["rows"]);
                Assert.Equal("solr.SearchHandler", select.additionalParams["class"]);
                Assert.Equal("/update/**", config.initParams["ip1"].additionalParams["path"]);
            }
        }
    }
}
