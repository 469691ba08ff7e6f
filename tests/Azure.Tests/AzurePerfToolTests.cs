using Backend.Tests;
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class AzurePerfToolTests
{
    [Fact]
    public void ParsingTakesTheOperationSwitchAndRejectsUnknownOnes()
    {
        int rc = ProgramRunner.Run(ProgramRunner.Load("AzurePerfTool"), out string output, "-stack", "-subid", "S", "-tenantid", "T", "-appid", "A", "-password", "P",
            "-storageaccount", "SA", "-container", "C", "-blob", "B", "-StoragePerformance");
        Assert.Contains("Connecting to AzureStack", output);
        ProgramRunner.Run(ProgramRunner.Load("AzurePerfTool"), out output, "-stack", "-subid", "S", "-bogus");
        Assert.Contains("Unknown Argument: -bogus", output);
        Assert.Contains("Usage:", output);
    }
}

