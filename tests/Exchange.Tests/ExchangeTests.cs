using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using AgentlessUI;
using Backend.Tests;
using Microsoft.Exchange.WebServices.Data;
using Xunit;

namespace Exchange.Tests
{
    public class ExchangeTests
    {
        static string Store(string mailboxes)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<exchange version='15.0.1497.2'><mailbox smtp='svc@x.com'/>" + mailboxes + "</exchange>");
            Environment.SetEnvironmentVariable("EWS_MAILBOXES", path);
            return path;
        }

        static string Item(string subject, string cls, string date, int size, string extra = "")
        {
            return $"<item class='{cls}' subject='{subject}' created='{date}' received='{date}' size='{size}'>{extra}</item>";
        }

        static string RunExchange101(string mailboxes, bool stubsOnly, out string[] left)
        {
            string store = Store(mailboxes), list = Path.GetTempFileName(), input = Path.GetTempFileName();
            File.WriteAllLines(list, XDocument.Load(store).Root.Elements("mailbox").Skip(1).Select(m => (string)m.Attribute("smtp")));
            File.WriteAllText(input, $"<deleteemail><sausername>svc</sausername><sapassword>p</sapassword><sadomain>x</sadomain><saemailaddress>svc@x.com</saemailaddress>"
                + $"<inputfile>{list}</inputfile><cutoffdate>26/02/2014</cutoffdate><exchangeVersion>exchange2013</exchangeVersion>{(stubsOnly ? "<deleteOnlyArchiverStubs/>" : "")}</deleteemail>");
            var oldIn = Console.In;
            Console.SetIn(new StringReader(input + "\n\n"));
            try { ProgramRunner.Run(ProgramRunner.Load("Exchange101"), out string output); left = XDocument.Load(store).Descendants("item").Select(i => (string)i.Attribute("subject")).ToArray(); return output; }
            finally { Console.SetIn(oldIn); }
        }

        [Fact]
        public void Exchange101_HardDeletesOldMessagesOfEachMailbox()
        {
            string output = RunExchange101("<mailbox smtp='a@x.com'><folder name='Inbox'>" + Item("old", "IPM.Note", "2013-01-01T00:00:00", 536870912)
                + Item("new", "IPM.Note", "2015-01-01T00:00:00", 10) + Item("meeting", "IPM.Schedule.Meeting.Request", "2013-01-01T00:00:00", 10)
                + "</folder><folder name='Drafts'>" + Item("draft", "IPM.Note", "2013-01-01T00:00:00", 10) + "</folder></mailbox>"
                + "<mailbox smtp='b@x.com'><folder name='Sent Items'>" + Item("sent", "IPM.Note", "2014-02-25T23:59:00", 1000) + "</folder></mailbox>", false, out string[] left);
            Assert.Equal(new[] { "new", "meeting", "draft" }, left);
            Assert.Contains("Total messages deleted 1\n", output.Replace("\r", ""));
            Assert.Contains("Total deleted messages size 0.5 GB", output);
            Assert.Contains("Deleted emails size: 1000 bytes in folder [Sent Items]", output);
        }

        [Fact]
        public void Exchange101_DeletesOldMailOnEveryPageAndKeepsTheRest()
        {
            // 120 old mails make three pages of 50; the old meetings kept between them must not shift later pages.
            string items = string.Concat(Enumerable.Range(0, 120).Select(i => (i % 40 == 10 ? Item("meeting" + i, "IPM.Schedule.Meeting.Request", "2013-01-01T00:00:00", 10) : "")
                + Item("old" + i, "IPM.Note", "2013-01-01T00:00:00", 10)));
            string output = RunExchange101("<mailbox smtp='a@x.com'><folder name='Inbox'>" + items + Item("new", "IPM.Note", "2015-01-01T00:00:00", 10) + "</folder></mailbox>", false, out string[] left);
            Assert.Equal(new[] { "meeting10", "meeting50", "meeting90", "new" }, left);
            Assert.Contains("Total messages deleted 120\n", output.Replace("\r", ""));
        }

