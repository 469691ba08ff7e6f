// Does the search service's part (the InfoRetrieval host, not in the tree) for 088's plug-in manager and the
// search plug-ins: it takes the query layer for the job from 088's factory and points it at the user's Solr
// core, or hands the request's contexts to the results factory with the user's FAST query server, runs the job
// and prints what comes back:
//   query       Solr (071): the file's first line is the query; hits and documents
//   facets      Solr: the query, then one facet field a line (field=value selects that value); facet counts
//   export      Solr: the query, then the fields (comma-separated); 088's Select export layer writes the hits as CSV
//   stream      Solr: the query's documents read in batches from a streaming expression
//   compliance  121: an Exchange index compliance search's discovery criteria (XML), run on the ExchangeIndex layer
//   retention   121: the retention tags applied to the mailboxes of an index item request (the message's XML)
//   fast        035: the file's FQL query on the FAST ESP engine; documents and navigators
//   criteria    a search request (IRSearchContainer's XML): 088's results factory runs its FAST5 contexts through
//               064's manager, 027's manager runs its FAST4 ones; both build FQL from the criteria with 070
// Usage: SearchHost <job> <input file> <Solr core URL | FAST query server URL>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.Result;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.FAST;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 3)
        {
            Console.WriteLine("Usage: SearchHost <query|facets|export|stream|compliance|retention|fast|criteria> <input file> <Solr core URL | FAST query server URL>");
            return 2;
        }
        try
        {
            return Run(args[0], args[1], args[2]) ? 0 : 1;
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
            return 1;
        }
    }

    static IQueryLayer Layer(QueryLayerType type, string url)
    {
        IQueryLayer layer = QueryLayerFactory.GetQueryLayer(SearchProvider.Solr, type);
        Console.WriteLine(type + " layer " + layer.GetType().Name + ", initialized: " + layer.Initialize(new List<HostInfo> { new HostInfo { URL = url } }));
        return layer;
    }

    static bool Run(string job, string file, string url)
    {
        string[] lines = File.ReadAllLines(file);
        IQueryLayer layer;
        switch (job)
        {
            case "query":
                Print(Layer(QueryLayerType.Normal, url).Execute(lines[0], 10, 0));
                return true;
            case "facets":
                layer = Layer(QueryLayerType.Normal, url);
                layer.EnableFacetQuery = true;
                foreach (string[] facet in lines.Skip(1).Select(l => l.Split(new[] { '=' }, 2)))
                    layer.AddFacet(facet[0], facet.Length > 1 ? new databrowseMsg.StringParameter { name = facet[1], selected = true } : null, 0, 0);
                Print(layer.Execute(lines[0], 10, 0));
                return true;
            case "export":
                // The export's folder stands for the search server's cache folder setting (szCacheDataFilesPath).
                string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "SearchHostExport")).FullName;
                DM2WebLib.DM2Cache.CacheImpl.Add("szCacheDataFilesPath", dir, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Registry);
                IQueryLayer exporter = QueryLayerFactory.GetExportLayer(SearchProvider.Solr, ExportType.Select, Layer(QueryLayerType.Normal, url));
                exporter.Initialize(new List<HostInfo> { new HostInfo { URL = url } });
                var input = new DM2WebLib.ExportResultsInput { fields = lines[1].Split(','), reportWriter = new DM2WebLib.csvWriter(dir, "export") };
                using (var reader = new StreamReader(exporter.Export(lines[0], 100, 0, input)))
                    Console.Write(reader.ReadToEnd());
                return true;
            case "stream":
                layer = Layer(QueryLayerType.Normal, url);
                layer.ReturnType = StreamReturnType.streamReader;
                layer.SortFields = new Dictionary<string, int> { { "contentid", 0 } };
                var stream = (SolrIRPlugin.Streaming.StreamResults.SolrSearchResponseStreamReader)layer.Execute(SearchType.Stream, lines[0], 10, 0);
                stream.BeginRead();
                for (CVSearchResp batch; (batch = stream.ReadNext()) != null;)
                    Print(batch);
                stream.Close();
                return true;
            case "compliance":
                var criteria = (com.pelvevel.biz.search.ExchangeIdxComplianceSearchCriteria)new XmlSerializer(typeof(com.pelvevel.biz.search.ExchangeIdxComplianceSearchCriteria)).Deserialize(new StringReader(File.ReadAllText(file)));
                string query = criteria.GetDiscoveryCriteriaQuery();
                Console.WriteLine("discovery criteria: " + query);
                Print(Layer(QueryLayerType.ExchangeIndex, url).Execute(query, 10, 0));
                return true;
            case "retention":
                // The search service runs with the CommServ database's connection (dmConf's service mode), where the
                // retention tags' days are read; COMMSERV_DB gives it here.
                string commServ = Environment.GetEnvironmentVariable("COMMSERV_DB");
                if (commServ != null)
                    DM2WebLib.dmConf.SetDBInfo(commServ, commServ, Path.GetTempPath(), "localhost", "Instance001");
                var request = (AppMsg.CVExchangeIndexItemReq)XmlManagedMsg.XMLDecoder.ReadXml(File.ReadAllText(file), new AppMsg.CVExchangeIndexItemReq());
                var retention = new com.pelvevel.biz.com.pelvevel.biz.ExchangeIndex.Retention.ExchangeRetentionWithRetentionTags(request.appId.applicationId, new List<CIServer> { new CIServer { cIServerURL = url } })
                    { QueryLayer = Layer(QueryLayerType.ExchangeIndex, url) };
                retention.ApplyRetention(request);
                Console.WriteLine("retention applied");
                return true;
            case "fast":
                var uri = new Uri(url);
                var config = new System.Collections.Specialized.NameValueCollection { { "Com.SolraRio.Esp.Search.Http.QRServers", uri.Authority } };
                IQueryResult result = SearchFactory.NewInstance(config).GetSearchEngine(uri).Search(new Com.SolraRio.Esp.Search.Query.Query(lines[0]));
                Console.WriteLine("documents: " + result.DocCount + ", hits: " + result.Hits + ", time: " + result.TimeUsed + " ms");
                for (int i = 1; i <= result.DocCount; i++)
                {
                    IDocumentSummary doc = result.GetDocument(i);
                    Console.WriteLine("  " + string.Join(", ", Enumerable.Range(0, doc.FieldCount()).Select(f => doc.GetSummaryField(f)).Select(f => f.Name + "=" + f.StringValue)));
                }
                foreach (INavigator nav in result.Navigators())
                    Console.WriteLine("navigator " + nav.Name + ": " + string.Join(", ", nav.Modifiers().Cast<IModifier>().Select(m => m.Name + " (" + m.Count + ")")));
                return true;
            case "criteria":
                IRSearchContainer box;
                using (var xml = File.OpenRead(file))
                    box = (IRSearchContainer)new DataContractSerializer(typeof(IRSearchContainer)).ReadObject(xml);
                foreach (IRContextInfo context in box.ContextSet)
                    context.HostsList = new List<HostInfo> { new HostInfo { URL = url } };
                foreach (ISearchResultsManagerProxy proxy in SearchResultsFactory.GetInstance("Instance001").GetSearchResultsManagerProxy(box))
                    Print(proxy.Name, (IRResultCollection)proxy.ExecuteSearch(box.Criteria));
                foreach (IRContextInfo context in box.ContextSet.Where(c => c.HostType == "FAST4"))
                {
                    var fast4 = new FAST4SearchResultsManager { ID = context.Identifier, Name = "FAST4" };
                    Print("FAST4", fast4.InitializeSearchResultsManager(context) ? fast4.ExecuteSearch(box.Criteria) : null);
                }
                return true;
        }
        Console.WriteLine("unknown job " + job);
        return false;
    }

    static void Print(CVSearchResp resp)
    {
        Console.WriteLine("hits: " + resp?.proccessingInfo?.totalHits + string.Concat((resp?.errList ?? new List<Error>()).Select(e => ", error " + e.errorCode + ": " + e.errLogMessage)));
        foreach (GResultItem item in resp?.searchResult?.resultItem ?? new List<GResultItem>())
            Console.WriteLine("  " + item.documentId + " " + item.fileName);
        foreach (var facet in resp?.facetResults?.facetResult ?? new List<databrowseMsg.FacetInfo>())
            Console.WriteLine("facet " + facet.name + ": " + string.Join(", ", facet.stringParameter.Select(p => p.name + " (" + p.count + (p.selected ? ", selected" : "") + ")")));
    }

    static void Print(string engine, IRResultCollection r)
    {
        Console.WriteLine(engine + ": " + (r?.IndividualResponse == null ? "no response" : "engine " + r.IndividualResponse.enginename + ", hits " + r.IndividualResponse.proccessingInfo?.totalHits));
        foreach (GResultItem item in r?.IndividualResponse?.resultItems?.resultItem ?? new List<GResultItem>())
            Console.WriteLine("  " + item.fileName + " " + item.viewsourceurl);
        foreach (IRResultFacet facet in r?.resultXformation?.Facets ?? new List<IRResultFacet>())
            Console.WriteLine("facet " + facet.Name + ": " + string.Join(", ", facet.FacetInfo.Bins.Select(b => b.Name)));
    }
}
