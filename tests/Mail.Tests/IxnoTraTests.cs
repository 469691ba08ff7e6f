using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using AppMsg;
using JalreRen;
using Xunit;

public class IxnoTraTests
{
    // Enough SMTP to take mail: every session's recipients and DATA text; the first MAIL FROM is refused when asked.
    class Listener
    {
        readonly TcpListener tcp = new TcpListener(IPAddress.Loopback, 0);
        public readonly List<string> Rcpt = new List<string>();
        public readonly List<string> Data = new List<string>();
        public int Sessions;
        int refuse;
        public string Host => IPAddress.Loopback.ToString();
        public int Port => ((IPEndPoint)tcp.LocalEndpoint).Port;

        public Listener(int refuseFirst = 0)
        {
            refuse = refuseFirst;
            tcp.Start();
            new Thread(() => { while (true) Serve(tcp.AcceptTcpClient()); }) { IsBackground = true }.Start();
        }

        void Serve(TcpClient c)
        {
            Sessions++;
            using (c)
            using (var r = new StreamReader(c.GetStream()))
            using (var w = new StreamWriter(c.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
            {
                w.WriteLine("220 test");
                string line;
                while ((line = r.ReadLine()) != null)
                {
                    string cmd = line.ToUpperInvariant();
                    if (cmd.StartsWith("MAIL") && refuse > 0) { refuse--; w.WriteLine("451 try later"); }
                    else if (cmd.StartsWith("RCPT")) { lock (Rcpt) Rcpt.Add(line); w.WriteLine("250 ok"); }
                    else if (cmd == "DATA")
                    {
                        w.WriteLine("354 go");
                        var sb = new StringBuilder();
                        while ((line = r.ReadLine()) != "." && line != null) sb.AppendLine(line);
                        lock (Data) Data.Add(sb.ToString());
                        w.WriteLine("250 queued");
                    }
                    else if (cmd == "QUIT") { w.WriteLine("221 bye"); return; }
                    else w.WriteLine("250 ok");
                }
            }
        }
    }

    static IxnoTra NewSender()
    {
        UtilsforSMTPMgr.instance = "Instance001";
        var sender = new IxnoTra();
        // The global parameters live in the native half, absent here: Init runs to that call.
        Assert.IsType<DllNotFoundException>(Record.Exception(() => sender.Init()));
        return sender;
    }

    static Email Addr(string a) => new Email { emailAddress = a };

    [Fact]
    public void SendMailInfo_ReachesServer_WithRecipientsAttachmentAndInlineImage()
    {
        var server = new Listener();
        var info = new SendMailInfo
        {
            smtpInfo = new SMTPInfo { smtpServer = server.Host, smtpPort = server.Port },
            emailInfo = new EmailInfo
            {
                subject = "Job report",
                body = "<html><body><img src=\"cid:logo.png\"/>done</body></html>",
                fromEmail = Addr("cs@example.com"),
                replyTo = Addr("help@example.com"),
                toEmail = new List<Email> { Addr("to@example.com") },
                ccEmail = new List<Email> { Addr("cc@example.com") },
                bccEmail = new List<Email> { Addr("bcc@example.com") },
                attachments = new List<EmailAttachment> { new EmailAttachment { attachmentName = "report.txt", data = Encoding.ASCII.GetBytes("42 jobs") } },
                relatedFiles = new List<EmailAttachment> { new EmailAttachment { attachmentName = "logo.png", data = new byte[] { 137, 80, 78, 71 } } },
                mailPriority = MailPriority.High,
            }
        };
        var sender = NewSender();
        Assert.True(sender.SetParam(info, null, out string err), err);
        int code = 0;
        Assert.Equal("By SMTPClient: Email sent successfully.", sender.SendSMTPMail(ref code));
        Assert.Equal(0, code);

        string rcpt = string.Join("|", server.Rcpt), data = server.Data[0];
        foreach (var a in new[] { "to@", "cc@", "bcc@" }) Assert.Contains(a, rcpt);
        Assert.Contains("Subject: Job report", data);
        Assert.Contains("Cc: cc@example.com", data);
        Assert.DoesNotContain("bcc@", data);
        Assert.Contains("Reply-To: help@example.com", data);
        Assert.Contains("X-Priority: 1", data);
        Assert.Contains("report.txt", data);
        Assert.Contains(Convert.ToBase64String(Encoding.ASCII.GetBytes("42 jobs")), data);
        Assert.Contains("content-id: <logo.png>", data.ToLowerInvariant());
        Assert.Contains("text/html", data);
    }

    [Fact]
    public void SendMessage_RetriesAfterRefusedFirstTry()
    {
        var server = new Listener(refuseFirst: 1);
        var sender = NewSender();
        sender.setTo("to@example.com");
        Assert.True(sender.SetParams(server.Host, server.Port, "CS", "cs@example.com", "", "", "", "Alert", "disk full", false, 0, false, 0, null, out string err), err);
        int code = 0;
        Assert.Equal("", sender.sendMessage(ref code));
        Assert.Equal(0, code);
        Assert.Equal(2, server.Sessions);
        Assert.Single(server.Data);
    }

    [Fact]
    public void SendMessageToList_ReachesEveryValidRecipientAfterARefusedTry()
    {
        var server = new Listener(refuseFirst: 1);
        var sender = NewSender();
        Assert.True(sender.SetParams(server.Host, server.Port, "CS", "cs@example.com", "", "", "", "Alert", "disk full", false, 0, false, 0, null, out string err), err);
        int code = 0;
        Assert.Equal("", sender.sendMessage("to@example.com;no address;cc@example.com", ref code));
        Assert.Equal(0, code);
        Assert.Equal(2, server.Data.Count);
        Assert.Contains("cc@example.com", string.Join("|", server.Rcpt));
    }
}
