using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ExMiningAgent;
using Xunit;

// The agent over an Exchange 2010 database. The mining engine is one per process and its version is the
// ese.dll's, so these tests stand here, apart from ExchangeData.Tests, whose engine is the 2013 one.
public class ExMiningAgent2010Tests
{
    static ulong Id(int counter) => 1UL | ((ulong)counter << 56);   // replica 1, global counter

    static string Folder(int id, int parent, string name) => $"<Row><Q6748>{Id(id)}</Q6748><Q6749>{Id(parent)}</Q6749><S3001>{name}</S3001><S3613>IPF.Note</S3613></Row>";

    static string Msg(int folder, int n, string columns) => $"<Row><Q6748>{Id(folder)}</Q6748><Q674a>{Id(16 + n)}</Q674a><Q674d>{n}</Q674d>{columns}</Row>";

    static readonly Lazy<BrowseRestoreService> Agent = new Lazy<BrowseRestoreService>(() =>
    {
        string dir = Path.Combine(Path.GetTempPath(), "edb2010" + Guid.NewGuid().ToString("N"));
        string xml = "<Database><Table Name='Global'>" + TestEdb.Cols("N6768:Binary") + "<Row><N6768>2F6F3D4F7267</N6768></Row></Table><Table Name='Mailbox'>"
            + TestEdb.Cols("S6773:LongText S676b:LongText L6806:Long N676a:GUID Q6764:Currency N6766:Binary N676c:Binary L680d:Long")
            + $"<Row><S6773>Carol</S6773><N676a>{Guid.NewGuid()}</N676a><Q6764>{Id(1)}</Q6764><N6766>{BitConverter.ToString(BitConverter.GetBytes(Id(2))).Replace("-", "")}</N6766><L680d>0</L680d></Row></Table>"
            + "<Table Name='ReplidMap'>" + TestEdb.Cols("Q6764:Currency L6769:Short N676a:GUID") + $"<Index Name='ReplidMap1' Key='Q6764'/><Row><Q6764>{Id(1)}</Q6764><L6769>1</L6769><N676a>{Guid.NewGuid()}</N676a></Row></Table>"
            + "<Table Name='NamedProps'>" + TestEdb.Cols("Q6764:Currency I67f1:UnsignedShort N67f0:GUID L67ef:Long S67f4:LongText") + "<Index Name='NamedPropsIndex1' Key='Q6764'/></Table>"
            + "<Table Name='Folders-1-1'>" + TestEdb.Cols("Q6748:Currency Q6749:Currency S3001:LongText S3613:LongText L3602:Long L663e:Long") + "<Index Name='?T668f+Q6749+S3001 409' Key='Q6749,S3001'/>"
            + Folder(2, 1, "Top of Information Store") + Folder(3, 2, "Inbox") + Folder(4, 3, "Old") + "</Table>"
            + "<Table Name='MsgHeader-1-1'>" + TestEdb.Cols("Q6748:Currency Q674a:Currency Q674d:Currency B67aa:UnsignedByte S3d:LongText Se1d:LongText S1a:LongText Te06:LongLong Le08:Long")
            + "<Index Name='MsgHeader FIDMID Index' Key='Q6748,Q674a'/>" + Msg(3, 0, "<S3d>RE: </S3d><Se1d>Budget</Se1d><S1a>IPM.Note</S1a><Te06>2011-03-04T05:06:07Z</Te06><Le08>2048</Le08>")
            + Msg(3, 1, "<Se1d>Bare</Se1d>") + string.Concat(Enumerable.Range(2, 10).Select(n => Msg(4, n, $"<Se1d>Old {n}</Se1d>"))) + "</Table>"
            + "<Table Name='Body-1-1'>" + TestEdb.Cols("Q674d:Currency N67b2:LongBinary N67b3:LongBinary N67b4:LongBinary") + "<Index Name='BodyIndex1' Key='Q674d'/>"
            + string.Concat(Enumerable.Range(0, 12).Select(n => $"<Row><Q674d>{n}</Q674d></Row>")) + "</Table></Database>";
        string edb = TestEdb.Write(dir, xml, 0x11);
        // ESE 14 is Exchange 2010's engine.
        new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { OutputAssembly = Path.Combine(dir, "ese.dll") },
            "[assembly: System.Reflection.AssemblyFileVersion(\"14.0.0.0\")]");
        ManagedLogging.EvEventLogger.Instance.InitializeEx("ExMiningAgent", "INSTANCE001", 0, true);
        AutoMapper.Mapper.Reset();
        AutoMapper.Mapper.Initialize(c => { c.CreateMap<IxroFen.DataModel.Mailbox, IxroFen.DataModel.MailboxTag>(); c.CreateMap<IxroFen.DataModel.Folder, IxroFen.DataModel.FolderTag>(); c.CreateMap<IxroFen.DataModel.Message, IxroFen.DataModel.MessageTag>(); });
        BrowseRestoreService.EseFolder = dir;
        var agent = new BrowseRestoreService();
        Assert.Contains("Success", agent.Initialize($"<Initialize EdbPath='{edb}'/>", null));
        return agent;
    });

    [Fact]
    public void BrowseReadsTheSubjectFromPrefixAndNormalizedSubjectAndTheOtherColumnsWhereTheyStand()
    {
        var inbox = XElement.Parse(Agent.Value.Browse("<Browse Mailbox='Carol' Folder='Inbox'/>", null));
        Assert.Equal(new[] { "RE: Budget|IPM.Note|2048|2011-03-04T05:06:07.0000000Z", "Bare||0|" },
            inbox.Elements("Message").Select(m => string.Join("|", m.Attributes().Select(a => a.Value))));
    }

    [Fact]
    public void RestoreWithJobReportsTheEndOfTheJobWithItsCounts()
    {
        int job = new Random().Next(1000, 100000);
        Assert.True(Agent.Value.RestoreWithJob("cs", "client1", job, "token", $"<Restore Mailbox='Carol' Folder='Inbox/Old' Destination='{Path.Combine(BrowseRestoreService.EseFolder, "out")}'/>"));
        string log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExMiningAgent.log"));
        Assert.Contains($"Job [{job}] on [cs] for [client1]: 100% succeeded [10] failed [0]", log);
    }
}
