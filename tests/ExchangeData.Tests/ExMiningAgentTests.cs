using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using ExMiningAgent;
using Xunit;

public class ExMiningAgentTests
{
    static readonly string Dir = Path.Combine(Path.GetTempPath(), "agent" + Guid.NewGuid().ToString("N"));

    // The agent opens its service on the pipe and logs that it started; it would run until the controller ends.
    [Fact]
    public void AgentStartsItsServiceForTheTag()
    {
        string bin = AppDomain.CurrentDomain.BaseDirectory, tag = Guid.NewGuid().ToString("N");
        var p = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(bin, "ExMiningAgent.exe")}\" {tag} INSTANCE001 {Process.GetCurrentProcess().Id} /tmp") { UseShellExecute = false });
        try
        {
            string log = Path.Combine(bin, "ExMiningAgent.log");
            for (int i = 0; i < 300 && !(File.Exists(log) && File.ReadAllText(log).Contains($"[{tag}] started.")); i++)
                Thread.Sleep(50);
            Assert.Contains($"[{tag}] started.", File.ReadAllText(log));
            Assert.False(p.HasExited);
        }
        finally { p.Kill(); }
    }

    [Fact]
    public void BrowsesAndRestoresThroughIxroFen()
    {
        string edb = TestEdb.Write(Dir);
        AutoMapper.Mapper.Reset();
        AutoMapper.Mapper.Initialize(c => { c.CreateMap<IxroFen.DataModel.Mailbox, IxroFen.DataModel.MailboxTag>(); c.CreateMap<IxroFen.DataModel.Folder, IxroFen.DataModel.FolderTag>(); c.CreateMap<IxroFen.DataModel.Message, IxroFen.DataModel.MessageTag>(); });
        BrowseRestoreService.EseFolder = Dir;
        var svc = new BrowseRestoreService();
        Assert.Contains("Failure", svc.Browse("<Browse/>", null)); // not initialized yet
        Assert.Contains("Success", svc.Initialize($"<Initialize EdbPath='{edb}'/>", null));

        var mbx = XElement.Parse(svc.Browse("<Browse/>", null));
        Assert.Equal("Alice", mbx.Element("Mailbox").Attribute("Name").Value);
        var inbox = XElement.Parse(svc.Browse("<Browse Mailbox='alice' Folder='Inbox'/>", null));
        Assert.Equal(new[] { "Sub" }, inbox.Elements("Folder").Select(f => f.Attribute("Name").Value));
        Assert.Equal("RE: Hello", inbox.Element("Message").Attribute("Subject").Value);
        Assert.Contains("No folder [Nope]", svc.Browse("<Browse Mailbox='Alice' Folder='Inbox/Nope'/>", null));

        string dest = Path.Combine(Dir, "out");
        Assert.True(svc.RestoreWithJob("cs", "client1", 5, "token", $"<Restore Mailbox='Alice' Folder='Inbox/Sub' Destination='{dest}'/>"));
        Assert.True(File.Exists(Path.Combine(dest, "RE_ Deep.fts")) || File.Exists(Path.Combine(dest, "RE: Deep.fts")));
        Assert.True(svc.DeInitialize());
    }
}
