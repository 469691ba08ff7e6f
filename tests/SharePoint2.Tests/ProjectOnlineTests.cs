using System.IO;
using System.Xml.Serialization;
using PrideZa.ProjectOnline;
using Xunit;

public class ProjectOnlineTests
{
    static T RoundTrip<T>(T doc, out string xml)
    {
        var ser = new XmlSerializer(typeof(T));
        var w = new StringWriter();
        ser.Serialize(w, doc);
        xml = w.ToString();
        return (T)ser.Deserialize(new StringReader(xml));
    }

    [Fact]
    public void BackupDocumentRoundTripsInItsNamespace()
    {
        var doc = new CVPOProjectOnlineDocument
        {
            CVPOCalendarCollection = new[] { new CVPOCalendar { Id = "c1", Name = "Standard", IsStandardCalendar = true, IsStandardCalendarSpecified = true,
                BaseCalendarExceptions = new[] { new RALMEVOCalendarException { Name = "Holiday", Id = 7, IdSpecified = true } } } },
            CVPOLookupTableCollection = new[] { new CVPOLookupTable { Id = "l1", Name = "Region",
                Entries = new[] { new RALMEVOLookupEntry { Id = "e1", FullValue = "EMEA.North" } } } },
        };
        var back = RoundTrip(doc, out string xml);
        Assert.Contains("urn:pelvevel-projectonline-schema", xml);
        Assert.Contains("<CalendarException", xml);
        Assert.Equal("Standard", back.CVPOCalendarCollection[0].Name);
        Assert.True(back.CVPOCalendarCollection[0].IsStandardCalendar);
        Assert.Equal(7, back.CVPOCalendarCollection[0].BaseCalendarExceptions[0].Id);
        Assert.Equal("EMEA.North", back.CVPOLookupTableCollection[0].Entries[0].FullValue);
    }

    [Fact]
    public void PublishedProjectKeepsTasksLinksAndDraft()
    {
        var p = new RALMEVOPublishedProject
        {
            Name = "Apollo",
            Tasks = new[] { new CVPOPublishedTask { Id = "t1", Name = "Design", Predecessors = new[] { new RALMEVOPublishedTaskLink { Id = "k1", Start = new CVPOGuidAnchor { Id = "t0" } } } } },
            Draft = new CVPODraftProject(),
        };
        var back = RoundTrip(p, out string xml);
        Assert.Contains("<PublishedTaskLink", xml);
        Assert.Equal("Design", back.Tasks[0].Name);
        Assert.Equal("t0", back.Tasks[0].Predecessors[0].Start.Id);
        Assert.NotNull(back.Draft);
    }
}
