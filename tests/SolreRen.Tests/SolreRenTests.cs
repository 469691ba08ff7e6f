using System;
using System.Reflection;
using CvAzureSQL;
using SolreRen;
using Xunit;

public class SolreRenTests
{
    const string NoServer = "127.0.0.1,1";

    [Fact]
    public void LogMarkJobRunsToItsConnection()
    {
        var server = new SelnoRixServer();
        Assert.False(server.getLogMarkInfo(NoServer, "db", 0, "0", out string xml));
        Assert.Equal("", xml);
        Assert.NotEqual("", server.getErrorString());
    }

    [Fact]
    public void UnknownDatabaseOperationIsRefusedBeforeConnecting()
    {
        var server = new SelnoRixServer();
        Assert.False(server.AlterDatabaseState(NoServer, "db", 99));
        Assert.Equal("Invalid Operation", server.getErrorString());
        Assert.False(server.AlterDatabaseState(NoServer, "db", (int)SQLiDAMsg.SqlDbOperation.TAKE_OFFLINE));
        Assert.NotEqual("Invalid Operation", server.getErrorString());
    }

    [Fact]
    public void SmoServerRefusesWorkBeforeItsConnection()
    {
        var smo = new CvSmoServer();
        Assert.False(smo.Connect(NoServer, "", "pw", out _));
        Assert.Equal("UserName/Password required is not given.", smo.getErrorString());
        Assert.False(smo.runQueryWithResults("select 1", out _));
        Assert.StartsWith("Not connected to server.", smo.getErrorString());
        Assert.False(smo.Connect(NoServer, "sa", "pw", out string err));
        Assert.Contains("User ID=sa;", err); // the connection tried is a SQL login's
        Assert.False(smo.verifyUser("", "", NoServer));
        Assert.EndsWith(" User cannot connect to instance.", smo.getErrorString());
        Assert.False(smo.ForceKillSQLSession(NoServer, 5));
    }

    [Fact]
    public void PooledSmoConnectUsesTheSqlLogin()
    {
        var smo = new CvSmoServer();
        smo.setPooledConnectionKey(7);
        Assert.True(smo.Connect(NoServer, "sa", "pw", out _));   // a pooled connection opens on its first query
        Assert.Contains("User ID=sa;", smo.getErrorString());   // the SPID query's connection is the SQL login's
    }

    static object Util(string name, params object[] args)
    {
        var t = typeof(SelnoRixServer).Assembly.GetType("SolreRen.SQLUtility");
        return t.GetMethod(name).Invoke(null, args);
    }

    [Fact]
    public void SqlTimeZoneOffsetsAreQuarterHours()
    {
        var t = new DateTime(2020, 1, 1, 12, 0, 0);
        Assert.Equal(new DateTime(2020, 1, 1, 6, 30, 0), Util("ConvertSQLTimeToUTCTime", t, 22));
        Assert.Equal(new DateTime(2020, 1, 1, 13, 0, 0), Util("ConvertSQLTimeToUTCTime", t, -4));
        Assert.Equal(1577880000UL, Util("ConvertSQLTimeToUnixTime", t, 0));
    }

    [Fact]
    public void NewZealandDaylightSavingWindow()
    {
        var args = new object[] { new DateTime(2021, 1, 15), null };
        Assert.True((bool)Util("IsInBetweenNewZealandDST", args));
        args[0] = new DateTime(2021, 6, 15);
        Assert.False((bool)Util("IsInBetweenNewZealandDST", args));
        args[0] = new DateTime(2021, 9, 26, 3, 0, 0);   // last Sunday of September, after 02:00
        Assert.True((bool)Util("IsInBetweenNewZealandDST", args));
    }

    [Fact]
    public void AzureDatabaseListNeedsAnAzureLogin()
    {
        var azure = new CAzureSQL();
        azure.setAzureCertThumbprint("00");
        Assert.False(azure.getSQLDBList(NoServer, false, out string list));
        Assert.Contains("no Azure SQL or Azure AD user", azure.getErrorString());
        Assert.Equal("", list);
    }

    [Fact]
    public void StorageAccountIsReadFromTheConnectionString()
    {
        var azure = new CAzureSQL();
        azure.setAzureClientSecret("secret");
        Assert.False(azure.getStorageAccountNameAndKey(out _, out _));
        Assert.True(azure.setAzureStorageConnectionString("DefaultEndpointsProtocol=https;AccountName=abc;AccountKey=a2V5;EndpointSuffix=core.windows.net"));
        Assert.True(azure.getStorageAccountNameAndKey(out string name, out string key));
        Assert.Equal("abc", name);
        Assert.Equal("a2V5", key);
    }
}
