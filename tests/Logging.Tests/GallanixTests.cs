using System.Xml;
using GALLANIX.Moss.RecordRepository;
using ManagedLogging;
using Pelvevel.MOSS.RecordsManagement;
using Xunit;

public class GallanixTests
{
    static XmlNode Field(string xml)
    {
        var doc = new XmlDocument();
        doc.LoadXml(xml);
        return doc.DocumentElement;
    }

    static bool Parse(string xml, out bool required, out Field prop)
    {
        prop = new Field();
        required = false;
        return new MOSSHelper().ParseFieldNode(Field(xml), ref required, ref prop, new ManagedLogger());
    }

    [Fact]
    public void RequiredCurrencyFieldIsReadIntoItsColumn()
    {
        Assert.True(Parse("<Field Name='Cost' DisplayName='Cost' Type='Currency' Required='TRUE' Min='1.5' Max='9' Decimals='2' LCID='1033'><Default>4</Default></Field>", out bool required, out Field prop));
        Assert.True(required);
        Assert.Equal(1, prop.CVType);
        Assert.Equal(1.5f, prop.currencyColumn.currencyMin);
        Assert.True(prop.currencyColumn.isCurrencyMaxSpecified);
        Assert.Equal(2, prop.currencyColumn.currencyDecimals);
        Assert.Equal(4f, prop.currencyColumn.defaultValue);
    }

    [Fact]
    public void NumberLimitsBeforeRequiredAreRead()
    {
        Assert.True(Parse("<Field Name='Qty' DisplayName='Qty' Type='Number' Min='2' Max='9' Required='TRUE' />", out _, out Field prop));
        Assert.Equal(2f, prop.numberColumn.numericMin);
        Assert.True(prop.numberColumn.isNumericMaxSpecified);
    }

    [Fact]
    public void MultiChoiceWithoutFormatGetsCheckBoxes()
    {
        Assert.True(Parse("<Field Name='Tags' DisplayName='Tags' Type='MultiChoice' Required='TRUE'><CHOICES><CHOICE>a</CHOICE><CHOICE>b</CHOICE></CHOICES></Field>", out _, out Field prop));
        Assert.Equal(new[] { "a", "b" }, prop.choiceColumn.possibleValues);
        Assert.Equal(2, prop.choiceColumn.cvFormat);
    }

    [Theory]
    [InlineData("<Field Name='Title' DisplayName='Title' Type='Text' Required='TRUE' />", true, false)]
    [InlineData("<Field Name='Who' DisplayName='Who' Type='User' Required='TRUE' />", false, true)]
    [InlineData("<Field Name='Opt' DisplayName='Opt' Type='Text' Required='FALSE' />", true, false)]
    public void BuiltInOptionalAndUnsupportedFields(string xml, bool valid, bool required)
    {
        Assert.Equal(valid, Parse(xml, out bool found, out _));
        Assert.Equal(required, found);
    }

    [Fact]
    public void TypeNamesAndCodesRoundTrip()
    {
        foreach (var t in new[] { "Choice", "Boolean", "Currency", "DateTime", "LookupMulti", "LookupType", "MultiChoice", "Note", "Number", "Text", "URL" })
        {
            Assert.Equal(t, MOSSHelper.ConvertDM2EnumToMOSSType(MOSSHelper.ConvertMossTypetoDM2Enum(t)));
            Assert.Equal(t, MOSSHelper.ConvertDM2TypeToMossType(MOSSHelper.ConvertMossTypeToDM2Type(t)));
        }
        Assert.Equal("Unknown", MOSSHelper.ConvertDM2EnumToMOSSType(MOSSHelper.ConvertMossTypetoDM2Enum("Odd")));
    }
}
