using System.Linq;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.FAST;
using Xunit;

public class ResultsManagerTests
{
    internal const string Docs = "#CNT 2\n#HTS 2\n#TIM 250\n#### 1\n#fileName a.doc\n#viewsourceurl http://old:1/ViewSourceServlet?id=1\n###/\n"
        + "#### 2\n#fileName b.doc\n###/\n####";

    internal static IRContextInfo Context(string hostType, string url)
    {
        var ctx = new IRContextInfo { Identifier = "7", HostType = hostType, IRSearchType = IRContextInfo.SearchType.STANDARD,
            AdministrativeHost = new HostInfo { Host = "admin", Port = 13000 } };
        ctx.HostsList.Add(new HostInfo { URL = url });
        ctx.ProcessingInfo.PageSize = 10;
        return ctx;
    }

    const string RS = "\u001e";

    static void Serve(QrServer s, string nav = "")
    {
        const string view = "<view name='published' created='1' last-saved='2'><description>d</description><content-spec><collection name='docs'/></content-spec>"
            + "<content-structure><field name='fileName' type='string'/><field name='author' type='string'/></content-structure><search-spec><didyoumean mode='off'/></search-spec>"
            + "<result-spec navigation-enabled='yes'><result-field-ref name='fileName'/><string-navigator name='authornav' sort-order='descending' filter-buckets='10' filter-frequency='1'>"
            + "<field-ref name='author'/></string-navigator></result-spec><presentation-spec><global-settings><debug-mode/><style-sheet/>"
            + "<results-per-page count='10'/></global-settings><search-parameters/><navigation supervisedClusters='0' supervisedClustersDefault='0' unsupervisedClusters='0' unsupervisedClustersDefault='0'/>"
            + "<result-presentation layoutFieldNames='fileName'><summary-fields numExtraFields='0'/></result-presentation></presentation-spec></view>";
        s.Answers["/get?qrserverlist"] = "<qrserverlist><view name='published'><qrserver host='127.0.0.1' port='" + s.Port + "'/></view></qrserverlist>";
        s.Answers["/get?view=published"] = view;
        s.Answers["/cgi-bin/view/flp/published"] = Docs.Remove(Docs.Length - 4) + "#NAV NAME authornav\n#NAV TYPE STRING\n#NAV MODI author\n#NAV NAMES Ann" + RS + "Bob\n#NAV MODS \"Ann\"" + RS
            + "\"Bob\"\n#NAV CNTS 1" + RS + "1\n#NAV UCNT 2\n####";
    }

    [Fact]
    public void FacetsOfOneSearchRefineTheNextToTheChosenBin()
    {
        using (var s = new QrServer())
        {
            Serve(s);
            var mgr = new SolraRioResultsManager { ID = "7", Name = "FAST5" };
            IRContextInfo ctx = Context("FAST5", "127.0.0.1:" + s.Port);
            Assert.True(mgr.InitializeSearchResultsManager(ctx));
            IRResultFacet facet = Assert.Single(mgr.ExecuteSearch(FqlBuilderTests.Criteria("invoice")).resultXformation.Facets);
            Assert.Equal(new[] { "Ann", "Bob" }, facet.FacetInfo.Bins.Select(b => b.Name));
            var pick = new IRQueryFacet("authornav", new ValueType());
            pick.FacetInfo.AddFacetBin(facet.FacetInfo.Bins[1]);
            ctx.QueryModifications = new IRQueryRefinement("q1") { EngineID = "7", Facets = { pick } };
            mgr.ExecuteSearch(FqlBuilderTests.Criteria("invoice"));
            Assert.Equal(0, mgr.LastErrorCode);
            Assert.Contains("&navigation=%2bauthor%3a%22Bob%22&", s.Requests.Last());
        }
    }

