using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using AppMsg;
using com.pelvevel.biz.com.pelvevel.biz.ExchangeIndex.Retention;
using com.pelvevel.biz.indexing.datacontract;
using com.pelvevel.biz.indexing.schema;
using com.pelvevel.biz.sea;
using com.pelvevel.biz.search;
using DM2ContentIndexingMsg;
using DM2WebLib.DM2Cache;
using Pelvevel.InfoRetrieval;
using Solr.Tests;
using Xunit;

public class BizTests
{
    static CVImportIndexReq Import(int cloudId, string backupSetType) =>
        new CVImportIndexReq { searchReq = new CVSearchReq { listOfCIServer = new List<CIServer> { new CIServer { cloudID = cloudId, backupSetType = backupSetType } } } };

    static string Param(ExchangeImportIndexHandler h, string name) =>
        string.Join(";", h.GetImportParameters().Where(p => p.Key == name).Select(p => p.Value));

    [Fact]
    public void ComplianceCriteriaInAccessOnlyModeKeepOnlyTheAccessClause()
    {
        var c = new ExchangeIdxComplianceSearchCriteria { AppIds = { "5", "7" }, AppTypes = { "137" }, ClientIds = { "2" } };
        Assert.Equal("apid:(5 OR 7)", c.GetDiscoveryCriteriaQuery()); // the index field the Solr layer maps APPID to
    }

    [Fact]
    public void CaseManagerImportPostsToThePopulateHandlerKeyingContentIdByClientAndOwnerForAUserMailbox()
    {
        using (var solr = new SolrResponder((path, body) => path.Contains("/schema") ? "{}" : "<response/>"))
        {
            var layer = QueryLayerFactory.GetQueryLayer(SearchProvider.Solr, QueryLayerType.ExchangeIndex);
            layer.Initialize(new List<HostInfo> { new HostInfo { URL = solr.Url + "solr/dest" } });
            Assert.NotNull(new ExchangeCaseMgrImportIndexHandler(Import(0, "USER_MAILBOXES"), false).ImportIndex(layer, "CVOWNER:mbx1"));
            string post = HttpUtility.UrlDecode(Assert.Single(solr.Requests, r => r.StartsWith("/solr/dest/update")));
            Assert.Contains(" q=CVOWNER:mbx1&", post);
            Assert.Contains("&processor=CvLiteral,transformfieldnames&mergeAllFields=true&skipMergeFields=PARENT_GUID,EXCH_DATA_GUID&customMergeField=CONTENTID:CLIENTID,CVOWNER,CONTENTID&", post);
        }
        Assert.Equal("CONTENTID:CLIENTID,CONTENTID", Param(new ExchangeCaseMgrImportIndexHandler(Import(4, "USER_MAILBOXES"), false), "customMergeField"));
    }

    [Fact]
    public void ClassicImportSkipsTheMergeFromACloudSourceInCloudModeOrForAUserMailbox()
    {
        Assert.Equal("false", Param(new ExchangeClassicCaseManagerImportIndexHandler(Import(4, "JOURNAL"), true), "mergeAllFields"));
        Assert.Equal("true", Param(new ExchangeClassicCaseManagerImportIndexHandler(Import(4, "JOURNAL"), false), "mergeAllFields"));
        Assert.Equal("true", Param(new ExchangeClassicCaseManagerImportIndexHandler(new CVImportIndexReq { searchReq = new CVSearchReq() }, true), "mergeAllFields"));
        var user = new ExchangeClassicCaseManagerImportIndexHandler(Import(0, "USER_MAILBOXES"), false);
        Assert.Equal("false", Param(user, "mergeAllFields"));
        Assert.Equal("transformfieldnames", Param(user, "processor"));
    }

    const string TagFacets = "<response><result name='response' numFound='7' start='0'/><lst name='facet_counts'><lst name='facet_fields'>"
        + "<lst name='EXCH_RETENTION_TAGS'><int name='tag30'>5</int><int name='keep'>2</int></lst></lst></lst></response>";
    const string TagSchema = "{\"schema\":{\"uniqueKey\":\"contentid\",\"fields\":[{\"name\":\"EXCH_RETENTION_TAGS\",\"type\":\"string\"}]}}";

