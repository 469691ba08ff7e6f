using System.Collections.Concurrent;
using System.Collections.Generic;
using DM2WebLib.CustomGen;
using DM2WebLib.Utils;
using CIMsg = DM2ContentIndexingMsg;
using Xunit;

public class WebLibExtensionsTests
{
    [Fact]
    public void SearchRequestFileFilterIsBuiltFoundAndRemoved()
    {
        var req = new CIMsg.CVSearchReq();
        req.AddFieldToFileFilter("FileName", new List<string> { "a.txt", "b.txt" });
        Assert.True(req.IsFilterPresent("FileName"));
        Assert.False(req.IsFilterPresent("Size"));
        Assert.Equal(new[] { "a.txt", "b.txt" }, req.GetFilterValues("FileName"));
        req.AddQueryParam("rows", "10");
        req.AddQueryParam("rows", "20");
        Assert.Equal("10", req.GetQueryParam("rows"));
        req.RemoveFilterValues("FileName");
        Assert.False(req.IsFilterPresent("FileName"));
    }

    [Fact]
    public void NameValueMapsConvertCaseInsensitivelyAndTryGetFailsSoftly()
    {
        var maps = new AppMsg.NameValueMaps();
        maps.AddValue("SubclientId", 42);
        maps.AddValue("Flag", "notanumber");
        Assert.Equal(42, maps.GetValue<int>("subclientid"));
        Assert.False(maps.TryGetValue("flag", out int flag));
        Assert.Equal(0, flag);
        Assert.Equal(0, maps.GetValue<int>("missing"));
    }

    [Fact]
    public void IndexServerCollectionAndSchemaChecks()
    {
        var solr = new List<CIMsg.CIServer> { new CIMsg.CIServer { cIServerURL = "http://h:8983/solr/coll1" } };
        Assert.True(solr.HasCollectionName());
        solr[0].cIServerURL = "http://h:8983/solr/";
        Assert.False(solr.HasCollectionName());
        solr[0].serverType = AppMsg.CloudServerType.ObjectStore;
        Assert.True(solr.HasCollectionName());
        Assert.False(solr.IsV2Schema());
        solr[0].serverType = AppMsg.CloudServerType.SolrCloud;
        Assert.True(solr.IsV2Schema());
    }

    [Fact]
    public void IndexOperationResponsesAreSummed()
    {
        var d = new ConcurrentDictionary<string, CIMsg.CVIndexOperationResp>();
        d["a"] = new CIMsg.CVIndexOperationResp { processingInfo = new CIMsg.GProcessingInfo { updatedRows = 5 }, jobIds = new List<long> { 1 } };
        d["b"] = null;
        d["c"] = new CIMsg.CVIndexOperationResp { processingInfo = new CIMsg.GProcessingInfo { updatedRows = 7 }, jobIds = new List<long> { 2 } };
        var r = d.CombineResponse();
        Assert.Equal(12, r.processingInfo.updatedRows);
        Assert.Equal(2, r.jobIds.Count);
    }

    [Fact]
    public void MessageValidationNeedsEveryPartByProvider()
    {
        var user = new CIMsg.UserInfo { userName = "u", userGuid = "g", domain = new CIMsg.DomainInfo { domainName = "d", serviceUserName = "s", servicePassword = "p", serviceType = 0 } };
        Assert.True(MessageValidationUtil.isUserInfoSupplied(user));
        Assert.False(MessageValidationUtil.isFullUserInfoSupplied(user));
        user.domain.serviceType = 1;
        Assert.True(MessageValidationUtil.isFullUserInfoSupplied(user));
        Assert.False(MessageValidationUtil.isUserInfoSupplied("not a user"));
        var ci = new CIMsg.CIServer { type = CIMsg.SearchProvider.ONCLOUD, clientName = "c", cIServerURL = "u" };
        Assert.False(MessageValidationUtil.isFullCIServerInfoSupplied(ci));
        ci.cloudID = 3;
        Assert.True(MessageValidationUtil.isFullCIServerInfoSupplied(ci));
        ci.type = CIMsg.SearchProvider.ONsite;
        Assert.False(MessageValidationUtil.isFullCIServerInfoSupplied(ci));
    }
}
