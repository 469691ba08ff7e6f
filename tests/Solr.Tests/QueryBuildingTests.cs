using System.Collections.Generic;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;
using Xunit;

namespace Solr.Tests
{
    public class QueryBuildingTests
    {
        [Fact]
        public void BuildQuery_JoinsClausesAndKeepsNegationsApart()
        {
            var layer = new SolrQueryLayerCommon();
            string a = layer.BuildQuery("FILE_NAME", new List<string> { "red car", "\"x y\"", "a OR b" }, QueryOperator.OR);
            string b = layer.BuildQuery(new List<string> { "a", "NOT b", "c", "NOT d" }, QueryOperator.AND);
            string c = layer.BuildRangeQuery("SIZEINKB", long.MinValue.ToString(), "100", true, false);
            // Words of a plain value are all required; a quoted value or one with operators is kept as given.
            Assert.Equal("((conv:(+red +car)) OR (conv:\"x y\") OR (conv:(a OR b)))", a);
            // Negated clauses are applied one by one after the joined positive ones.
            Assert.Equal("(((a AND c)  NOT b) NOT d)", b);
            // The long minimum is the open bound "*"; braces mark the exclusive end.
            Assert.Equal("(szkb:{* TO 100])", c);
        }

        [Fact]
        public void DM2QueryParameter_GivesTheSameTextOnEveryCall()
        {
            var p = new DM2QueryParameter("conv", "red car", true);
            Assert.Equal("conv:(+red +car)", p.ToString());
            Assert.Equal("conv:(+red +car)", p.ToString());
        }

        [Fact]
        public void CloudLayer_MapsClientFieldsThroughItsPrivateMapping()
        {
            using (var solr = new SolrResponder((path, body) => SearchTests.Schema))
            {
                var layer = new SolrQueryLayerFSCloud();
                layer.Initialize(new List<HostInfo> { new HostInfo { URL = solr.Url + "solr/core", IsCloud = true } });
                // In cloud mode the private file-system mapping wins over the index profile (FILE_NAME is "conv" there).
                Assert.Equal("(FileName:a.doc)", layer.BuildQuery("FILE_NAME", "a.doc", QueryOperator.OR));
                Assert.Equal("(contentid:c1)", layer.BuildQuery("CONTENTID", "c1", QueryOperator.OR));
            }
        }
    }
}