    [Fact]
    public void RetentionHidesAgedMessagesOfTheVisibleTagsThroughTheLayerItBuilds()
    {
        CacheImpl.AddWithExpiry("ExchangeRetentionTags", new Dictionary<string, int> { { "TAG30", 30 }, { "KEEP", 1000000 } }, CacheImpl.CacheEntity.EXCH_RETEN_RULES_CACHE, 0, 3600);
        using (var solr = new SolrResponder((path, body) => path.Contains("/schema") ? TagSchema : body.Contains("facet.field") ? TagFacets : "<response><result name='response' numFound='0' start='0'/></response>"))
        {
            var retention = new ExchangeRetentionWithRetentionTags(12, new List<CIServer> { new CIServer { cIServerURL = solr.Url + "solr/exidx" } });
            var item = new CVExchangeIndexItem { customProperties = new AppMsg.NameValueMaps { nameValues = new[] { "mbx1", "mbx2" }.Select(m => new AppMsg.NameValueMap { name = "EX_IDX_MAILBOX_GUID", value = m }).ToList() } };
            retention.ApplyRetention(new CVExchangeIndexItemReq { indexItems = new List<CVExchangeIndexItem> { item } });

            string update = HttpUtility.UrlDecode(Assert.Single(solr.Requests, r => r.StartsWith("/solr/exidx/update")));
            Assert.Contains("(((cvowner:mbx1) OR (cvowner:mbx2)) AND (apid:12) AND (datatype:2) AND (cistate:1) AND (visible:TRUE) AND (EXCH_RETENTION_TAGS:TAG30) AND (mtm:[* TO " + DateTime.UtcNow.AddDays(-30).ToString("yyyy-MM-dd"), update);
            Assert.Contains("<field name=\"visible\" update=\"set\" ><![CDATA[FALSE]]>", update);

            item.customProperties.nameValues.ForEach(nv => nv.name = "OTHER");
            Assert.Equal("No mailboxes specified.", Assert.Throws<ArgumentException>(() => retention.ApplyRetention(new CVExchangeIndexItemReq { indexItems = new List<CVExchangeIndexItem> { item } })).Message);
        }
    }

    [Fact]
    public void RetentionSendsTheUpdateAgainWhileARequestHidesAWholeBatch()
    {
        CacheImpl.AddWithExpiry("ExchangeRetentionTags", new Dictionary<string, int> { { "TAG30", 30 } }, CacheImpl.CacheEntity.EXCH_RETEN_RULES_CACHE, 0, 3600);
        int updates = 0;
        using (var solr = new SolrResponder((path, body) => path.Contains("/schema") ? TagSchema : path.Contains("/update")
            ? "<response><str name='response'>Updated " + (++updates < 3 ? 10000 : 7) + "/20007 docs</str></response>" : TagFacets))
        {
            var item = new CVExchangeIndexItem { customProperties = new AppMsg.NameValueMaps { nameValues = new List<AppMsg.NameValueMap> { new AppMsg.NameValueMap { name = "EX_IDX_MAILBOX_GUID", value = "mbx1" } } } };
            new ExchangeRetentionWithRetentionTags(12, new List<CIServer> { new CIServer { cIServerURL = solr.Url + "solr/exidx" } }).ApplyRetention(new CVExchangeIndexItemReq { indexItems = new List<CVExchangeIndexItem> { item } });
            Assert.Equal(3, updates); // two full batches, then the rest
        }
    }

    [Fact]
    public void VirtualServerSecurityFilterAlsoAllowsVsaSubclients()
    {
        var rec = new RecordingLayer();
        var helper = new VirtualServerDataCubeSearchHelper { queryLayer = rec.Layer };
        helper.securityData.AdminSearchSubClients.Add("1");
        helper.securityData.AdminSearchVsaSubClients.Add("9");
        helper.ApplySecurityFilter(false);
        Assert.Equal("BuildQueryFilter(BuildQuery([BuildQuery(APPID|[1]|OR),BuildQuery(VSAApplicationId|[9]|OR)]|OR))", rec.Calls.Last());
    }

    [Fact]
    public void ExchangeMetaInfoSchemaListsItsFiveFields()
    {
        CalbeTiaSchemaReq req = new CalbeTiaExchMetaInfoAttributes(new CalbeTiaSchemaReq()).BuildSchema();
        Assert.Equal("CalbeTiaExchMetaInfoAttributes", req.typeName);
        Assert.Equal("ApplicationGUID:String:00000000-0000-0000-0000-000000000000,BackupSetGUID:String:00000000-0000-0000-0000-000000000000,CompletedJobId:Long:0,LogAfileCtime:Long:0,DBPropertyXML:LongString:",
            string.Join(",", req.fields.Select(f => f.name + ":" + f.dataType + ":" + f.defaultValue)));
    }

    [Fact]
    public void DataSourceDetailsGiveASolrIndexServer()
    {
        CIServer s = new com.pelvevel.biz.common.DataSourceDetailsInfo { CloudId = 3, Url = "http://127.0.0.1:20000", ClientName = "idx", BasePort = 20000 }.GetAsCIServer();
        Assert.Equal(new object[] { 3, "http://127.0.0.1:20000", "idx", 20000, SearchProvider.SOLR, CloudServerType.IDX }, new object[] { s.cloudID, s.cIServerURL, s.clientName, s.basePort, s.type, s.serverType });
    }
}
