using System;
using Backend.Tests;
using Xunit;
using Dll = SelnoRixDll.SelnoRixDll;

public class SelnoRixDllTests
{
    [Fact]
    public void BackupSetTimeZoneIsCountedInQuarterHours()
    {
        var t = new DateTime(2024, 1, 1, 12, 0, 0);
        Assert.Equal(new DateTime(2024, 1, 1, 17, 0, 0), Dll.ConvertSQLTimeToUTCTime(t, -20));
        Assert.Equal(new DateTime(2024, 1, 1, 6, 30, 0), Dll.ConvertSQLTimeToUTCTime(t, 22));
        Assert.Equal(t, Dll.ConvertSQLTimeToUTCTime(t, 0));
        Assert.Equal(86400UL, Dll.ConvertSQLTimeToUnixTime(new DateTime(1970, 1, 2, 5, 0, 0, 900), 20));
        Assert.Equal(86400UL, Dll.ConvertLocalTimeToUnixTime(Dll.ConvertUnixTimeToLocalTime(86400)));
    }

    [Fact]
    public void CallsBeforeConnectAreRefused()
    {
        var dll = new Dll();
        Assert.False(dll.GetBackupInfo(7, out string info, out string error));
        Assert.Equal("No server connection.", error);
        Assert.True(dll.GetLastError(out string last));
        Assert.Equal("No server connection.", last);
        Assert.False(dll.GetDatabaseStatus("db", out int status, out string name, out error));
        Assert.Equal("NOTEXIST", name);
        Assert.True(dll.Disconnect(out error));
    }

    // No SQL Server here: a SQL login to a closed local port runs to SMO's Connect and reports its error.
    [Fact]
    public void ConnectFailureIsReported()
    {
        var dll = new Dll();
        Assert.False(dll.Connect("127.0.0.1,1", "sa", "pw", out string error));
        Assert.NotEqual("", error);
        Assert.False(dll.DiscoverDatabases(out _, out error));
        Assert.Equal("No server connection.", error);
    }

    // The example plays the COM client: creates each class by its ProgId or GUID and calls it by name.
    [Fact]
    public void ComClientExampleCreatesClassesByProgIdAndGuid()
    {
        var client = ProgramRunner.Load("SqlAgentComClient");
        Assert.Equal(0, ProgramRunner.Run(client, out string output, "ProgId.CAzureSQL", "setAzureClientSecret", "s", "--",
            "setAzureStorageConnectionString", "DefaultEndpointsProtocol=https;AccountName=abc;AccountKey=a2V5", "--", "getStorageAccountNameAndKey"));
        Assert.Contains("sStorageAccountName = abc", output);
        Assert.Equal(1, ProgramRunner.Run(client, out output, "3d9990ab-0279-4198-9eb3-35ceef5a7388", "GetDatabaseStatus", "db"));
        Assert.Contains("sStatus = NOTEXIST", output);
    }
}
