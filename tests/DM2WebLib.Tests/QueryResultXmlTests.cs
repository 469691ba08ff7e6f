using System;
using DM2WebLib.Query_XML_Classes;
using DM2WebLib.Result_XML_Classes;
using Xunit;

public class QueryResultXmlTests
{
    [Fact]
    public void SearchRequestRoundTripsThroughItsXml()
    {
        var common = new CommonFields { KeyWords = "budget", PageSize = 50, SortByField = SortFields.url, SortDirection = SortDirection.descending, Query_Type = QueryType.Any };
        common.InsertClient(7);
        common.InsertTag("legal");
        var mail = new EMailsAdvanced { Subject = "invoice", From = "ann" };
        mail.RecipientList.Add("bob");
        var adv = new AppTypeAdvanced();
        Assert.True(adv.AddQueryStructure(mail));
        var search = new DM2Search();
        Assert.True(search.AddQueryStructure(common));
        Assert.True(search.AddQueryStructure(adv));

        string xml = search.BuildQueryXML();
        Assert.Contains("<cFieldsAllUsers", xml);

        var parsed = new DM2Search();
        Assert.True(parsed.ParseXML(xml));
        var c = (CommonFields)parsed.GetNode(typeof(CommonFields).ToString());
        Assert.Equal("budget", c.KeyWords);
        Assert.Equal(50UL, c.PageSize);
        Assert.Equal(SortFields.url, c.SortByField);
        Assert.Equal(SortDirection.descending, c.SortDirection);
        Assert.Equal(QueryType.Any, c.Query_Type);
        Assert.Equal(new ulong[] { 7 }, c.Clients);
        Assert.Equal(new[] { "legal" }, c.TagList);
        var m = (EMailsAdvanced)((AppTypeAdvanced)parsed.GetNode(typeof(AppTypeAdvanced).ToString())).GetNode(typeof(EMailsAdvanced).ToString());
        Assert.Equal("invoice", m.Subject);
        Assert.Equal(new[] { "bob" }, m.RecipientList);
    }

    [Fact]
    public void QueryNodesRefuseASecondSingleChildAndUnknownChildren()
    {
        var search = new DM2Search();
        search.AddQueryStructure(new CommonFields());
        Assert.Throws<ApplicationException>(() => search.AddQueryStructure(new CommonFields()));
        Assert.Throws<ApplicationException>(() => search.AddQueryStructure(new SearchClient { ClientId = 1 }));
        var bad = new CommonFields { MinumumFileSize = 100, MaximumFileSize = 50 };
        Assert.False(new DM2Search().AddQueryStructure(bad));
    }

    [Fact]
    public void ResultItemsRoundTripAndPathRule()
    {
        var items = new ResultItems();
        var item = new ResultItem { FilePath = @"C:\docs\a.txt", FileName = "a.txt", AppType = 33, ModifiedTime = new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc) };
        Assert.True(items.AddResultStructure(item));
        string xml = items.BuildXML();

        var parsed = new ResultItems();
        Assert.True(parsed.ParseXML(xml));
        var back = (ResultItem)parsed.GetNodeList(typeof(ResultItem).ToString())[0];
        Assert.Equal("a.txt", back.FileName);
        Assert.Equal(item.ModifiedTime, back.ModifiedTime.ToUniversalTime());

        Assert.False(new ResultItems().AddResultStructure(new ResultItem { AppType = 33 }));
        Assert.True(new ResultItems().AddResultStructure(new ResultItem { AppType = 137 }));
    }
}
