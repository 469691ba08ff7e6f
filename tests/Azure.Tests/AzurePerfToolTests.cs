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

    // The -StoragePerformance run past the connect step (Azure AD sign-in is absent), on the Azure Stack
    // wrapper over the local blob responder. The full timed run moves a fixed 800 MB each way (minutes
    // here), so the checks before the page blob is made are what is run: an existing blob or a missing
    // container stops it, and nothing is created or deleted.
    [Fact]
    public void StoragePerformanceLeavesAnExistingBlobAndAMissingContainerAlone()
    {
        var w = AzureStack.Connect();
        AzureStack.AddStorageAccount(w, "perfrg", "perfsa");
        AzureStack.Responder.Containers.Add("/perfsa/perf");
        Assert.True(w.CreatePageBlob("perfrg", "perfsa", "perf", "old.vhd", 512));
        foreach (string[] target in new[] { new[] { "perf", "old.vhd" }, new[] { "nocontainer", "new.vhd" } })
        {
            Type t = Assembly.Load("AzurePerfTool").GetType("AzurePerfTool.AzurePerfTool");
            object tool = Activator.CreateInstance(t, true);
            Assert.True((bool)t.GetMethod("ParseCommandLine").Invoke(tool, new object[] { new[] { "-stack", "-subid", "S", "-tenantid", "T", "-appid", "A", "-password", "P",
                "-storageaccount", "perfsa", "-container", target[0], "-blob", target[1], "-StoragePerformance" } }));
            t.GetField("m_wrapper", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(tool, w);
            t.GetMethod("DoOperation", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tool, new object[] { "StoragePerformance" });
        }
        Assert.Equal(new[] { "/perfsa/perf/old.vhd" }, AzureStack.Responder.Blobs.Keys.Where(k => k.StartsWith("/perfsa/")));
        Assert.False(AzureStack.Responder.Written.ContainsKey("/perfsa/perf/old.vhd"));
    }
}
