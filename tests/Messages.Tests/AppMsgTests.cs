using XmlManagedMsg;
using Xunit;

public class FieldDefinitionTests
{
    // Fields holding messages are described as messages by getFieldDef and getAllFields alike, so callers
    // that walk the descriptions (query parameters of a request) reach into them.
    [Fact]
    public void MessageFieldsAreDescribedAsMessages()
    {
        foreach (var f in new (CSMessageBase msg, int id)[] { (new CVModelsMsg.AddDiskAccessPath(), 7536402), (new CVModelsMsg.CloudBucketConfiguration(), 10934252),
            (new CVModelsMsg.ListAdditionalSettings(), 3342698), (new CVModelsMsg.StorageAssociatedCopies(), 4224723) })
        {
            Assert.Equal(PrimitiveType.class_, f.msg.getFieldDef(f.id).PrimitiveType);
            Assert.False(f.msg.getFieldDef(f.id).isEnum());
            Assert.Equal(PrimitiveType.class_, f.msg.getAllFields().Find(d => d.HashId == f.id).PrimitiveType);
        }
    }

    // PlanBackupDestinationBasicResp's fields are XML attributes: the attribute kind answers them, not the element kind.
    [Fact]
    public void AttributeFieldsAnswerTheAttributeKind()
    {
        var o = new CVModelsMsg.PlanBackupDestinationBasicResp();
        foreach (int id in new[] { 8723895, 3373707, 3355 })
        {
            Assert.IsType<System.Xml.Serialization.XmlAttributeAttribute>(o.getFieldAttribute(id, AttributeEnum.XmlAttributeAttribute));
            Assert.Null(o.getFieldAttribute(id, AttributeEnum.XmlElementAttribute));
        }
    }
}

public class AppMsgTests
{
    [Fact]
    public void MergedPiecesOfCVModelsMessageRoundTrip()
    {
        // GenericRespWithWarning: fields in one file, the generated accessors in its .2 piece
        var o = new CVModelsMsg.GenericRespWithWarning { errorCode = 5, errorMessage = "a & <b>", warningCode = 0 };
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<CVModels_GenericRespWithWarning", xml);
        var d = (CVModelsMsg.GenericRespWithWarning)XMLDecoder.ReadXml(xml, null);
        Assert.Equal(5, d.errorCode); Assert.Equal("a & <b>", d.errorMessage);
        Assert.True(d.iswarningCodeSet); Assert.False(d.iswarningMessageSet);
    }

    [Fact]
    public void WrittenAppMessageRoundTrip()
    {
        var o = new AppMsg.VMStatusInfoReq { userId = 12, pageNo = 2, order = "desc", locale = new CvEntitiesMsg.LocaleEntity { localeId = 4 } };
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<App_VMStatusInfoReq", xml);
        foreach (var d in new[] { (AppMsg.VMStatusInfoReq)XMLDecoder.ReadXml(xml, null),
            (AppMsg.VMStatusInfoReq)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o)) })
        {
            Assert.Equal(12, d.userId); Assert.Equal(2, d.pageNo); Assert.Equal("desc", d.order); Assert.Equal(4, d.locale.localeId);
            Assert.False(d.ispageSizeSet); Assert.False(d.isproviderSet);
        }
    }

    [Fact]
    public void VirtualServerMessageWithCommonCredentialsRoundTrip()
    {
        var o = new VirtualServerMsg.VMCollect { vmClientName = "vm1", llDeleteTimeStamp = 1700000000123L,
            guestCredentials = new CommonMsg.UserPassword { userName = "admin", password = System.Text.Encoding.UTF8.GetBytes("s3cret") } };
        var d = (VirtualServerMsg.VMCollect)XMLDecoder.ReadXml(XMLEncoder.encode(o), new VirtualServerMsg.VMCollect());
        Assert.Equal("vm1", d.vmClientName); Assert.Equal(1700000000123L, d.llDeleteTimeStamp);
        Assert.Equal("admin", d.guestCredentials.userName); Assert.Equal("s3cret", System.Text.Encoding.UTF8.GetString(d.guestCredentials.password));
        Assert.False(d.isvmAppIdSet);
    }
}

