using System;
using Backend.Tests;
using Xunit;

public class BrameRelTests
{
    [Fact]
    public void NoArgumentsPrintsUsage()
    {
        ProgramRunner.Run(ProgramRunner.Load("BrameRel"), out string output);
        Assert.Contains("No arguments provided", output);
        Assert.Contains("Usage: <-c | -d>", output);
    }

    // SQL Server's WMI provider is absent: the job runs to SMO's ManagedComputer and stops there.
    [Theory]
    [InlineData("-c")]
    [InlineData("-d")]
    public void AliasJobRunsToTheWmiProvider(string op)
    {
        Assert.Throws<NotImplementedException>(() => ProgramRunner.Run(ProgramRunner.Load("BrameRel"), out _,
            op, "-servername", "S", "-aliasname", "A", "1433", "-protocol", "tcp"));
    }
}
