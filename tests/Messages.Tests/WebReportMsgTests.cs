using System;
using System.Collections.Generic;
using WebReportMsg;
using WebReportMsg.Requests;
using XmlManagedMsg;
using Xunit;

public class WebReportMsgTests
{
    [Fact]
    public void BillingResponseRoundTrip()
    {
        var row = new BillRow { cellValue = new List<TableCell> { new TableCell { dataType = "string", value = "SKU <1>" } } };
        var o = new BillingResp { accountId = "A7", currencyCode = "EUR", billSections = new List<BillSections> { new BillSections {
            sectionTitle = "Usage", detailTables = new List<BillTable> { new BillTable { title = "T", tableHeaders = row, tableData = new List<BillRow> { row, row } } } } } };
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<WebReport_BillingResp", xml);
        foreach (var d in new[] { (BillingResp)XMLDecoder.ReadXml(xml, null),
            (BillingResp)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o), new BillingResp()) })
        {
            Assert.Equal("A7", d.accountId); Assert.Equal("EUR", d.currencyCode); Assert.False(d.isuseAsPOSet);
            var t = d.billSections[0].detailTables[0];
            Assert.Equal("T", t.title); Assert.Equal(2, t.tableData.Count); Assert.Equal("SKU <1>", t.tableData[1].cellValue[0].value);
        }
    }

    [Fact]
    public void WrittenReportSearchListRoundTripsByClassIdAndXml()
    {
        var o = new CVReportSearchMsgList { dataSourceList = new List<CVReportSearchMsg> { new CVReportSearchMsg {
            reportId = 5, dataSourceName = "ds", type = (CVReportSearchMsgType)2, metaData = new CVReportSearchMetadata { tableName = "tb" } } } };
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<WebReport_CVReportSearchMsgList", xml);
        foreach (var d in new[] { (CVReportSearchMsgList)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o), null),
            (CVReportSearchMsgList)XMLDecoder.ReadXml(xml, new CVReportSearchMsgList()) })
        {
            var m = d.dataSourceList[0];
            Assert.Equal(5, m.reportId); Assert.Equal("ds", m.dataSourceName); Assert.Equal(2, (int)m.type); Assert.Equal("tb", m.metaData.tableName);
        }
    }

    [Theory]
    [InlineData(typeof(ArrayVolumeSummaryEntity), "lunCount")]
    [InlineData(typeof(AppSummaryEntity), "jobCount")]
    [InlineData(typeof(DedupStoreEntity), "averageQITime")]
    [InlineData(typeof(StorageReportResp), "lastUpdateTime")]
    [InlineData(typeof(JobReportResp), "pageSize")]
    public void LongFieldsKeepValuesPast32BitsInXml(Type type, string field)
    {
        var o = Activator.CreateInstance(type);
        type.GetProperty(field).SetValue(o, 5000000000L);
        Assert.Equal(5000000000L, type.GetProperty(field).GetValue(XMLDecoder.ReadXml(XMLEncoder.encode(o), Activator.CreateInstance(type))));
    }
}
