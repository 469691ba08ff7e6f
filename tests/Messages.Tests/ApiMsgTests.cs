using System.Collections.Generic;
using JobManagerMsg;
using XmlManagedMsg;
using Xunit;

public class ApiMsgTests
{
    // JobSummary is built from nine partial pieces (fields, properties, field table and codec overrides in separate files).
    [Fact]
    public void JobSummaryMergedFromPiecesRoundTrip()
    {
        var o = new JobSummary { jobId = 4242, subclientName = "default", sizeOfApplication = 1234567890L, percentComplete = 37.5f,
            backupLevel = JMBackupLevel.FULL, isAged = true,
            clientGroups = new List<CvEntitiesMsg.ClientGroupEntity> { new CvEntitiesMsg.ClientGroupEntity(), new CvEntitiesMsg.ClientGroupEntity() } };
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<JobManager_JobSummary", xml);
        foreach (var d in new[] { (JobSummary)XMLDecoder.ReadXml(xml, null),
            (JobSummary)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o)) })
        {
            Assert.Equal(4242, d.jobId); Assert.Equal("default", d.subclientName); Assert.Equal(1234567890L, d.sizeOfApplication);
            Assert.Equal(37.5f, d.percentComplete); Assert.Equal(JMBackupLevel.FULL, d.backupLevel); Assert.True(d.isAged);
            Assert.Equal(2, d.clientGroups.Count); Assert.False(d.isjobTypeSet);
        }
    }
}

public class EvveTixTagTests
{
    // csSchedule compares getTagType's hash code with EvveTix.TagType, whose namespace has no "Msg" in its root.
    [Fact]
    public void TagTypeOfCreateTaskReqIsItsTag()
    {
        Assert.Equal((int)EvveTix.TagType.CreateTaskReqTag, XMLDecoder.getTagType(XMLEncoder.encode(new EvveTix.CreateTaskReq())).GetHashCode());
    }
}

public class DeclaredKindTests
{
    // limitResponse is a uint declared int_: the wire keeps int_, each decoder sets it back as the uint it is.
    [Fact]
    public void NumberOfAnotherKindRoundTripsInEveryForm()
    {
        var o = new ApiMsg.AccessNodeReq { limitResponse = 4000000000u };
        foreach (var d in new[] { (ApiMsg.AccessNodeReq)XMLDecoder.ReadXml(XMLEncoder.encode(o), null),
            (ApiMsg.AccessNodeReq)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o)),
            (ApiMsg.AccessNodeReq)CVJsonDecoder.ReadJson(CVJsonEncoder.Write(o), new ApiMsg.AccessNodeReq()) })
            Assert.Equal(4000000000u, d.limitResponse);
    }

    // recoveryPointId is a long declared INT64 like the other longs of its class, so ids past 2^31 come back whole.
    [Fact]
    public void LongDeclaredAsLongKeepsItsHighBits()
    {
        var o = new EvveTix.ExchangeRstOption { recoveryPointId = 5000000000L };
        Assert.Equal(5000000000L, ((EvveTix.ExchangeRstOption)XMLDecoder.ReadXml(XMLEncoder.encode(o), new EvveTix.ExchangeRstOption())).recoveryPointId);
        Assert.Equal(5000000000L, ((EvveTix.ExchangeRstOption)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o), new EvveTix.ExchangeRstOption())).recoveryPointId);
    }
}

public class EnumKindTests
{
    // type is flagged enum but declared class_; clientEntity is declared enum_ but holds a message: each goes as its property is.
    [Fact]
    public void EnumFlaggedAndEnumDeclaredFieldsGoAsTheirProperties()
    {
        var req = new AppMsg.GetPseudoClientListReq { type = AppMsg.CloudServerType.Azure };
        var lic = new EvveTix.ReleaseConsumedLicenseReq { clientEntity = new CvEntitiesMsg.ClientEntity { clientName = "c1" } };
        Assert.Equal(AppMsg.CloudServerType.Azure, ((AppMsg.GetPseudoClientListReq)XMLDecoder.ReadXml(XMLEncoder.encode(req), new AppMsg.GetPseudoClientListReq())).type);
        Assert.Equal(AppMsg.CloudServerType.Azure, ((AppMsg.GetPseudoClientListReq)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(req), new AppMsg.GetPseudoClientListReq())).type);
        Assert.Equal("c1", ((EvveTix.ReleaseConsumedLicenseReq)XMLDecoder.ReadXml(XMLEncoder.encode(lic), new EvveTix.ReleaseConsumedLicenseReq())).clientEntity.clientName);
    }
}

public class FieldTableTests
{
    // jobid: the field table the encoder walks and the definition the decoder looks up agree on its kind.
    [Fact]
    public void DecoderReadsAFieldAsTheEncoderWroteIt()
    {
        var o = new EvveTix.SendLogFilesOption { jobid = 5000000000L, emailSubject = "logs" };
        var d = (EvveTix.SendLogFilesOption)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o), new EvveTix.SendLogFilesOption());
        Assert.Equal(5000000000L, d.jobid); Assert.Equal("logs", d.emailSubject);
    }
}
