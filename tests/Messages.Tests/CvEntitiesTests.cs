using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;
using Xunit;

public class CvEntitiesTests
{
    static ProcessingInstructionInfo Info()
    {
        return new ProcessingInstructionInfo
        {
            user = new UserEntity { userId = 7, userName = "a<b", _type_ = EntityType.USER_ENTITY },
            locale = new LocaleEntity { localeId = 3 },
            formatFlags = new PIOutputFormatFlags { skipIdToNameConversion = true }
        };
    }

    static void Same(ProcessingInstructionInfo o, ProcessingInstructionInfo d)
    {
        Assert.Equal(o.user.userId, d.user.userId); Assert.Equal(o.user.userName, d.user.userName); Assert.Equal(o.user._type_, d.user._type_);
        Assert.Equal(3, d.locale.localeId); Assert.True(d.formatFlags.skipIdToNameConversion);
        Assert.False(d.formatFlags.isskipNameToIdConversionSet); Assert.False(d.user.isuserEmailSet);
    }

    [Fact]
    public void WrittenMessageXmlAndBinaryRoundTrip()
    {
        ProcessingInstructionInfo o = Info();
        string xml = XMLEncoder.encode(o);
        Assert.StartsWith("<CvEntities_ProcessingInstructionInfo", xml);
        Same(o, (ProcessingInstructionInfo)XMLDecoder.ReadXml(xml, null));
        Same(o, (ProcessingInstructionInfo)new CVBinaryDecoder().UnserializeObject(new CVBinaryEncoder().SerializeObject(o)));
    }

    [Fact]
    public void MergedPartialEntityWithListRoundTrip()
    {
        var o = new DorreTo.GenericEntity { clientName = "c1", clientId = 4, owner = new DorreTo.UserEntity { userName = "n", userId = 9 },
            flags = new DorreTo.EntityFlags { disabled = true }, tags = new List<DorreTo.Tag> { new DorreTo.Tag { name = "t1" }, new DorreTo.Tag { id = 5 } } };
        string xml = XMLEncoder.encode(o);
        var d = (DorreTo.GenericEntity)XMLDecoder.ReadXml(xml, new DorreTo.GenericEntity());
        Assert.Equal("c1", d.clientName); Assert.Equal(4, d.clientId); Assert.Equal("n", d.owner.userName); Assert.Equal(9, d.owner.userId);
        Assert.Equal(2, d.tags.Count); Assert.Equal("t1", d.tags[0].name); Assert.Equal(5, d.tags[1].id); Assert.True(d.flags.disabled); Assert.False(d.isclientGroupIdSet);
    }

    [Fact]
    public void EmptyEnumElementKeepsTheNextField()
    {
        var u = (UserEntity)XMLDecoder.ReadXml("<CvEntities_UserEntity><_type_/><userName>n</userName></CvEntities_UserEntity>", new UserEntity());
        Assert.Equal("n", u.userName);
    }
}
