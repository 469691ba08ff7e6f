using System.Collections.Generic;
using System.Linq;
using System.Web;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;
using Xunit;

namespace Solr.Tests
{
    public class SearchTests
    {
        internal const string Schema = @"{""schema"":{""version"":1.6,""uniqueKey"":""contentid"",""fields"":[
            {""name"":""contentid"",""type"":""string"",""docValues"":true},{""name"":""FileName"",""type"":""string"",""docValues"":true},
            {""name"":""Size"",""type"":""plong"",""docValues"":true}],""dynamicFields"":[{""name"":""*_s"",""type"":""string""}],""copyFields"":[]}}";

        const string SelectReply = @"<response><lst name='responseHeader'><int name='status'>0</int><int name='QTime'>7</int></lst>
            <result name='response' numFound='2' start='0'>
              <doc><str name='contentid'>c1</str><str name='FileName'>report.doc</str></doc>
              <doc><str name='contentid'>c2</str><str name='FileName'>report.xls</str></doc></result></response>";

        [Fact]
        public void Execute_PostsTheQueryAndReadsTheDocs()
        {
            using (var solr = new SolrResponder((path, body) => path.Contains("/schema") ? Schema : SelectReply))
            {
                var layer = new SolrQueryLayerCommon();
                Assert.True(layer.Initialize(new List<HostInfo> { new HostInfo { URL = solr.Url + "solr/core" } }));
                CVSearchResp resp = layer.Execute("FileName:report*", 10, 0);

                string select = solr.Requests.Single(r => r.StartsWith("/solr/core/select"));
                Assert.Contains("q=" + HttpUtility.UrlEncode("FileName:report*"), select);
                Assert.Contains("rows=10", select);
                Assert.Equal(2, resp.proccessingInfo.totalHits);
                Assert.Equal(new[] { "c1", "c2" }, resp.searchResult.resultItem.Select(i => i.documentId));
            }
        }

        [Fact]
        public void Initialize_OnAClosedPort_KeepsTheDefaultKeyInsteadOfThrowing()
        {
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var layer = new SolrQueryLayerCommon();
            Assert.True(layer.Initialize(new List<HostInfo> { new HostInfo { URL = "http://127.0.0.1:" + port + "/solr/core" } }));
            Assert.Contains("contentid", layer.PrimaryKeys);
        }

        const string FacetReply = @"<response><lst name='responseHeader'><int name='status'>0</int><int name='QTime'>3</int></lst>
            <result name='response' numFound='3' start='0'/>
            <lst name='facet_counts'><lst name='facet_queries'/><lst name='facet_fields'>
              <lst name='FileName'><int name='report.doc'>2</int><int name='REPORT.DOC'>1</int><int name='a.txt'>4</int></lst></lst></lst></response>";

        [Fact]
        public void Execute_SendsFacetsAndFiltersAndReadsTheCounts()
        {
            using (var solr = new SolrResponder((path, body) => path.Contains("/schema") ? Schema : FacetReply))
            {
                var layer = new SolrQueryLayerCommon { EnableFacetQuery = true };
                layer.Initialize(new List<HostInfo> { new HostInfo { URL = solr.Url + "solr/core" } });
                layer.AddFacet("FileName", new databrowseMsg.StringParameter { name = "a.txt", selected = true });
                CVSearchResp resp = layer.Execute("*:*", 10, 0);

                string select = HttpUtility.UrlDecode(solr.Requests.Single(r => r.StartsWith("/solr/core/select")));
                Assert.Contains("fq={!tag=Fi}(FileName:\"a.txt\")", select);
                Assert.Contains("facet.field={!ex=Fi}FileName", select);
                // Names differing only in case are counted as one; the filtered value comes back selected.
                var values = resp.facetResults.facetResult.Single(f => f.name == "FileName").stringParameter;
                Assert.Equal(new[] { "report.doc:3:False", "a.txt:4:True" }, values.Select(p => p.name + ":" + p.count + ":" + p.selected));
            }
        }
}
}
