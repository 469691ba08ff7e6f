using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CVSearchAndDBWrapper;
using DM2WebLib.Query_XML_Classes;
using DM2WebLib.Result_XML_Classes;
using Search.Tests;
using Xunit;

public class SearchWrapperTests : IDisposable
{
    readonly string dir = Path.Combine(Path.GetTempPath(), "sw" + Guid.NewGuid().ToString("N"));
    public SearchWrapperTests() { Directory.CreateDirectory(dir); }
    public void Dispose() { Directory.Delete(dir, true); }

    const string Query = "<DM2ContentIndexing_SearchRequest><cFieldsAllUsers querySource=\"web\" searchRequestId=\"q1\" keyWords=\"budget\" pageSize=\"1000\" fromResultOffset=\"2500\" />"
        + "<searchReq90><advSearchGrp><cvSearchKeyword><keyword>budget</keyword></cvSearchKeyword></advSearchGrp></searchReq90></DM2ContentIndexing_SearchRequest>";

    static string Reply(string searchResp) => "<GenericResp><genericRespObject>" + System.Security.SecurityElement.Escape(searchResp) + "</genericRespObject></GenericResp>";

    SearchResultsManager Manager(QrServer server, CVSearchAndDBParams p)
    {
        p.FastServer = "127.0.0.1"; p.BasePort = server.Port - 2100;
        var m = new SearchResultsManager(p); m.CreateSearchObject(); return m;
    }

    [Fact]
    public void XmlQueryFile_IsSentToTheQueryServer_AndItsHitsCounted()
    {
        string file = Path.Combine(dir, "q.xml"); File.WriteAllText(file, Query);
        using (var server = new QrServer())
        {
            server.Answers["/"] = Reply("<CVSearchResp><proccessingInfo><totalHits>2500</totalHits></proccessingInfo></CVSearchResp>");
            var m = Manager(server, new CVSearchAndDBParams { XMLInputFile = file });
            Assert.True(m.PerformSearch());
            Assert.Equal(2500, m.NumResults);
            string sent = System.Net.WebUtility.HtmlDecode(server.Requests[0]);
            Assert.Contains("<messageName>Search.Search</messageName>", sent);
            Assert.Contains("<keyword>budget</keyword>", sent);
        }
    }

    [Fact]
    public void XmlString_SearchFails_WhenTheServiceReportsAnError()
    {
        using (var server = new QrServer())
        {
            server.Answers["/"] = "<GenericResp><errList><Error><errLogMessage>no index</errLogMessage></Error></errList></GenericResp>";
            var m = Manager(server, new CVSearchAndDBParams { XMLString = Query });
            Assert.False(m.PerformSearch());
            Assert.False(m.IsThisLastPage());
        }
    }

    [Fact]
    public void NextPage_AsksFromTheOffsetAfterTheCurrentPage()
    {
        using (var server = new QrServer())
        {
            server.Answers["/"] = Reply("<CVSearchResp />");
            var m = Manager(server, new CVSearchAndDBParams { XMLString = "<CVSearchReq><searchProcessingInfo><resultOffset>0</resultOffset></searchProcessingInfo></CVSearchReq>" });
            Assert.True(m.GetNextPage());
            string sent = System.Net.WebUtility.HtmlDecode(server.Requests[0]);
            Assert.Contains("<resultOffset>1</resultOffset>", sent);
            Assert.Contains("<pageSize>1000</pageSize>", sent);
        }
    }

    [Fact]
    public void Keyword_FillsTheQueryFields()
    {
        var m = new SearchResultsManager(new CVSearchAndDBParams { Keywords = "budget" });
        var o = new BasicSearchOptions();
        m.PopulateBasicSearchOptions(o);
        SearchResultsManager.PopulateBasicOptions(o);
        Assert.Equal("budget", o.fields.KeyWords);
        Assert.Equal(1000UL, o.fields.PageSize);
        Assert.Equal(SearchOptionFlags.FUZZY, o.fields.Options & SearchOptionFlags.FUZZY);
        Assert.True(Guid.TryParse(o.fields.QueryId, out _));
        Assert.NotNull(SearchResultsManager.GetNode(o.fields.NodeCollection, typeof(SearchAppTypes)));
    }

    [Fact]
    public void RawFqlFile_BecomesTheRawQuery_AndAnEmptyOrMissingFileFails()
    {
        string file = Path.Combine(dir, "q.fql"), empty = Path.Combine(dir, "e.fql");
        File.WriteAllText(file, "and(\"budget\")"); File.WriteAllText(empty, "");
        var o = new BasicSearchOptions();
        Assert.True(new SearchResultsManager(new CVSearchAndDBParams { RawFQLInputFile = file }).SetRawFQLQuerySearchOptions(o));
        Assert.Equal("and(\"budget\")", o.KeyWords);
        Assert.True(o.IsRawQuery);
        Assert.False(new SearchResultsManager(new CVSearchAndDBParams { RawFQLInputFile = empty }).SetRawFQLQuerySearchOptions(o));
        Assert.False(new SearchResultsManager(new CVSearchAndDBParams { RawFQLInputFile = file + "x" }).SetRawFQLQuerySearchOptions(o));
    }

