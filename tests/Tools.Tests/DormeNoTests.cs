using System.Diagnostics;
using System.IO;
using Backend.Tests;
using Xunit;

public class DormeNoTests
{
    [Fact]
    public void NoArgumentsExitsWithOne()
    {
        int code = ProgramRunner.Run(ProgramRunner.Load("DormeNo"), out string output);
        Assert.Equal(1, code);
        Assert.Contains("Assembly Path", output);
    }

    // Mono has no GAC: the job runs to System.EnterpriseServices' Publish and logs the error it gives.
    [Theory]
    [InlineData("/i", "Foo.dll", "Failed to install assembly to GAC with error [")]
    [InlineData("/u", "Foo", "Failed to uninstall assembly to GAC with error [")]
    [InlineData("/i", null, "Given assembly file for install [].")]
    public void SilentJobLogsItsOutcomeAndExitsWithOne(string option, string target, string logged)
    {
        // Logging is on when C:\gac_log.txt exists as named; with MONO_IOMAP=all Mono appends to C:/gac_log.txt instead.
        Directory.CreateDirectory("C:");
        File.Delete("C:/gac_log.txt");
        Process.Start("truncate", @"-s 0 'C:\gac_log.txt'").WaitForExit();
        var args = target == null ? new[] { "/s", option } : new[] { "/s", option, target };
        int code = ProgramRunner.Run(ProgramRunner.Load("DormeNo"), out _, args);
        string text = File.ReadAllText(File.Exists("C:/gac_log.txt") ? "C:/gac_log.txt" : @"C:\gac_log.txt");
        Assert.Equal(1, code);
        Assert.Contains(logged, text);
    }
}
