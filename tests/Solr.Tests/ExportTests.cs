using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using DM2WebLib;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;
using Xunit;

namespace Solr.Tests
{
    public class ExportTests
    {
        const string SelectJson = @"{""responseHeader"":{""status"":0,""QTime"":2,""params"":{""rows"":""100""}},""response"":{""numFound"":2,""start"":0,""docs"":[
            {""contentid"":""c1"",""FileName"":""a,b.doc""},{""contentid"":""c2"",""FileName"":[""x"",""y""]}]}}";

        [Fact]
        public void SelectExport_WritesTheDocsAsCsvRows()
        {
            string dir = Path.Combine(Path.GetTempPath(), "solrexport" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // The restore folder setting, as read from the registry (through its cache).
            DM2WebLib.DM2Cache.CacheImpl.Add("szCacheDataFilesPath", dir, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Registry);
            using (var solr = new SolrResponder((path, body) => path.Contains("/schema") ? SearchTests.Schema : SelectJson))
            {
                var baseLayer = new SolrQueryLayerCommon();
                var hosts = new List<HostInfo> { new HostInfo { URL = solr.Url + "solr/core" } };
                baseLayer.Initialize(hosts);
                var handler = new SolrSelectExportHandler(baseLayer);
                handler.Initialize(hosts);
                var input = new ExportResultsInput { fields = new[] { "contentid", "FileName" }, reportWriter = new csvWriter(dir, "out") };
                string csv;
                using (var reader = new StreamReader(handler.Export("FileName:*", 100, 0, input)))
                    csv = reader.ReadToEnd();

                string post = HttpUtility.UrlDecode(solr.Requests.Single(r => r.StartsWith("/solr/core/select")));
                Assert.Contains("wt=json", post);
                // One row per doc in field order (fewer than the rows Solr echoes); a value with a comma is quoted, an array is joined in quotes.
                Assert.Equal("c1,\"a,b.doc\"\nc2,\"x,y\"\n", csv.Replace("\r", ""));
            }
        }
    }
}
