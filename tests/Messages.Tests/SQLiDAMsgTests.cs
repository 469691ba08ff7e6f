using System.Collections.Generic;
using SQLiDAMsg;
using XmlManagedMsg;
using Xunit;

public class SQLiDAMsgTests
{
    [Fact]
    public void DatabaseContentsWithFileGroupsRoundTrip()
    {
        var o = new DatabaseContents { reservedOption1 = "r", groupList = new List<DBFileGroup> {
            new DBFileGroup { name = "PRIMARY", size = 5000000000L, id = 1UL, fileList = new List<DBFile> {
                new DBFile { name = @"C:\data\db.mdf", logicalName = "db", maxSize = -1, id = 2UL } } } } };
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<SQLiDA_DatabaseContents", xml);
        var d = (DatabaseContents)XMLDecoder.ReadXml(xml, null);
        DBFileGroup g = Assert.Single(d.groupList);
        Assert.Equal("PRIMARY", g.name); Assert.Equal(5000000000L, g.size); Assert.Equal(1UL, g.id); Assert.False(g.isreservedOption1Set);
        DBFile f = Assert.Single(g.fileList);
        Assert.Equal(@"C:\data\db.mdf", f.name); Assert.Equal("db", f.logicalName); Assert.Equal(-1, f.maxSize); Assert.Equal(2UL, f.id);
        Assert.Equal("r", d.reservedOption1); Assert.False(d.isreservedOption3Set);
    }

    [Fact]
    public void UnsignedFieldsOfUpdateResponseRoundTrip()
    {
        var o = new ErrorMessage { errorCode = 3, sqlUpdateResp = new List<SqlUpdateBkpResp> {
            new SqlUpdateBkpResp { dbName = "db", backupTime = 4102444800UL, instanceId = ulong.MaxValue } } };
        var d = Assert.Single(((ErrorMessage)XMLDecoder.ReadXml(XMLEncoder.encode(o), new ErrorMessage())).sqlUpdateResp);
        Assert.Equal(4102444800UL, d.backupTime); Assert.Equal(ulong.MaxValue, d.instanceId); Assert.Equal("db", d.dbName);
    }
}
