using System.Collections.Generic;
using System.Linq;
using System.Web;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;
using SolrIRPlugin.Streaming.StreamResults;
using Xunit;

namespace Solr.Tests
{
    public class StreamTests
    {
        const string StreamReply = @"{""result-set"":{""docs"":[{""contentid"":""c1"",""FileName"":""a.doc""},{""contentid"":""c2"",""FileName"":""b.doc""},{""EOF"":true,""RESPONSE_TIME"":5}]}}";

        [Fact]
        public void StreamSearch_PostsAnExpressionAndReadsTheDocsInBatches()
        {
            using (var solr = new SolrResponder((path, body) => path.Contains("/schema") ? SearchTests.Schema : StreamReply))
            {
                var layer = new SolrQueryLayerCommon { ReturnType = StreamReturnType.streamReader, SortFields = new Dictionary<string, int> { { "contentid", 0 } } };
                layer.Initialize(new List<HostInfo> { new HostInfo { URL = solr.Url + "solr/core" } });
                var reader = (SolrSearchResponseStreamReader)layer.Execute(SearchType.Stream, "FileName:a*", 10, 0);
                reader.BeginRead();
                CVSearchResp batch = reader.ReadNext();
                Assert.Null(reader.ReadNext()); // the end of the stream
                reader.Close();

                string post = HttpUtility.UrlDecode(solr.Requests.Single(r => r.StartsWith("/solr/core/stream")));
                // The docs come from a search stream; the total from a stats stream merged beside it.
                Assert.Contains("search(core ,sort=\"contentid asc\",fl=\"contentid\",rows=\"10\",qt=\"/select\",q=\"FileName:a*\")", post);
                Assert.Contains("stats(core ,q=\"FileName:a*\",count(*))", post);
                Assert.Equal(new[] { "c1", "c2" }, batch.searchResult.resultItem.Select(i => i.documentId));
            }
        }
    }
}
