// Stands in for LumiSoft.Net's SMTP server (not served): SMTP_Server accepts sessions on its
// bindings; each SMTP_Session speaks EHLO/HELO, AUTH (LOGIN, PLAIN), MAIL FROM, RCPT TO, DATA, RSET,
// NOOP and QUIT and hands each step to the events its owner subscribes (Authenticate, MailFrom,
// RcptTo, GetMessageStream, MessageStoringCompleted).
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Principal;
using System.Text;
using LumiSoft.Net.TCP;

namespace LumiSoft.Net.SMTP
{
    public class SMTP_t_Mailbox
    {
        public SMTP_t_Mailbox(string mailbox) { Mailbox = mailbox; }
        public string Mailbox { get; }
        public override string ToString() { return Mailbox; }
    }
}

namespace LumiSoft.Net.SMTP.Server
{
    using LumiSoft.Net.SMTP;

    public class SMTP_Reply
    {
        public SMTP_Reply(int replyCode, string text) { ReplyCode = replyCode; Text = text; }
        public int ReplyCode { get; }
        public string Text { get; }
        public override string ToString() { return ReplyCode + " " + Text; }
    }

    public class SMTP_e_Authenticate : EventArgs
    {
        internal SMTP_e_Authenticate(string user, string password) { UserName = user; Password = password; }
        public string UserName { get; }
        public string Password { get; }
        public bool IsAuthenticated { get; set; }
    }

    public class SMTP_e_MailFrom : EventArgs
    {
        internal SMTP_e_MailFrom(SMTP_Session s, SMTP_t_Mailbox from) { Session = s; MailFrom = from; Reply = new SMTP_Reply(250, "OK"); }
        public SMTP_Session Session { get; }
        public SMTP_t_Mailbox MailFrom { get; }
        public SMTP_Reply Reply { get; set; }
    }

    public class SMTP_e_RcptTo : EventArgs
    {
        internal SMTP_e_RcptTo(SMTP_Session s, SMTP_t_Mailbox to) { Session = s; RcptTo = to; Reply = new SMTP_Reply(250, "OK"); }
        public SMTP_Session Session { get; }
        public SMTP_t_Mailbox RcptTo { get; }
        public SMTP_Reply Reply { get; set; }
    }

    public class SMTP_e_Message : EventArgs
    {
        internal SMTP_e_Message(SMTP_Session s) { Session = s; }
        public SMTP_Session Session { get; }
        public Stream Stream { get; set; }
    }

    public class SMTP_e_MessageStored : EventArgs
    {
        internal SMTP_e_MessageStored(SMTP_Session s, Stream stream) { Session = s; Stream = stream; Reply = new SMTP_Reply(250, "OK message accepted"); }
        public SMTP_Session Session { get; }
        public Stream Stream { get; }
        public SMTP_Reply Reply { get; set; }
    }

    public class SMTP_Session : TCP_ServerSession
    {
        internal SMTP_Server Server;
        public string EhloHost { get; private set; }
        public SMTP_t_Mailbox From { get; private set; }
        public List<SMTP_t_Mailbox> To { get; } = new List<SMTP_t_Mailbox>();
        public int BadCommands { get; private set; }

        public event EventHandler<SMTP_e_Authenticate> Authenticate;
        public event EventHandler<SMTP_e_MailFrom> MailFrom;
        public event EventHandler<SMTP_e_RcptTo> RcptTo;
        public event EventHandler<SMTP_e_Message> GetMessageStream;
        public event EventHandler<SMTP_e_MessageStored> MessageStoringCompleted;

        protected override void Start() { WriteLine("220 " + LocalHostName + " " + (Server.GreetingText ?? "Service ready")); }

