using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Runtime.Serialization;
using DraneRen;
using MireRel;
using Xunit;

// The edge search builds an index search request and sends it to the CommServe (the responder stands in for it).
public class EdgeSearchTests
{
    static string Reply(params GResultItem[] items)
    {
        var resp = new CVSearchResp { proccessingInfo = new GProcessingInfo { totalHits = items.Length }, searchResult = new GResultItems { resultItem = new List<GResultItem>(items) } };
        var sw = new StringWriter();
        using (var w = System.Xml.XmlWriter.Create(sw)) new DataContractSerializer(typeof(CVSearchResp)).WriteObject(w, resp);
        return sw.ToString();
    }

    [Fact]
    public void GetFileSizeInBytes_SearchesThePathAndReadsSizeOfTheHit()
    {
        using (var cs = new CommServeResponder().Reply(200, Reply(new GResultItem { sizeKB = 42 })).Reply(200, Reply(new GResultItem { sizeKB = 42 })))
        {
            // SearchImpl posts to the CommServeUrl setting: this test host has no such setting, so the test adds it.
            var settings = ConfigurationManager.AppSettings;
            typeof(System.Collections.Specialized.NameObjectCollectionBase).GetProperty("IsReadOnly", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(settings, false);
            settings["CommServeUrl"] = cs.Url;
            var user = new CvEntitiesMsg.UserEntity { userName = "ann" };

            Assert.Equal(42, new CVEdgeSearch().GetFileSizeInBytes(7, "/docs/a.txt", user));
            string search = cs.Requests.Find(r => r.Contains("SIZEINKB"));
            Assert.Contains("\"/docs/a.txt\"", search);
            Assert.Contains("ann", search);
        }
    }
}