    [Fact]
    public void FactoryProxyRunsTheSolraRioManagerOverTheViewAndBuildsResultItems()
    {
        using (var s = new QrServer())
        {
            Serve(s);
            var box = new IRSearchContainer { Criteria = FqlBuilderTests.Criteria("invoice") };
            box.ContextSet.Add(Context("FAST4", "http://127.0.0.1:1"));
            box.ContextSet.Add(Context("FAST5", "http://127.0.0.1:" + s.Port));
            var proxies = SearchResultsFactory.GetInstance("Instance1").GetSearchResultsManagerProxy(box);
            var r = (IRResultCollection)Assert.Single(proxies).ExecuteSearch(box.Criteria);
            Assert.Equal("FAST5", r.IndividualResponse.enginename);
            Assert.Contains("clid%3aor(string(%222%22)", s.Requests.Last());
            Assert.Equal(2, r.IndividualResponse.proccessingInfo.totalHits);
            Assert.Equal(new[] { "a.doc", "b.doc" }, r.IndividualResponse.resultItems.resultItem.Select(i => i.fileName));
            Assert.Equal("http://admin:16089/ViewSourceServlet?id=1", r.IndividualResponse.resultItems.resultItem[0].viewsourceurl);
        }
    }

    [Fact]
    public void SearchWithoutQueryParametersStillAsksForItsPage()
    {
        using (var s = new QrServer())
        {
            Serve(s);
            var mgr = new SolraRioResultsManager { ID = "7", Name = "FAST5" };
            IRContextInfo ctx = Context("FAST5", "127.0.0.1:" + s.Port);
            ctx.ProcessingInfo.QueryParameters = null;
            ctx.ProcessingInfo.ResultOffset = 1;
            Assert.True(mgr.InitializeSearchResultsManager(ctx));
            mgr.ExecuteSearch(FqlBuilderTests.Criteria("invoice"));
            Assert.Contains("offset=1&hits=10&", s.Requests.Last());
        }
    }

    [Fact]
    public void TagSearchAfterASearchReturnsNoOldDocuments()
    {
        using (var s = new QrServer())
        {
            Serve(s);
            var mgr = new SolraRioResultsManager { ID = "7", Name = "FAST5" };
            IRContextInfo ctx = Context("FAST5", "127.0.0.1:" + s.Port);
            Assert.True(mgr.InitializeSearchResultsManager(ctx));
            Assert.Equal(2, mgr.ExecuteSearch(FqlBuilderTests.Criteria("invoice")).IndividualResponse.proccessingInfo.totalHits);
            ctx.IRSearchType = IRContextInfo.SearchType.TAG_SEARCH;
            IRResultCollection r = mgr.ExecuteSearch(FqlBuilderTests.Criteria("invoice"));
            Assert.Equal(0, r.IndividualResponse.proccessingInfo.totalHits);
            Assert.Null(r.IndividualResponse.resultItems);
        }
    }
}

public class Fast4ManagerTests
{
    [Fact]
    public void Fast4ManagerSearchesTheEngineWithParametersAndBuildsResultItems()
    {
        using (var s = new QrServer())
        {
            s.Answers["/cgi-bin/search"] = ResultsManagerTests.Docs;
            var mgr = new FAST4SearchResultsManager { ID = "7", Name = "FAST4" };
            var ctx = ResultsManagerTests.Context("FAST4", "http://127.0.0.1:" + s.Port);
            ctx.ProcessingInfo.TimeoutInMS = 5000;
            Assert.True(mgr.InitializeSearchResultsManager(ctx));
            IRResultCollection r = mgr.ExecuteSearch(FqlBuilderTests.Criteria("invoice"));
            Assert.Equal(0, mgr.LastErrorCode);
            Assert.Contains("hits=10", s.Requests.Last());
            Assert.Equal(new[] { "a.doc", "b.doc" }, r.IndividualResponse.resultItems.resultItem.Select(i => i.fileName));
        }
    }

    [Fact]
    public void SampledSearchReportsThePageSizeItFetches()
    {
        using (var s = new QrServer())
        {
            s.Answers["/cgi-bin/search"] = ResultsManagerTests.Docs;
            var mgr = new FAST4SearchResultsManager { ID = "7", Name = "FAST4" };
            var ctx = ResultsManagerTests.Context("FAST4", "http://127.0.0.1:" + s.Port);
            ctx.ProcessingInfo.TimeoutInMS = 5000;
            ctx.ProcessingInfo.SampleSize = 5;
            Assert.True(mgr.InitializeSearchResultsManager(ctx));
            IRResultCollection r = mgr.ExecuteSearch(FqlBuilderTests.Criteria("invoice"));
            Assert.Equal(0, mgr.LastErrorCode);
            Assert.Equal(2, r.IndividualResponse.proccessingInfo.pageSize);
        }
    }
}