        protected override bool OnCommand(string line)
        {
            string cmd = line.Split(' ')[0].ToUpperInvariant(), arg = line.Length > cmd.Length ? line.Substring(cmd.Length).Trim() : "";
            switch (cmd)
            {
                case "HELO": EhloHost = arg; Reset(); WriteLine("250 " + LocalHostName + " Hello " + arg); return true;
                case "EHLO": EhloHost = arg; Reset(); WriteLine("250-" + LocalHostName + " Hello " + arg); WriteLine("250 AUTH LOGIN PLAIN"); return true;
                case "AUTH":
                    if (IsAuthenticated) { Bad("503 Already authenticated"); return true; }
                    string[] a = arg.Split(' ');
                    string user, password;
                    if (a[0].ToUpperInvariant() == "PLAIN")
                    {
                        if (a.Length < 2) WriteLine("334 ");
                        string[] p = Encoding.UTF8.GetString(Convert.FromBase64String(a.Length > 1 ? a[1] : ReadLine())).Split('\0');
                        user = p[1]; password = p[2];
                    }
                    else if (a[0].ToUpperInvariant() == "LOGIN")
                    {
                        WriteLine("334 VXNlcm5hbWU6"); user = Encoding.UTF8.GetString(Convert.FromBase64String(ReadLine()));
                        WriteLine("334 UGFzc3dvcmQ6"); password = Encoding.UTF8.GetString(Convert.FromBase64String(ReadLine()));
                    }
                    else { Bad("504 Unrecognized authentication type"); return true; }
                    var ae = new SMTP_e_Authenticate(user, password);
                    Authenticate?.Invoke(this, ae);
                    if (ae.IsAuthenticated) AuthenticatedUserIdentity = new GenericIdentity(user, "SMTP-AUTH");
                    WriteLine(ae.IsAuthenticated ? "235 Authentication successful" : "535 Authentication failed"); return true;
                case "MAIL":
                    if (EhloHost == null) { Bad("503 Bad sequence of commands: send EHLO first"); return true; }
                    var mf = new SMTP_e_MailFrom(this, new SMTP_t_Mailbox(Address(arg)));
                    MailFrom?.Invoke(this, mf);
                    if (mf.Reply.ReplyCode < 300) From = mf.MailFrom;
                    WriteLine(mf.Reply.ToString()); return true;
                case "RCPT":
                    if (From == null) { Bad("503 Bad sequence of commands: send MAIL FROM first"); return true; }
                    if (Server.MaxRecipients > 0 && To.Count >= Server.MaxRecipients) { WriteLine("452 Too many recipients"); return true; }
                    var rt = new SMTP_e_RcptTo(this, new SMTP_t_Mailbox(Address(arg)));
                    RcptTo?.Invoke(this, rt);
                    if (rt.Reply.ReplyCode < 300) To.Add(rt.RcptTo);
                    WriteLine(rt.Reply.ToString()); return true;
                case "DATA":
                    if (To.Count == 0) { Bad("503 Bad sequence of commands: send RCPT TO first"); return true; }
                    WriteLine("354 Start mail input; end with <CRLF>.<CRLF>");
                    var me = new SMTP_e_Message(this);
                    GetMessageStream?.Invoke(this, me);
                    var target = me.Stream ?? new MemoryStream();
                    long size = 0; string l;
                    while ((l = ReadLine()) != null && l != ".")
                    {
                        if (l.StartsWith(".")) l = l.Substring(1);
                        byte[] b = Encoding.GetEncoding("ISO-8859-1").GetBytes(l + "\r\n"); size += b.Length;
                        if (Server.MaxMessageSize <= 0 || size <= Server.MaxMessageSize) target.Write(b, 0, b.Length);
                    }
                    if (Server.MaxMessageSize > 0 && size > Server.MaxMessageSize) { WriteLine("552 Message exceeds the maximum size"); Reset(); return true; }
                    target.Position = 0;
                    var ms = new SMTP_e_MessageStored(this, target);
                    MessageStoringCompleted?.Invoke(this, ms);
                    WriteLine(ms.Reply.ToString()); Reset(); return true;
                case "RSET": Reset(); WriteLine("250 OK"); return true;
                case "NOOP": WriteLine("250 OK"); return true;
                case "QUIT": WriteLine("221 Service closing transmission channel"); return false;
                default: Bad("500 Command unrecognized"); return BadCommands <= Server.MaxBadCommands || Server.MaxBadCommands <= 0;
            }
        }

        void Bad(string reply) { BadCommands++; WriteLine(reply); }
        void Reset() { From = null; To.Clear(); }
        static string Address(string arg)
        {
            int s = arg.IndexOf('<'), e = arg.IndexOf('>');
            return s >= 0 && e > s ? arg.Substring(s + 1, e - s - 1) : arg.Substring(arg.IndexOf(':') + 1).Trim();
        }
    }

    public class SMTP_Server : TCP_Server<SMTP_Session>
    {
        public string GreetingText { get; set; }
        public int MaxBadCommands { get; set; } = 30;
        public int MaxMessageSize { get; set; }
        public int MaxRecipients { get; set; } = 100;
        public int MaxTransactions { get; set; }
        protected override void InitSession(SMTP_Session session) { session.Server = this; }
    }
}