        [Fact]
        public void Exchange101_StubsOnlyDeletesOldStubsWithoutMetadata()
        {
            const string stub = "IPM.Note.PelveVel.Galaxy.Stub";
            RunExchange101("<mailbox smtp='a@x.com'><folder name='Inbox'>" + Item("bare", stub, "2013-01-01T00:00:00", 10)
                + Item("meta", stub, "2013-01-01T00:00:00", 10, "<extended name='CVMetaData'><value>m</value></extended>")
                + Item("newstub", stub, "2015-01-01T00:00:00", 10) + Item("note", "IPM.Note", "2013-01-01T00:00:00", 10) + "</folder></mailbox>", true, out string[] left);
            Assert.Equal(new[] { "meta", "newstub", "note" }, left);
        }

        const string Mdb = "/o=ExchangeLabs/ou=Exchange Administrative Group (FYDIBOHF23SPDLT)/cn=Configuration/cn=Servers/cn=SRV01.x.com/cn=Microsoft Private MDB";

        /// <summary>Answers POX autodiscover: the first address is redirected to the tenant address, which gets its settings.</summary>
        static void Answer(HttpListener listener, bool online)
        {
            for (int i = 0; i < 2; i++)
            {
                var context = listener.GetContext();
                string request = new StreamReader(context.Request.InputStream).ReadToEnd();
                string account = request.Contains("ann@x.com") ? "<Action>redirectAddr</Action><RedirectAddr>ann@x.onmicrosoft.com</RedirectAddr>"
                    : $"<Action>settings</Action><Protocol><Type>EXCH</Type><MdbDN>{Mdb}</MdbDN></Protocol><Protocol><Type>EXPR</Type>{(online ? "<ServerExclusiveConnect>On</ServerExclusiveConnect>" : "")}</Protocol>";
                byte[] body = Encoding.UTF8.GetBytes("<Autodiscover xmlns='http://schemas.microsoft.com/exchange/autodiscover/responseschema/2006'><Response xmlns='http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a'>"
                    + "<User><LegacyDN>/o=ExchangeLabs/cn=Recipients/cn=ann</LegacyDN></User><Account>" + account + "</Account></Response></Autodiscover>");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task AutoDiscover_PrintsExchangeOnlineMailboxInfo(bool online)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add($"http://127.0.0.1:{port}/");
                listener.Start();
                Task responder = Task.Run(() => Answer(listener, online));
                ProgramRunner.Run(ProgramRunner.Load("AutoDiscover"), out string output, "svc@x.com", "pw", "ann@x.com", $"http://127.0.0.1:{port}/autodiscover/autodiscover.xml");
                Assert.Same(responder, await Task.WhenAny(responder, Task.Delay(5000)));
                if (online)
                {
                    Assert.Contains("UserDN365: /o=ExchangeLabs/cn=Recipients/cn=ann", output);
                    Assert.Contains("ProfileMailboxServer365: SRV01.x.com", output);
                    Assert.Contains("MailboxDN365: " + Mdb, output);
                }
                else
                {
                    Assert.Contains("is not an Exchange Online mailbox", output);
                    Assert.DoesNotContain("UserDN365", output);
                }
            }
        }

