using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Amazon.Runtime;
using CSRecoveryAssistant;
using Pelvevel.InfoRetrieval.Constants;
using XMLLocaleManagedMsg;
using Xunit;

public class LibrariesTests
{
    [Fact]
    public void BackupSetMessagesMapAndReadAsSolreRenDoes()
    {
        foreach (Type t in typeof(GetDatabaseContentsNameSpace.DatabaseContents).Assembly.GetTypes())
            if (t.IsDefined(typeof(XmlRootAttribute), false)) new XmlSerializer(t);
        var xml = "<DatabaseContents xmlns='http://www.pelvevel.com/GetDatabaseContentsNameSpace' nSize='1'>" +
                  "<oFileGroup xmlns='' nSize='1' sGroupName='PRIMARY'><oDbFile sFileName='a.mdf' sLogicalFileName='a' ulFileId='7'/></oFileGroup></DatabaseContents>";
        var c = (GetDatabaseContentsNameSpace.DatabaseContents)new XmlSerializer(typeof(GetDatabaseContentsNameSpace.DatabaseContents)).Deserialize(new StringReader(xml));
        Assert.Equal("PRIMARY", c.oFileGroup[0].sGroupName);
        Assert.Equal(7UL, c.oFileGroup[0].oDbFile[0].ulFileId);
    }

    [Fact]
    public void RecoveryScriptsFormatWithTheirArguments()
    {
        foreach (FieldInfo f in typeof(SQLScripts).GetFields())
            string.Format((string)f.GetValue(null), "a", "b", "c");
        Assert.Equal("UPDATE APP_Client SET GUID = 'g1' WHERE id = 2", string.Format(SQLScripts.QueryUpdateCommServeGUID, "g1"));
    }

    [Theory]
    [InlineData(typeof(CommonCSLocale), "XMLCommonID")]
    [InlineData(typeof(CVGuiCSLocale), "XMLCVGuiID")]
    [InlineData(typeof(NorviRoCSLocale), "XMLNorviRoID")]
    [InlineData(typeof(databrowseCSLocale), "XMLdatabrowseID")]
    [InlineData(typeof(LogMonitoringCSLocale), "XMLLogMonitoringID")]
    [InlineData(typeof(SecurityCSLocale), "XMLSecurityID")]
    [InlineData(typeof(ComplianceCSLocale), "XMLComplianceID")]
    public void LocaleIdsStartAboveTheirNamespaceId(Type locale, string idField)
    {
        int id = (int)typeof(LocaleUtils).GetField(idField).GetValue(null);
        Assert.Equal(id + 1, Enum.GetValues(locale).Cast<int>().Min());
    }

    [Fact]
    public void ContentTypeLookupIsExactAndPassesUnknownThrough()
    {
        Assert.True(MimeExtension2ContentType.GetValueFor("pdf", out string v));
        Assert.Equal("application/pdf", v);
        Assert.False(MimeExtension2ContentType.GetValueFor("PDF", out v));
        Assert.Equal("PDF", v);
        Assert.Contains("SPP", Engines.Set);
    }

    [Fact]
    public void AssumeRoleGoesToRegionalStsThroughProxy()
    {
        var proxy = new TcpListener(IPAddress.Loopback, 0);
        proxy.Start();
        string first = null;
        Task.Run(() =>
        {
            try
            {
                while (true)
                    using (var c = proxy.AcceptTcpClient())
                    {
                        var s = c.GetStream();
                        first = first ?? new StreamReader(s).ReadLine();
                        var r = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 403 Forbidden\r\nContent-Length: 0\r\n\r\n");
                        s.Write(r, 0, r.Length);
                    }
            }
            catch (Exception) { }
        });
        var opts = new CvAssumeRoleAWSCredentialsOptions { Region = "cn-north-1", ProxyServer = "127.0.0.1", ProxyPort = ((IPEndPoint)proxy.LocalEndpoint).Port };
        var creds = (AWSCredentials)Activator.CreateInstance(typeof(CvAssumeRoleAWSCredentialsOptions).Assembly.GetType("CvAssumeRoleAWSCredentials"),
            new BasicAWSCredentials("AK", "SK"), "arn:aws:iam::1:role/r", "s", opts);
        Assert.ThrowsAny<Exception>(() => creds.GetCredentials());
        proxy.Stop();
        Assert.StartsWith("CONNECT sts.cn-north-1.amazonaws.com.cn:443", first);
    }
}
