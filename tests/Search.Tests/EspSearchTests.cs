using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Navigation;
using Com.SolraRio.Esp.Search.Query;
using Com.SolraRio.Esp.Search.Result;
using ISearchView = Com.SolraRio.Esp.Search.View.ISearchView;
using Xunit;

namespace Search.Tests
{
    public class EspSearchTests
    {
        const string RS = "\u001e";

        const string View = "<view name='published' created='1' last-saved='2'><description>d</description>"
            + "<content-spec><collection name='docs'/></content-spec>"
            + "<content-structure><field name='title' type='string'/><field name='author' type='string'/></content-structure>"
            + "<search-spec><didyoumean mode='off'/></search-spec>"
            + "<result-spec navigation-enabled='yes'><result-field-ref name='title'/><result-field-ref name='author'/>"
            + "<string-navigator name='authornav' sort-order='descending' filter-buckets='10' filter-frequency='1'><field-ref name='author'/></string-navigator></result-spec>"
            + "<presentation-spec><global-settings><debug-mode/><style-sheet/><results-per-page count='10'/></global-settings><search-parameters/>"
            + "<navigation supervisedClusters='0' supervisedClustersDefault='0' unsupervisedClusters='0' unsupervisedClustersDefault='0'/>"
            + "<result-presentation layoutFieldNames='title,author'><summary-fields numExtraFields='0'/></result-presentation></presentation-spec></view>";

        static readonly string Result = string.Join("\n",
            "#CNT 2", "#HTS 2", "#TIM 0.125",
            "#### 1", "#title First doc", "#author Ann", "###/",
            "#### 2", "#title Second doc", "#author Bob", "###/",
            "#NAV NAME authornav", "#NAV TYPE STRING", "#NAV NAMES Ann" + RS + "Bob",
            "#NAV MODS \"Ann\"" + RS + "\"Bob\"", "#NAV CNTS 1" + RS + "1", "#NAV UCNT 2", "####");

        static ISearchFactory Factory(QrServer s, string method)
        {
            var config = new NameValueCollection();
            config.Set("Com.SolraRio.Esp.Search.Http.QRServers", "127.0.0.1:" + s.Port);
            config.Set("Com.SolraRio.Esp.Search.Http.RequestMethod", method);
            return SearchFactory.NewInstance(config);
        }

        [Fact]
        public void ViewSearchPostsTheQueryAndParsesDocumentsAndNavigators()
        {
            using (var s = new QrServer())
            {
                s.Answers["/get?qrserverlist"] = "<qrserverlist><view name='published'><qrserver host='127.0.0.1' port='" + s.Port + "'/></view></qrserverlist>";
                s.Answers["/get?view=published"] = View;
                s.Answers["/cgi-bin/view/flp/published"] = Result;
                ISearchFactory factory = Factory(s, "POST");
                Assert.Equal(new[] { "published" }, factory.GetSearchViewList().Cast<string>());
                ISearchView view = factory.GetSearchView("published");

                var query = new Query("and(title:\"doc\", author:ann)");
                query.SetParameter(BaseParameter.NAVIGATION, true);
                IQueryResult result = view.Search(query);

                string post = s.Requests.Last();
                Assert.StartsWith("POST /cgi-bin/view/flp/published ", post);
                Assert.Contains("query=and(title%3a%22doc%22%2c+author%3aann)", post);
                System.IO.File.WriteAllText("/tmp/req035.txt", string.Join("\n", s.Requests));
                Assert.Equal(2, result.DocCount);
                Assert.Equal(125, result.TimeUsed);
                Assert.Equal("Bob", result.GetDocument(2).GetSummaryField("author").StringValue);
                INavigator nav = result.GetNavigator("authornav");
                Assert.Equal(NavigatorType.STRING, nav.Type);
                Assert.Equal(2, nav.HitsUsed);
                Assert.Equal("\"Ann\"", nav.GetModifier("Ann").Value);
                Assert.Equal(1, nav.GetModifier("Bob").Count);
            }
        }
    
        static IQueryResult Search(QrServer s, Query query, params string[] lines)
        {
            s.Answers["/cgi-bin/search"] = string.Join("\n", lines);
            var factory = Factory(s, null);
            return factory.GetSearchEngine(new System.Uri("http://127.0.0.1:" + s.Port + "/")).Search(query);
        }

        [Fact]
        public void ServerErrorIsThrownWithItsCodeAndText()
        {
            using (var s = new QrServer())
            {
                var e = Assert.Throws<SearchEngineException>(() => Search(s, new Query("x"), "#ERC 1001 -", "#ERT Syntax error"));
                Assert.Equal("Syntax error Code: 1001", e.Message);
            }
        }

