using System;
using System.IO;
using Backend.Tests;
using Microsoft.Win32;
using Xunit;

public class TestCommCellMigrationTests
{
    static int Run(out string output, params string[] args) =>
        ProgramRunner.Run(ProgramRunner.Load("TestCommCellMigration"), out output, args);

    static string Log => File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestCommCellMigration.log"));

    [Fact]
    public void WrongArgumentCountIsLoggedAndExitsWithOne()
    {
        Assert.Equal(1, Run(out _, "only-one"));
        Assert.Contains("Invalid number of inputs..1", Log);
    }

    // Mono has no service control manager: the job runs to ServiceController and logs what it says.
    [Theory]
    [InlineData("StopServicesAndManual")]
    [InlineData("StartServices")]
    [InlineData("StopServices")]
    [InlineData("RestartServices")]
    [InlineData("CheckForSIDB2")]
    public void ServiceModesRunAndExitWithZero(string mode)
    {
        Assert.Equal(0, Run(out _, "d", "m", mode, "p"));
        if (mode != "CheckForSIDB2")
            Assert.Contains("services of Instance001", Log);
    }

    [Fact]
    public void GetRegeditPrintsTheRegistryValue()
    {
        Registry.LocalMachine.CreateSubKey(@"SOFTWARE\CCMTest").SetValue("sVal", "v42");
        Assert.Equal(0, Run(out string output, "m", @"SOFTWARE\CCMTest", "GetRegedit", "sVal"));
        Assert.Equal("v42", output);
        Assert.Equal(1, Run(out _, "m", @"SOFTWARE\CCMTest", "GetRegedit", "none"));
    }

    [Fact]
    public void FindStringFindsRebootLine()
    {
        const string log = @"C:\ProgramData\Pelvevel Systems\Galaxy\LogFiles\Install.log";
        Directory.CreateDirectory("C:/ProgramData/Pelvevel Systems/Galaxy/LogFiles"); // where MONO_IOMAP maps the path
        File.WriteAllText(log, "a\nQuit silent install with exit code RebootRequired\n");
        Assert.Equal(0, Run(out string output, "d", "m", "FindString", "p"));
        Assert.Contains("RebootRequired", output);
        // The archiving move is not checked: under MONO_IOMAP (as CI runs) Mono's File.Move does not map '\'.
    }

    [Fact]
    public void RestartWithoutSavedInputFails()
    {
        File.Delete(@"C:\UserInput.txt");
        Assert.Equal(1, Run(out _, "d", "m", "Restart", "5"));
        Assert.Contains("no User input file exist", Log);
    }

    // Workgroup machines (no domain name): the domain steps are passed by, not the rest; here the
    // rename and the install fail (no PAExec), and a failed rename stops the refresh at its step.
    [Theory]
    [InlineData(4, 6)]
    [InlineData(6, 6)]
    [InlineData(8, 13)]
    public void SameNameRefreshWithoutDomainGoesOnFromItsStep(int from, int stop)
    {
        Directory.CreateDirectory("C:"); // where MONO_IOMAP maps the drive
        File.WriteAllText(@"C:\UserInput.txt", "ConfigurationType:SameName[stop]DRCSIP:127.0.0.1[stop]DomainName:[stop]DREXEPath:" + Path.GetTempPath()
            + @"ccm\x.exe[stop]ProductionCSLocalUserName:p\u[stop]DRCSLocalUserName:d\u[stop]DRCSLocalPassword:p[stop]DomainUserName:u[stop]DomainPassword:p" + "\nRestartFrom:" + from + "\n");
        bool done = new TestCommCellMigration.WindowsUtility("t", "").HardwareRefresh("", true, 0);
        string saved = File.ReadAllLines(@"C:\UserInput.txt")[1];
        File.Delete(Path.GetFullPath(@"C:\UserInput.txt")); // where the write put it, also under MONO_IOMAP
        Assert.False(done);
        Assert.Equal("RestartFrom:" + stop, saved);
    }

    [Fact]
    public void DbRestoreRejectsUnknownProduct()
    {
        Assert.Equal(1, Run(out _, "dump", "oracle", "dbrestore", "p"));
        Assert.Contains("Invalid Platform Type is Specified", Log);
    }

    [Fact]
    public void OtherModePrintsLatestDumpUnderFolder()
    {
        string dr = Path.Combine(Path.GetTempPath(), "ccmdr" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(dr, "SET_2"));
        File.WriteAllText(Path.Combine(dr, "old.dmp"), "");
        File.SetLastWriteTime(Path.Combine(dr, "old.dmp"), DateTime.Now.AddDays(-1));
        File.WriteAllText(Path.Combine(dr, "SET_2", "commserv.dmp"), "");
        Assert.Equal(0, Run(out string output, "d", "m", dr, "p"));
        Assert.Equal(Path.Combine(dr, "SET_2", "commserv.dmp"), output);
        Assert.Equal(1, Run(out output, "d", "m", Path.Combine(dr, "none"), "p"));
        Assert.Equal("1", output);
    }
}
