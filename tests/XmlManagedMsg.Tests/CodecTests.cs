using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using TestMsg;
using XmlManagedMsg;
using Xunit;

public class CodecTests
{
    static CodecTests() { Initializer.namespaceAssemblyMap["TestMsg"] = "XmlManagedMsg.Tests"; }

    static Order Sample()
    {
        return new Order
        {
            name = "a<b & \u00e9t\u00e9", count = -7, status = Status.CLOSED, created = 1700000000, password = Encoding.UTF8.GetBytes("s3cr\u00e9t"),
            passwordEncryptionType = 1, item = new Item { Id = "x1" }, tags = new List<string> { "t1", "t2" },
            items = new List<Item> { new Item { Id = "i1" }, new Item { Id = "i2" } }
        };
    }

    static void AssertEqual(Order o, Order d)
    {
        Assert.Equal(o.name, d.name); Assert.Equal(o.count, d.count); Assert.Equal(o.status, d.status); Assert.Equal(o.created, d.created);
        Assert.Equal(o.password, d.password); Assert.Equal(o.item.Id, d.item.Id); Assert.Equal(o.tags, d.tags);
        Assert.Equal(new[] { "i1", "i2" }, d.items.ConvertAll(i => i.Id));
    }

    [Fact]
    public void XmlRoundTripByRootName()
    {
        Order o = Sample();
        foreach (bool formatted in new[] { false, true })
        {
            string xml = new XMLEncoder().write(o, formatted, false);
            Assert.StartsWith("<Test_Order", xml);
            Assert.DoesNotContain("s3cr", xml);
            if (formatted) Assert.Contains(Util.getXDate(o.created), xml);
            Order d = (Order)XMLDecoder.ReadXml(xml, null); Console.Error.WriteLine(xml + "|" + Encoding.UTF8.GetString(d.password ?? new byte[0]) + "|" + string.Join(",", d.tags ?? new List<string>()));
            AssertEqual(o, d);
            Assert.Equal(1, d.passwordEncryptionType);
        }
        Assert.DoesNotContain("password", XMLEncoder.encodeForLogging(o));
    }

    [Fact]
    public void BinaryRoundTripByClassId()
    {
        Order o = Sample();
        byte[] bytes = new CVBinaryEncoder().SerializeObject(o);
        AssertEqual(o, (Order)new CVBinaryDecoder().UnserializeObject(bytes));
    }

    [Fact]
    public void JsonRoundTrip()
    {
        Order o = Sample();
        string json = CVJsonEncoder.Write(o);
        AssertEqual(o, (Order)CVJsonDecoder.ReadJson(json, new Order()));
        Assert.DoesNotContain("password", CVJsonEncoder.Write(o, true));
    }

    // The logger formats the text with its arguments on a pool thread: text with braces of its own must still be logged.
    [Fact]
    public void MessageLoggedWithBracesInItsText()
    {
        string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "xl" + Guid.NewGuid().ToString("N")), log = System.IO.Path.Combine(dir, "TaskManager.log");
        ManagedLogging.ManagedLogger.LogDirectory = dir;
        new XmlBinaryLogger().LogFunction("Send", "reply {status} bxml_cv", Sample());
        for (int i = 0; i < 100 && !(System.IO.File.Exists(log) && System.IO.File.ReadAllText(log).Contains("<Test_Order")); i++) System.Threading.Thread.Sleep(100);
        Assert.Contains("reply {status}", System.IO.File.ReadAllText(log));
        Assert.Contains("<Test_Order", System.IO.File.ReadAllText(log));
        System.IO.Directory.Delete(dir, true);
    }

    [Fact]
    public void DecodeErrors()
    {
        Assert.Throws<XmlException>(() => XMLDecoder.ReadXml("<Test_Order name=\"a\"><item id=\"x\"></Test_Order>", new Order()));
        // A value that does not parse stops the strict decoder; XMLDecoder reads on and keeps the rest.
        string xml = "<Test_Order name=\"a\" count=\"many\"/>";
        Assert.Throws<FormatException>(() => CVXMLDecoder.UnserializeObject(xml, new Order(), "", "", "", false));
        Order d = (Order)XMLDecoder.ReadXml(xml, new Order());
        Assert.Equal("a", d.name);
        Assert.Equal(0, d.count);
    }
}