public class WrittenHalvesTests
{
    // ClientProps (as the installer fills it) and GenericEntity (a reply's entity): halves written beside the generated pieces.
    [Fact]
    public void EveryFieldOfTheWrittenHalvesRoundTrips()
    {
        var props = new AppMsg.ClientProps { BinarySetID = 3, ClientInterface = "host1", IsVirtualClient = true };
        var p = (AppMsg.ClientProps)XMLDecoder.ReadXml(XMLEncoder.encode(props), null);
        Assert.Equal(3, p.BinarySetID); Assert.Equal("host1", p.ClientInterface); Assert.True(p.IsVirtualClient);

        var reply = new AppMsg.GenericEntityResponse { errorCode = 2, entity = new CvEntitiesMsg.GenericEntity { clientName = "c1", subclientName = "default" } };
        var r = (AppMsg.GenericEntityResponse)XMLDecoder.ReadXml(XMLEncoder.encode(reply), null);
        Assert.Equal("c1", r.entity.clientName); Assert.Equal("default", r.entity.subclientName);
    }
}

public class InheritedFieldTests
{
    // NFSMembersServers' own lookup used to end without asking its base, so the inherited field was never written.
    [Fact]
    public void InheritedProcessingInstructionRoundTrips()
    {
        var o = new AppMsg.NFSMembersServers { processinginstructioninfo = new CvEntitiesMsg.ProcessingInstructionInfo { locale = new CvEntitiesMsg.LocaleEntity { localeId = 9 } } };
        var d = (AppMsg.NFSMembersServers)XMLDecoder.ReadXml(XMLEncoder.encode(o), null);
        Assert.Equal(9, d.processinginstructioninfo.locale.localeId);
    }
}

public class IntegerIdTests
{
    // instanceId is an int: an id past a float's 24 bits must come back as it was sent.
    [Fact]
    public void JiraInstanceIdRoundTripsInEveryForm()
    {
        var o = new AppMsg.GetJiraAppAccessTokensReq { instanceId = 16777217 };
        foreach (var d in new[] { (AppMsg.GetJiraAppAccessTokensReq)XMLDecoder.ReadXml(XMLEncoder.encode(o), null),
            (AppMsg.GetJiraAppAccessTokensReq)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o)),
            (AppMsg.GetJiraAppAccessTokensReq)CVJsonDecoder.ReadJson(CVJsonEncoder.Write(o), new AppMsg.GetJiraAppAccessTokensReq()) })
            Assert.Equal(16777217, d.instanceId);
    }
}

public class ClassAttributeTests
{
    [Fact]
    public void ClassAttributesAnswerTheirOwnKindAndMessage()
    {
        Assert.IsType<ProtoContractAttribute>(new AppMsg.GetWebServerConfigReq().getClassAttribute(AttributeEnum.ProtoContract));
        Assert.Equal("GetAssociatedEntitiesProc", ((StoredProcedureAttribute)new AppMsg.GetAssociatedEntitiesProc().getClassAttribute(AttributeEnum.StoredProcedureAttribute)).name);
        Assert.Equal(2018243621L, ((ProtoClassAttribute)new CVModelsMsg.Office365AzureAdApp().getClassAttribute(AttributeEnum.ProtoClass)).classId);
    }

    [Fact]
    public void CloudModeHasItsOwnSettingName()
    {
        System.Func<string, string> name = n => ((StringValueAttribute)typeof(AppMsg.cloudProperties).GetField(n).GetCustomAttributes(typeof(StringValueAttribute), false)[0]).value;
        Assert.NotEqual(name("ISENABLED"), name("ISCLOUDMODE"));
    }
}
