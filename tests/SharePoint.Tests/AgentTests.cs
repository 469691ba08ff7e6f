using System;
using System.Data;
using System.IO;
using System.Linq;
using AltaTix;
using CVSPServerInterfaceNamespace;
using FenriMex;
using ManagedLogging;
using Microsoft.Win32;
using ValleDex;
using Xunit;

[Collection("SharePoint")]
public class AgentTests
{
    [Fact]
    public void SqlHelperBuildsConnectionStringsAndFailsWithoutConnection()
    {
        var sql = new ObriRix();
        sql.GetConnectionString("127.0.0.1", "WSS_Content");
        Assert.Equal("Data Source=127.0.0.1;Initial Catalog=WSS_Content;Integrated Security=true", sql.GetCurrentConnectionString());
        sql.GetConnectionString("127.0.0.1", "", null, null);
        Assert.Equal("Data Source=127.0.0.1;Initial Catalog=;Integrated Security=true", sql.GetCurrentConnectionString());
        sql.GetConnectionString("127.0.0.1", "db", "sa", "pw");
        Assert.Contains("User Id=sa;Password=pw;Integrated Security=false", sql.GetCurrentConnectionString());
        DataTable dt = null;
        Assert.False(sql.ExecuteDataReader("SELECT 1", ref dt, -1)); // never opened
    }

    [Fact]
    public void DataFilesOf2010AreReadAsBlobsUnderNumberedNames()
    {
        var a = new CVSPDataFileInfo(); var b = new CVSPDataFileInfo();
        Assert.True(a.Initialize2010(Guid.NewGuid(), Guid.NewGuid(), 512));
        Assert.True(b.Initialize2010(Guid.NewGuid(), Guid.NewGuid(), 512));
        Assert.Equal(CVSPReadFileType.SQLBlob, a.FileReadType);
        Assert.Equal(Convert.ToInt32(a.DataFileName.Substring(0, 8), 16) + 1, Convert.ToInt32(b.DataFileName.Substring(0, 8), 16));
    }

    [Fact]
    public void FactoryPicksTheDocServerOfTheInstalledSharePoint()
    {
        ManagedLogger.LogDirectory = Path.Combine(Path.GetTempPath(), "sp" + Guid.NewGuid().ToString("N"));
        RALNEREXLogger.Initialize("SPFactory", "Instance001", 78);
        var factory = new SolbeTec2013();
        using (var key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Shared Tools\\Web Server Extensions\\14.0"))
            key.SetValue("Version", "14.0.7015.1000");
        Assert.Null(factory.CreateInstance(CVSPServerInstanceType.CVSPDirectDocServer));
        Assert.Equal(14, factory.GetSPVersion());
        Assert.Null(factory.CreateInstance(CVSPServerInstanceType.CVSPOffice365));
        Assert.Equal(15, factory.GetSPVersion()); // Office 365 always takes the 2013 set
        Registry.LocalMachine.DeleteSubKeyTree("SOFTWARE\\Microsoft\\Shared Tools\\Web Server Extensions\\14.0");
        string log = string.Join("\n", Directory.GetFiles(ManagedLogger.LogDirectory).Select(File.ReadAllText));
        Assert.Contains("Failed to load Assembly CVSPDirectDocServer -", log);
        Assert.Contains("Failed to load Assembly CVSPOffice3652013 -", log);
    }
}
