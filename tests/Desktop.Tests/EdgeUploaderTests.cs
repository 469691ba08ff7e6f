using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class EdgeUploaderTests
{
    // The Edge drive web service is not part of the tree: this answers the calls sign-in makes.
    static HttpListener Serve(out string host)
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        host = "127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        HttpListener l = new HttpListener();
        l.Prefixes.Add("http://" + host + "/webconsole/api/");
        l.Start();
        new Thread(() =>
        {
            while (l.IsListening)
            {
                HttpListenerContext c;
                try { c = l.GetContext(); } catch { return; }
                string body = new StreamReader(c.Request.InputStream).ReadToEnd(), path = c.Request.Url.AbsolutePath, reply;
                if (path.EndsWith("Login"))
                    reply = body.Contains("username=\"jdoe\"") && body.Contains(Convert.ToBase64String(Encoding.UTF8.GetBytes("pw1"))) ? "<R token=\"tok1\" userGUID=\"g1\" userName=\"jdoe\"/>" : "<R errorCode=\"5\"/>";
                else if (path.EndsWith("EdgeDrive"))
                    reply = c.Request.Headers["Authtoken"] == "tok1" ? "<R errorCode=\"0\"/>" : "<R errorCode=\"1\" errorMessage=\"denied\"/>";
                else reply = "<R isSupported=\"1\"/>";
                byte[] b = Encoding.UTF8.GetBytes(reply);
                c.Response.OutputStream.Write(b, 0, b.Length);
                c.Response.Close();
            }
        }) { IsBackground = true }.Start();
        return l;
    }

    [Fact]
    public void SignInRegistersUserInDatabase_AndUsbArrivalIsReported()
    {
        HttpListener server = Serve(out string host);
        Form f = (Form)Activator.CreateInstance(Type.GetType("EdgeUploader.FormMain, EdgeUploader"));
        IntPtr volume = System.Runtime.InteropServices.Marshal.AllocHGlobal(20);
        try
        {
            Reflect.Call(f, "Start");
            Reflect.Get<RichTextBox>(f, "textBoxServer").Text = host;
            Reflect.Get<RichTextBox>(f, "textBoxUsername").Text = "jdoe";
            var signIn = new DoWorkEventArgs(new Dictionary<string, string> { ["username"] = "jdoe", ["password"] = "wrong" });
            Reflect.Call(f, "buttonSignIn_Click", f, EventArgs.Empty);
            Reflect.Call(f, "bgwSignIn_DoWork", f, signIn);
            Assert.False((bool)signIn.Result);
            signIn = new DoWorkEventArgs(new Dictionary<string, string> { ["username"] = "jdoe", ["password"] = "pw1" });
            Reflect.Call(f, "bgwSignIn_DoWork", f, signIn);
            Assert.True((bool)signIn.Result);
            Assert.True((bool)Reflect.Call(f, "RegisterUser"));
            string db = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/EdgeUploader/" + Environment.UserName + "_uploadAgent.db";
            using (var conn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                var cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT AuthToken || ',' || IsSignedIn || ',' || LastUsedServerName FROM User WHERE PelvevelUserName='jdoe'";
                Assert.Equal("tok1,1," + host, cmd.ExecuteScalar());
            }

            // A volume arriving (WM_DEVICECHANGE, DBT_DEVICEARRIVAL, DEV_BROADCAST_VOLUME of drive E) reaches the window's USB detector.
            string drive = null;
            Reflect.Get<Pelvevel.UsbDeviceDetector>(f, "mDetector").DeviceArrived += (s, e) => drive = e.Drive;
            foreach (var (offset, value) in new[] { (0, 20), (4, 2), (8, 0), (12, 1 << 4) }) System.Runtime.InteropServices.Marshal.WriteInt32(volume, offset, value);
            f.GetType().GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(f, new object[] { Message.Create(IntPtr.Zero, 0x0219, (IntPtr)0x8000, volume) });
            Assert.Equal("E:\\", drive);
        }
        finally
        {
            System.Runtime.InteropServices.Marshal.FreeHGlobal(volume);
            f.Dispose();
            server.Stop();
        }
    }

    [Fact]
    public void UpgradeCheckOverTheCallersHelperSeesTheUpgradedLayout()
    {
        var dbFile = Type.GetType("EdgeUploader.Config, EdgeUploader").GetField("DatabaseFile");
        object saved = dbFile.GetValue(null);
        string db = Path.Combine(Path.GetTempPath(), "edgedb" + Guid.NewGuid().ToString("N") + ".db");
        dbFile.SetValue(null, db);
        try
        {
            object database = Activator.CreateInstance(Type.GetType("EdgeUploader.Database, EdgeUploader"), true);
            Assert.True((bool)Reflect.Call(database, "CreateDatabase", db));
            using (var conn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                Assert.True((bool)Reflect.Call(database, "IsDatabaseUpgraded", new System.Data.SQLite.SQLiteHelper(conn.CreateCommand())));
            }
        }
        finally
        {
            dbFile.SetValue(null, saved);
            foreach (string f in Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(db) + "*")) File.Delete(f);
        }
    }
}
