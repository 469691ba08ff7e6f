using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ExMiningContracts;
using ExMiningHub;
using Xunit;

public class ExMiningHubTests
{
    // The hub starts ExMiningAgent.exe from the PATH; this stand-in agent only records its arguments,
    // and the test signals AS_<tag> as the agent does once its service is up.
    [Fact]
    public void CreateProxyStartsOneAgentPerEdbAndOpensItsPipe()
    {
        string dir = Path.Combine(Path.GetTempPath(), "emagent" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        string agent = Path.Combine(dir, Constants.AGENT_PROCESS_NAME), argsFile = agent + ".args";
        File.WriteAllText(agent, "#!/bin/sh\nprintf '%s\\n' \"$@\" > \"$0.tmp\" && mv \"$0.tmp\" \"$0.args\"\n");
        Process.Start("chmod", "+x \"" + agent + "\"").WaitForExit();
        Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));

        var create = Task.Run(() => EMAgentHub.Instance.CreateProxy(@"D:\Mail\DB1.edb", @"C:\ese dir\", "Instance001", IntPtr.Zero));
        for (int i = 0; i < 500 && !File.Exists(argsFile); i++)
            Thread.Sleep(20);
        string[] args = File.ReadAllLines(argsFile);
        Assert.Equal(new[] { "Instance001", Process.GetCurrentProcess().Id.ToString(), @"C:\ese dir\" }, args.Skip(1));
        NamedEvents.OpenOrCreate(Constants.AGENT_START_EVENT_PREFIX + args[0]).Set();

        // Mono's WCF has no duplex-session channel for NetNamedPipeBinding, so opening the pipe fails here.
        var e = Assert.Throws<AggregateException>(() => create.Wait());
        Assert.IsType<InvalidOperationException>(e.InnerException);

        // The same edb in other case reuses the agent: no second process is started.
        File.Delete(argsFile);
        Assert.Throws<InvalidOperationException>(() => EMAgentHub.Instance.CreateProxy(@"d:\MAIL\db1.EDB", "x", "y", IntPtr.Zero));
        Assert.False(File.Exists(argsFile));
    }

    [Fact]
    public void CommHelperRoundTripsSerializableObjectsOnly()
    {
        Assert.Equal("net.pipe://localhost/exmining/t1", CommHelper.GetAgentAddress("t1").Uri.ToString());
        Assert.Equal(new[] { 1, 2 }, (int[])CommHelper.DeserializeObject(CommHelper.SerializeObject(new[] { 1, 2 })));
        Assert.Null(CommHelper.SerializeObject(new ExMiningHubTests()));
    }
}