    [Fact]
    public void ResultFolder_IsPublishedPageByPage_TheLastOneMarked()
    {
        for (int i = 0; i < 2; i++)
            File.WriteAllText(Path.Combine(dir, i + ".xml"), "<DM2ContentIndexing_SearchResponse><resultItems><resultItem filePath=\"f" + i + "\"></resultItem></resultItems></DM2ContentIndexing_SearchResponse>");
        var pages = new List<bool>();
        var reader = new ResultsReader(new CVSearchAndDBParams { ResultXMLFolder = dir });
        reader.RegisterForResultPageNotification((page, last) => { Assert.False(SearchResultsManager.IsEmptyResultPage(page)); pages.Add(last); });
        Assert.True(reader.WalkResults());
        Assert.Equal(new[] { false, true }, pages);
        Assert.False(new ResultsReader(new CVSearchAndDBParams { ResultXMLFolder = dir + "x" }).WalkResults());
    }

    [Fact]
    public void ResultFilesThatCannotBeRead_AreSkipped_AndTheLastPageIsStillMarked()
    {
        File.WriteAllText(Path.Combine(dir, "0.xml"), "<DM2ContentIndexing_SearchResponse><resultItems><resultItem filePath=\"f0\"></resultItem></resultItems></DM2ContentIndexing_SearchResponse>");
        File.WriteAllText(Path.Combine(dir, "1.xml"), "<OtherReply/>");
        File.WriteAllText(Path.Combine(dir, "2.xml"), "<DM2ContentIndexing_SearchResponse>");
        var pages = new List<bool>(); int published = 0;
        var reader = new ResultsReader(new CVSearchAndDBParams { ResultXMLFolder = dir });
        reader.RegisterForResultPageNotification((page, last) => { if (page != null) published++; pages.Add(last); });
        Assert.True(reader.WalkResults());
        Assert.Equal(1, published);
        Assert.True(pages.Last()); Assert.Single(pages, last => last);
    }

    static string[][] Xml(string xml) => new[] { new[] { "XML_F52E2B61-18A1-11d1-B105-00805F49916B" }, new[] { xml } };

    [Fact]
    public void ReviewSetIsCreatedAndFilled_ThenALegalHoldTakesItsItems()
    {
        var created = new List<string>();
        using (var db = new TdsResponder((proc, text) =>
        {
            switch (proc)
            {
                case "DM2GetContainerList": return Xml("<DM2ContentIndexing_GetContainersResp/>");
                case "DM2PerformContainerOperation":
                    created.Add(text.Contains("DEnt_LegalHold") ? "hold" : "set");
                    return Xml("<DM2ContentIndexing_ContainerOperationResp><container containerGuid=\"G" + created.Count + "\"/></DM2ContentIndexing_ContainerOperationResp>");
                case "DM2GetLegalHold": return created.Contains("hold") ? new[] { new[] { "CompPolicyID", "CompPolicyName" }, new[] { "G2", "lh" } } : new[] { new[] { "CompPolicyID" } };
                default: return null;
            }
        }))
        {
            DM2WebLib.dmConf.SetDBInfo(db.ConnectionString, db.ConnectionString, dir, "localhost", "Instance001");
            var m = new SearchResultsManager(new CVSearchAndDBParams { XMLString = Query, UserGUID = "u1", ResultSetName = "rs", LegalHoldName = "lh" });
            Assert.True(m.AddAllItemsToRestoreBin());
            Assert.True(m.SubmitToLH(false));
            Assert.Equal(new[] { "set", "hold" }, created);
            var events = db.Calls.Where(c => c.StartsWith("sp_dm2_AuditOperation")).ToList();
            Assert.Contains("<type>EVENT_STORE_REVIEWSET</type>", events[0]);
            Assert.Matches("<orgContainer>\\s*<cloudId>0</cloudId>\\s*<containerGuid>G1</containerGuid>\\s*<containerType>None</containerType>", events[1]);
            Assert.Contains("<containerGuid>G2</containerGuid>", events[1]);
        }
    }

    [Fact]
    public void AddToReviewSetAndRestore_StopWhenTheReviewSetCannotBeHad()
    {
        var m = new SearchResultsManager(new CVSearchAndDBParams { XMLString = Query, UserGUID = "u1", ResultSetName = "rs" });
        Assert.False(m.AddAllItemsToRestoreBin());
        Assert.False(m.submitQuickViewOfResults());
    }
}