        // POX autodiscover: a server that keeps redirecting to the same address and URL ends the lookup with a failure.
        [Fact]
        public void AutoDiscover_RedirectLoopFails()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port, requests = 0;
            probe.Stop();
            string url = $"http://127.0.0.1:{port}/autodiscover/autodiscover.xml";
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add($"http://127.0.0.1:{port}/");
                listener.Start();
                Task.Run(() =>
                {
                    while (true)
                    {
                        var context = listener.GetContext();
                        requests++;
                        byte[] body = Encoding.UTF8.GetBytes("<Autodiscover xmlns='http://schemas.microsoft.com/exchange/autodiscover/responseschema/2006'><Response xmlns='http://schemas.microsoft.com/exchange/autodiscover/outlook/responseschema/2006a'>"
                            + $"<Account><Action>redirectAddr</Action><RedirectAddr>ann@x.com</RedirectAddr><RedirectURL>{url}</RedirectURL></Account></Response></Autodiscover>");
                        context.Response.OutputStream.Write(body, 0, body.Length);
                        context.Response.Close();
                    }
                });
                Assert.False(new Pelvevel.Exchange.Autodiscover().Discover("ann@x.com", url));
                Assert.Equal(2, requests);
            }
        }

        [Fact]
        public void AgentlessUI_OnPremisesDiscoveryRunsToTheDirectoryLookup()
        {
            // Active Directory is absent: the service account's primary address is looked up there first.
            var profile = new List<string> { "", "svc@x.com", "", "Exchange 2013" };
            var e = Assert.ThrowsAny<Exception>(() => new ExchangeWrapperParallel().StartSystemDiscovery(profile, false, new List<string> { "EX1" }, "LDAP://127.0.0.1:1/DC=x,DC=com", "",
                true, false, new List<string>(), 1, "", true, new List<string>(), 0, 0, false, Path.GetTempPath(), true, null));
            Assert.Contains("LdapException", e.ToString());
            Assert.Contains("ADHelper.GetPrimarySmtp", e.StackTrace);
        }

        static void ClickStart(string output)
        {
            using (var form = new MainForm())
            {
                form.Show();
                var table = form.Controls.OfType<System.Windows.Forms.TableLayoutPanel>().Single();
                var inputs = Enumerable.Range(0, table.Controls.Count / 2).ToDictionary(i => table.Controls[2 * i].Text, i => table.Controls[2 * i + 1]);
                inputs["Output folder"].Text = output;
                inputs["AD server (LDAP path)"].Text = "LDAP://127.0.0.1:1/DC=x,DC=com";   // the discovery then stops at the directory
                ((System.Windows.Forms.Button)inputs[""]).PerformClick();
            }
        }

        [Fact]
        public void AgentlessUI_StartMakesTheOutputFoldersTheDiscoveryWritesTo()
        {
            string output = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            ClickStart(output);
            Assert.True(System.Threading.SpinWait.SpinUntil(() => Directory.Exists(Path.Combine(output, "CSV")) && Directory.Exists(Path.Combine(output, "Log")), 10000));
        }

        [Fact]
        public void AgentlessUI_OutputFolderUnderAFileFailsTheDiscoveryNotTheWindow()
        {
            Assert.Null(Record.Exception(() => ClickStart(Path.Combine(Path.GetTempFileName(), "out"))));
        }

        [Fact]
        public void AgentlessUI_ProcessMailboxWritesAgeSizeAndAttachmentBands()
        {
            string Ago(int months) => DateTime.Now.AddMonths(-months).ToString("s");
            Store("<mailbox smtp='c@x.com'><folder name='Inbox' class='IPF.Note'>" + Item("a", "IPM.Note", Ago(1), 5000)
                + "<item class='IPM.Note' received='" + Ago(24) + "' size='200000' attachments='true'/></folder>"
                + "<folder name='Calendar' class='IPF.Appointment'>" + Item("c", "IPM.Appointment", Ago(30), 3000) + "</folder>"
                + "<archive><folder name='Inbox' class='IPF.Note'><item received='" + Ago(60) + "' size='20971520' attachments='true'/></folder></archive></mailbox>");
            var service = new ExchangeService(ExchangeVersion.Exchange2013);
            service.AutodiscoverUrl("svc@x.com");
            service.ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, "c@x.com");
            var user = new UserMbInfo { m_sExServerName = "EX1", m_sHomeDBName = "DB1", m_sStmpAddress = "c@x.com", m_sArchiveName = "Archive" };
            MBX_Statistics stats = new EwsWrapper().ProcessMailbox(user, new List<ExDBInfo>(), service, 30, 50, new ConcurrentDictionary<string, bool>(), true, false, true);
            Assert.Equal("EX1,DB1,c@x.com,200,2,195,1,1,4,0,0,0,0,1,195,0,0,1,4,0,0,1,195,0,0,0,0,1,195,1,4\n"
                + "EX1,DB1,c@x.com,20480,1,20480,1,0,0,0,0,0,0,0,0,1,20480,0,0,0,0,0,0,0,0,1,20480,1,20480,0,0\n", stats.m_strCsvOutput);
            Assert.Equal(3, stats.m_nEmailsCount);
        }
    }
}