        [Fact]
        public void SegmentsMakeAFederatedResult()
        {
            using (var s = new QrServer())
            {
                var r = (IFederatedResult)Search(s, new Query("x"), "#SEG NAM web", "#CNT 5", "#### 1", "#title a", "###/",
                    "#SEG NAM news", "#CNT 7", "#### 1", "#title b", "###/");
                Assert.StartsWith("GET /cgi-bin/search?query=x&", s.Requests[0]);
                Assert.Equal(5, r.GetSegment("web").DocCount);
                Assert.Equal(7, r.GetSegment("news").DocCount);
            }
        }

        [Fact]
        public void ReloadingACachedViewFetchesItAgain()
        {
            using (var s = new QrServer())
            {
                s.Answers["/get?qrserverlist"] = "<qrserverlist><view name='published'><qrserver host='127.0.0.1' port='" + s.Port + "'/></view></qrserverlist>";
                s.Answers["/get?view=published"] = View;
                ISearchFactory factory = Factory(s, "POST");
                factory.GetSearchView("published");
                Assert.Equal("published", factory.GetSearchView("published", true).Name);
                Assert.Equal(2, s.Requests.Count(r => r.Contains("view=published")));
            }
        }

        [Fact]
        public void ClusterLevelOneIsEnabledWithoutTooltipsAndThreeWithThem()
        {
            using (var s = new QrServer())
            {
                s.Answers["/get?qrserverlist"] = "<qrserverlist><view name='published'><qrserver host='127.0.0.1' port='" + s.Port + "'/></view></qrserverlist>";
                s.Answers["/get?view=published"] = View.Replace("supervisedClusters='0' supervisedClustersDefault='0'", "supervisedClusters='1' supervisedClustersDefault='3'");
                var clusters = Factory(s, "POST").GetSearchView("published").PresentationSpecification.Navigation.SupervisedClusters;
                Assert.Equal(new[] { true, false, true, true }, new[] { clusters.IsEnabled(), clusters.IsEnabledWithTooltips(), clusters.IsDefault(), clusters.IsDefaultWithTooltips() });
            }
        }

        [Fact]
        public void NavigatorWithoutModifiersGivesEveryNameAPoint()
        {
            using (var s = new QrServer())
            {
                var nav = Search(s, new Query("x"), "#NAV NAME authornav", "#NAV TYPE STRING", "#NAV NAMES Ann" + RS + "Bob",
                    "#NAV CNTS 1" + RS + "2", "####").GetNavigator("authornav");
                Assert.Equal(2, nav.GetModifier("Bob").Count);
                Assert.Equal("", nav.GetModifier("Bob").Value);
            }
        }

        [Fact]
        public void SemicolonSeparatorKeepsIntegerRangesWhole()
        {
            using (var s = new QrServer())
            {
                var nav = Search(s, new Query("x"), "#MTA SEP ;", "#NAV NAME size", "#NAV TYPE INTEGER",
                    "#NAV NAMES small;big", "#NAV MODS [1;5];[6;9]", "#NAV CNTS 3;4", "####").GetNavigator("size");
                Assert.Equal("[1;5]", nav.GetModifier("small").Value);
                Assert.Equal("[6;9]", nav.GetModifier("big").Value);
                Assert.Equal(4, nav.GetModifier("big").Count);
            }
        }

        [Fact]
        public void DocumentBeyondTheFirstPageIsFetchedWithAnOffset()
        {
            using (var s = new QrServer())
            {
                s.Answers["offset=2"] = "#### 3\n#title third\n###/\n#### 4\n#title fourth\n###/";
                var query = new Query("x");
                query.SetParameter(BaseParameter.HITS, 2);
                IQueryResult r = Search(s, query, "#CNT 4", "#### 1", "#title first", "###/", "#### 2", "#title second", "###/");
                Assert.Equal("third", r.GetDocument(3).GetSummaryField("title").StringValue);
                Assert.EndsWith("&offset=2", s.Requests[1]);
            }
        }
    
        [Fact]
        public void RefinementGroupsIncludedModifiersAndAppendsExcluded()
        {
            using (var s = new QrServer())
            {
                var query = new Query("x");
                var found = Search(s, query, "#NAV NAME authornav", "#NAV TYPE STRING", "#NAV MODI author", "#NAV NAMES Ann" + RS + "Bob" + RS + "Cy",
                    "#NAV MODS \"Ann\"" + RS + "\"Bob\"" + RS + "\"Cy\"", "#NAV CNTS 1" + RS + "2" + RS + "3", "####").GetNavigator("authornav");
                var navigation = new Com.SolraRio.Esp.Search.Navigation.Navigation();
                var group = navigation.Add(found);
                group.Add(ModifyMode.INCLUDE, found.GetModifier("Ann"));
                group.Add(ModifyMode.EXCLUDE, found.GetModifier("Cy"));
                group.Add(ModifyMode.INCLUDE, found.GetModifier("Bob"));
                IQuery refined = navigation.CreateNavigatedQuery(query);
                Assert.Equal("+(author:\"Ann\" author:\"Bob\") -author:\"Cy\"", refined.GetParameter("navigation").StringValue);
            }
        }
    }
}
