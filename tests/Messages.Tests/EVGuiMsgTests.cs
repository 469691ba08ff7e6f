using System.Collections.Generic;
using IdaMsg;
using XmlManagedMsg;
using Xunit;

public class EVGuiMsgTests
{
    [Fact]
    public void PolicyMergedFromPartialsWithNestedAndListFieldsRoundTrip()
    {
        var o = new VMAllocationPolicy { description = "gold <tier>", maxNICs = 3, zone = new Zone { primaryZoneName = "z1" },
            isoPath = new List<string> { "a.iso", "b.iso" },
            vmIPRangeSettings = new List<VMIPRangeSettings> { new VMIPRangeSettings { networkName = "n1", subnetMask = "255.255.255.0" }, new VMIPRangeSettings { networkName = "n2" } } };
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<Ida_VMAllocationPolicy", xml);
        foreach (var d in new[] { (VMAllocationPolicy)XMLDecoder.ReadXml(xml, null),
            (VMAllocationPolicy)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o), null) })
        {
            Assert.Equal("gold <tier>", d.description); Assert.Equal(3, d.maxNICs); Assert.Equal("z1", d.zone.primaryZoneName);
            Assert.Equal(new[] { "a.iso", "b.iso" }, d.isoPath);
            Assert.Equal(2, d.vmIPRangeSettings.Count); Assert.Equal("255.255.255.0", d.vmIPRangeSettings[0].subnetMask);
            Assert.Equal("n2", d.vmIPRangeSettings[1].networkName); Assert.False(d.vmIPRangeSettings[1].issubnetMaskSet);
            Assert.False(d.ismaxDiscsSet);
        }
    }

    // IdaMsg (above) has no class-id table of its own; WorkflowMsg's roots name a namespace the map now holds.
    [Fact]
    public void WorkflowMessageDecodesByRootName()
    {
        Assert.IsType<WorkflowMsg.GetWorkflowRequest>(XMLDecoder.ReadXml(XMLEncoder.encode(new WorkflowMsg.GetWorkflowRequest()), null));
    }

    // csSchedule and dbBase.processResponse name the first commit's one message assembly, XmlManagedMsg.
    [Fact]
    public void ReplyNamedWithTheFirstCommitsAssemblyDecodesFromTheNamespacesAssembly()
    {
        var r = (DM2ContentIndexingMsg.ComplianceDirectorResp)XMLDecoder.ReadXml(XMLEncoder.encode(new DM2ContentIndexingMsg.ComplianceDirectorResp { jobId = 42 }), null, "DM2ContentIndexingMsg", "XmlManagedMsg");
        Assert.Equal(42u, r.jobId);
        var g = (VelraTro.GenericResp)XMLDecoder.ReadXml("<CVGui_GenericResp errorCode=\"7\"/>", null, "VelraTro", "XmlManagedMsg");
        Assert.Equal(7, g.errorCode);
    }

    [Fact]
    public void WrittenSharePointItemReadsBackAsItsCallerDecodesIt()
    {
        var o = new EVGuiMsg.SharePointItem { fullPath = "/sites/a/doc.txt", siteId = "{1}", objectType = 4 };
        var d = (EVGuiMsg.SharePointItem)XMLDecoder.ReadXml(XMLEncoder.encode(o), new EVGuiMsg.SharePointItem());
        Assert.Equal("/sites/a/doc.txt", d.fullPath); Assert.Equal("{1}", d.siteId); Assert.Equal(4, d.objectType);
        Assert.False(d.iswebPathSet);
    }

    // currencyInfo holds a CurrencyInfo message: getFieldDef and getAllFields describe it as one.
    [Fact]
    public void PreferredCurrencyIsDescribedAsAMessage()
    {
        var o = new EVGuiMsg.SetPreferredCurrency();
        Assert.Equal(PrimitiveType.class_, o.getFieldDef(15095903).PrimitiveType);
        Assert.Equal(PrimitiveType.class_, o.getAllFields().Find(d => d.HashId == 15095903).PrimitiveType);
    }
}

public class ManifestNamespaceTests
{
    // A message's xmlns field is the namespace its element is written in, as the VSS manifests declare it.
    [Fact]
    public void ManifestIsWrittenInItsXmlnsNamespace()
    {
        var o = new FDCMsg.BACKUP_COMPONENTS { xmlns = "x-schema:#VssComponentMetadata", backupType = "full",
            WRITER_COMPONENTS = new List<FDCMsg.WRITER_COMPONENTS> { new FDCMsg.WRITER_COMPONENTS { xmlns = "x-schema:#VssComponentMetadata", instanceId = "I" } } };
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<FDC_BACKUP_COMPONENTS xmlns=\"x-schema:#VssComponentMetadata\"", xml);
        var d = (FDCMsg.BACKUP_COMPONENTS)XMLDecoder.ReadXml(xml, new FDCMsg.BACKUP_COMPONENTS());
        Assert.Equal("full", d.backupType); Assert.Equal("I", d.WRITER_COMPONENTS[0].instanceId); Assert.Equal("x-schema:#VssComponentMetadata", d.xmlns);
    }
}
