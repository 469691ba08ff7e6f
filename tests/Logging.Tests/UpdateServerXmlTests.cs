using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.XPath;
using Backend.Tests;
using Microsoft.Win32;
using Xunit;

public class UpdateServerXmlTests
{
    [Fact]
    public void NoInstanceExitsWithOne()
    {
        Assert.Equal(1, ProgramRunner.Run(ProgramRunner.Load("UpdateServerXml"), out string output));
        Assert.Contains("Instance name is mandatory", output);
    }

    [Fact]
    public void CreatesAndPatchesTheFourWebConfigs()
    {
        string instance = "UsxTest" + Guid.NewGuid().ToString("N").Substring(0, 8);
        string home = Path.Combine(Path.GetTempPath(), instance);
        foreach (var svc in new[] { "CVSearchService", "SeltaRio", "WebServerCore", "IndexGateway" })
            Directory.CreateDirectory(Path.Combine(home, svc));
        string key = @"Software\PelveVel Systems\Galaxy\" + instance;
        using (var k = Registry.LocalMachine.CreateSubKey(key + @"\Base"))
            k.SetValue("dGALAXYHOME", home);
        Environment.SetEnvironmentVariable("ProgramFiles", "/opt");
        try
        {
            Assert.Equal(0, ProgramRunner.Run(ProgramRunner.Load("UpdateServerXml"), out _, instance));
            XElement Load(string svc) => XDocument.Load(Path.Combine(home, svc, "web.config")).Root;
            var search = Load("CVSearchService");
            Assert.Equal(instance, (string)search.XPathSelectElement("appSettings/add[@key='INSTANCE_NAME']").Attribute("value"));
            Assert.Equal("20480", (string)search.XPathSelectElement("system.web/httpRuntime").Attribute("maxRequestLength"));
            Assert.NotNull(search.XPathSelectElement("system.serviceModel/services/service/endpoint[@address='Stream']"));
            Assert.NotNull(Load("SeltaRio").XPathSelectElement("system.webServer/modules/add[@name='WebDAVEdgeModule']"));
            Assert.Contains("--instance " + instance, (string)Load("WebServerCore").XPathSelectElement("system.webServer/aspNetCore").Attribute("arguments"));
            Assert.Equal("AspNetCoreModuleV2", (string)Load("IndexGateway").XPathSelectElement("system.webServer/handlers/add").Attribute("modules"));

            // A second run finds nothing to change: no new backup is made.
            int files = Directory.GetFiles(home, "*", SearchOption.AllDirectories).Length;
            Assert.Equal(0, ProgramRunner.Run(ProgramRunner.Load("UpdateServerXml"), out _, instance));
            Assert.Equal(files, Directory.GetFiles(home, "*", SearchOption.AllDirectories).Length);
        }
        finally
        {
            Registry.LocalMachine.DeleteSubKeyTree(key);
            Directory.Delete(home, true);
        }
    }

    [Fact]
    public void AddsInstanceNameToASearchConfigWithoutItOrTheWebService()
    {
        string instance = "UsxTest" + Guid.NewGuid().ToString("N").Substring(0, 8);
        string home = Path.Combine(Path.GetTempPath(), instance);
        Directory.CreateDirectory(Path.Combine(home, "CVSearchService"));
        File.WriteAllText(Path.Combine(home, "CVSearchService", "web.config"), "<configuration><appSettings/><system.serviceModel><extensions><behaviorExtensions>"
            + "<add name='messageInspector' type='CVInfoMgmtService.Inspector'/></behaviorExtensions></extensions></system.serviceModel></configuration>");
        string key = @"Software\PelveVel Systems\Galaxy\" + instance;
        using (var k = Registry.LocalMachine.CreateSubKey(key + @"\Base"))
            k.SetValue("dGALAXYHOME", home);
        try
        {
            Assert.Equal(0, ProgramRunner.Run(ProgramRunner.Load("UpdateServerXml"), out _, instance));
            var search = XDocument.Load(Path.Combine(home, "CVSearchService", "web.config")).Root;
            Assert.Equal(instance, (string)search.XPathSelectElement("appSettings/add[@key='INSTANCE_NAME']").Attribute("value"));
            Assert.NotNull(search.XPathSelectElement("system.serviceModel/bindings/webHttpBinding"));
        }
        finally
        {
            Registry.LocalMachine.DeleteSubKeyTree(key);
            Directory.Delete(home, true);
        }
    }

    [Fact]
    public void UnknownInstanceHasNoHomeAndExitsWithMinusThree()
    {
        Assert.Equal(-3, ProgramRunner.Run(ProgramRunner.Load("UpdateServerXml"), out string output, "NoSuchInstance"));
        Assert.Contains("Exit Code -3", output);
    }
}
