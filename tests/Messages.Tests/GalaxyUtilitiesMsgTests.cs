using GalaxyUtilitiesMsg;
using XmlManagedMsg;
using Xunit;

public class GalaxyUtilitiesMsgTests
{
    [Fact]
    public void RetentionRequestWithWrittenQTimeRoundTrip()
    {
        var o = new QJobRetentionReqMsg { jobId = 1234567890123L, copyName = "Primary", retainDate = new QTime(),
            header = new QHeaderMsg(), retainDateInfinity = 0 };
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<GalaxyUtilities_QJobRetentionReqMsg", xml);
        var d = (QJobRetentionReqMsg)XMLDecoder.ReadXml(xml, null);
        Assert.Equal(1234567890123L, d.jobId); Assert.Equal("Primary", d.copyName);
        Assert.IsType<QTime>(d.retainDate); Assert.True(d.isretainDateInfinitySet); Assert.False(d.isoperationIdSet);
    }
}
