using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

// A SQL Server on 127.0.0.1 for the tests (TDS 7.4, no encryption): each batch or stored procedure call is handed to
// the test's answer function with the text the request holds; the answer's rows come back as one result set of text
// columns (null: no result set). Every call is kept in Calls.
sealed class TdsResponder : IDisposable
{
    readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
    readonly Func<string, string, string[][]> answer;
    public readonly List<string> Calls = new List<string>();
    public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }
    public string ConnectionString { get { return "Data Source=127.0.0.1," + Port + ";Initial Catalog=commserv;User ID=u;Password=p;Encrypt=false;Pooling=false"; } }

    /// <param name="answer">(procedure name or batch text, the request's text) -> rows, the first row naming the columns</param>
    public TdsResponder(Func<string, string, string[][]> answer)
    {
        this.answer = answer;
        listener.Start();
        new Thread(() => { try { while (true) { var c = listener.AcceptTcpClient(); new Thread(() => Serve(c)) { IsBackground = true }.Start(); } } catch { } }) { IsBackground = true }.Start();
    }

    public void Dispose() { listener.Stop(); }

    static byte[] Read(Stream s, out int type)
    {
        var msg = new MemoryStream();
        var head = new byte[8];
        type = 0;
        do
        {
            for (int n = 0; n < 8; ) { int r = s.Read(head, n, 8 - n); if (r <= 0) return null; n += r; }
            type = head[0];
            int len = (head[2] << 8 | head[3]) - 8;
            var body = new byte[len];
            for (int n = 0; n < len; ) n += s.Read(body, n, len - n);
            msg.Write(body, 0, len);
        } while ((head[1] & 1) == 0);
        return msg.ToArray();
    }

    static void Send(Stream s, byte[] data)
    {
        var packet = new MemoryStream();
        packet.Write(new byte[] { 4, 1, (byte)((data.Length + 8) >> 8), (byte)(data.Length + 8), 0, 0, 1, 0 }, 0, 8);
        packet.Write(data, 0, data.Length);
        s.Write(packet.ToArray(), 0, (int)packet.Length);
    }

    static void Done(BinaryWriter w, ushort status, long count) { w.Write((byte)0xFD); w.Write(status); w.Write((ushort)0); w.Write(count); }

    void Serve(TcpClient client)
    {
        using (client)
        using (Stream s = client.GetStream())
            while (true)
            {
                byte[] msg = Read(s, out int type);
                if (msg == null) return;
                var o = new MemoryStream();
                var w = new BinaryWriter(o, Encoding.Unicode);
                if (type == 0x12) // pre-login: version, no encryption
                    w.Write(new byte[] { 0, 0, 11, 0, 6, 1, 0, 17, 0, 1, 0xFF, 16, 0, 0, 0, 0, 0, 2 });
                else if (type == 0x10) // login: acknowledged
                {
                    w.Write((byte)0xAD); w.Write((ushort)(1 + 4 + 1 + 2 * 4 + 4)); w.Write((byte)1); w.Write(new byte[] { 0x74, 0, 0, 4 });
                    w.Write((byte)4); w.Write("Test".ToCharArray()); w.Write(new byte[] { 16, 0, 0, 0 });
                    w.Write(new byte[] { 0xE3, 8, 0, 7, 5, 9, 4, 0xD0, 0, 0x34, 0 }); // the server's collation
                    Done(w, 0, 0);
                }
                else if (type == 1 || type == 3)
                {
                    int at = BitConverter.ToInt32(msg, 0); // past ALL_HEADERS
                    // Values of either byte parity read whole in one of the two decodings.
                    string even = Encoding.Unicode.GetString(msg, at, msg.Length - at), text = even + "\n" + Encoding.Unicode.GetString(msg, at + 1, msg.Length - at - 1);
                    string name = type == 1 ? even : Encoding.Unicode.GetString(msg, at + 2, 2 * BitConverter.ToUInt16(msg, at));
                    lock (Calls) Calls.Add(name + " " + text);
                    string[][] rows = answer(name, text);
                    if (rows != null)
                    {
                        w.Write((byte)0x81); w.Write((ushort)rows[0].Length);
                        foreach (string col in rows[0])
                        {
                            w.Write(0); w.Write((ushort)1); w.Write((byte)0x63); w.Write(int.MaxValue - 1); w.Write(new byte[] { 9, 4, 0xD0, 0, 0x34 }); w.Write((byte)0);
                            w.Write((byte)col.Length); w.Write(col.ToCharArray());
                        }
                        foreach (string[] row in rows.Skip(1))
                        {
                            w.Write((byte)0xD1);
                            foreach (string v in row)
                            {
                                if (v == null) { w.Write((byte)0); continue; }
                                w.Write((byte)16); w.Write(new byte[16]); w.Write(new byte[8]); w.Write(2 * v.Length); w.Write(v.ToCharArray());
                            }
                        }
                        Done(w, 0x10, rows.Length - 1);
                    }
                    else Done(w, 0, 0);
                }
                else continue; // attention and the rest: no answer
                Send(s, o.ToArray());
            }
    }
}
