using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Mono's X11 back end crashes when two threads open windows at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The uploader signed in and syncing one shared folder, against a local drive service that keeps files in memory.
public class EdgeAgent : IDisposable
{
    public readonly ConcurrentDictionary<string, byte[]> Files = new ConcurrentDictionary<string, byte[]>();
    /// <summary>Each uploaded file's parent folder and share, as "ParentFolderPath|ShareId".</summary>
    public readonly ConcurrentDictionary<string, string> Parents = new ConcurrentDictionary<string, string>();
    public readonly string Dir = Path.Combine(Path.GetTempPath(), "edge" + Guid.NewGuid().ToString("N"));
    public Form Main, SyncForm;
    readonly HttpListener server;

    public EdgeAgent()
    {
        var tcp = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        tcp.Start();
        string host = "127.0.0.1:" + ((IPEndPoint)tcp.LocalEndpoint).Port;
        tcp.Stop();
        server = new HttpListener();
        server.Prefixes.Add("http://" + host + "/webconsole/api/");
        server.Start();
        new Thread(Serve) { IsBackground = true }.Start();

        Directory.CreateDirectory(Dir);
        File.WriteAllText(Path.Combine(Dir, "a.txt"), "one");
        var ready = new ManualResetEvent(false);
        // The agent's threads report to its windows through Invoke: the windows live on a thread that runs their message loop.
        Exception error = null;
        new Thread(() =>
        {
            try { Open(host); } catch (Exception e) { error = e; }
            ready.Set();
            if (error == null) Application.Run();
        }) { IsBackground = true }.Start();
        ready.WaitOne();
        if (error != null) throw error;
    }

    void Open(string host)
    {
        Main = new EdgeUploader.FormMain();
        File.Delete(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/EdgeUploader/" + Environment.UserName + "_uploadAgent.db");
        Reflect.Call(Main, "Start");
        object settings = Type.GetType("EdgeUploader.Properties.Settings, EdgeUploader").GetProperty("Default").GetValue(null);
        settings.GetType().GetProperty("UserName").SetValue(settings, "jdoe");
        new EdgeUploader.CVAPI().Hostname = host;
        Reflect.Get<RichTextBox>(Main, "textBoxServer").Text = host;
        var signIn = new DoWorkEventArgs(new Dictionary<string, string> { ["username"] = "jdoe", ["password"] = "pw1" });
        Reflect.Call(Main, "bgwSignIn_DoWork", Main, signIn);
        Reflect.Call(Main, "bgwSignIn_RunWorkerCompleted", Main, new RunWorkerCompletedEventArgs(signIn.Result, null, false));
        SyncForm = Reflect.Get<Form>(Main, "syncForm");

        // What the user does in the sync window: add the folder, point it at a share picked in the drive browser, save.
        ListView list = Reflect.Get<ListView>(SyncForm, "listViewSharedFolders");
        ListViewItem item = list.Items.Add(Dir);
        item.SubItems.Add("Drive");
        item.Checked = true;
        object tag = Activator.CreateInstance(Type.GetType("EdgeUploader.FormSync+FolderTag, EdgeUploader"), 7);
        Reflect.Call(SyncForm, "UpdateEdgeDrivepathInDatabaseAndListView", "Shares\\Shared With Me\\Team", tag);
        Reflect.Call(SyncForm, "buttonStartInSync_Click", SyncForm, EventArgs.Empty);
    }

    void Serve()
    {
        while (server.IsListening)
        {
            HttpListenerContext c;
            try { c = server.GetContext(); } catch { return; }
            string path = c.Request.Url.AbsolutePath, q = c.Request.QueryString["guid"], reply;
            byte[] body;
            using (var m = new MemoryStream()) { c.Request.InputStream.CopyTo(m); body = m.ToArray(); }
            if (path.EndsWith("Login")) reply = "<R token=\"tok1\" userGUID=\"g1\" userName=\"jdoe\"/>";
            else if (path.EndsWith("Version")) reply = "<R isSupported=\"1\"/>";
            else if (path.EndsWith("MQConnection")) reply = "<R connectionString=\"tcp://127.0.0.1:61616\"/>";
            else if (path.EndsWith("Folders"))
                reply = c.Request.QueryString["type"] == "2" ? "<R><Folder name=\"Team\" guid=\"t1\" shareId=\"7\"/><Folder name=\"Reports\" guid=\"r1\" shareId=\"8\" viewOnly=\"1\"/></R>"
                    : c.Request.QueryString["type"] == "3" ? "<R errorCode=\"2\" errorMessage=\"The folder does not exist.\"/>" : "<R/>";
            else if (path.EndsWith("File/Upload"))
            {
                string name = Uri.UnescapeDataString(c.Request.Headers["FileName"]);
                Files[name] = body;
                Parents[name] = Uri.UnescapeDataString(c.Request.Headers["ParentFolderPath"]) + "|" + c.Request.Headers["ShareId"];
                reply = "<R fileGUID=\"" + name + "\"/>";
            }
            else if (path.EndsWith("File/Properties")) reply = "<R size=\"" + Files[q].Length + "\"/>";
            else if (path.EndsWith("File/Download") && c.Request.QueryString["shareId"] == "7")
            {
                c.Response.OutputStream.Write(Files[q], 0, Files[q].Length);
                c.Response.Close();
                continue;
            }
            else if (path.EndsWith("Folder/Guid")) reply = "<R guid=\"\"/>";
            else reply = "<R errorCode=\"0\"/>";
            byte[] b = Encoding.UTF8.GetBytes(reply);
            c.Response.OutputStream.Write(b, 0, b.Length);
            c.Response.Close();
        }
    }

    public static void Until(Func<bool> done)
    {
        for (var sw = Stopwatch.StartNew(); !done() && sw.ElapsedMilliseconds < 20000; Thread.Sleep(20)) { }
        Assert.True(done());
    }

    public void Dispose()
    {
        Main.Invoke((MethodInvoker)(() => { SyncForm.Dispose(); Main.Dispose(); Application.ExitThread(); }));
        server.Stop();
        try { Directory.Delete(Dir, true); } catch (IOException) { }
    }
}

public class EdgeSyncTests : IClassFixture<EdgeAgent>
{
    readonly EdgeAgent agent;
    public EdgeSyncTests(EdgeAgent a) { agent = a; }

    static string Text(byte[] b) => b == null ? null : Encoding.UTF8.GetString(b);

    [Fact]
    public void SavedFolderIsScannedUploadedAndWatched()
    {
        EdgeAgent.Until(() => agent.Files.ContainsKey("a.txt"));
        // The folder was pointed at the share itself: its files go to the share's root.
        Assert.Equal("\\|7", agent.Parents["a.txt"]);
        // The watcher may start just after the scan ends: write again until it reports the file.
        for (int i = 0; i < 10 && !agent.Files.ContainsKey("b.txt"); i++) { File.WriteAllText(Path.Combine(agent.Dir, "b.txt"), "two"); Thread.Sleep(2000); }
        EdgeAgent.Until(() => Text(agent.Files.TryGetValue("b.txt", out byte[] b) ? b : null) == "two");
    }

    [Fact]
    public void ShareNotificationDownloadsNewVersion()
    {
        EdgeAgent.Until(() => EdgeUploader.Sync.Instance.SelectQuery("SELECT 1 FROM File WHERE FileGUID='a.txt' AND Flag=3").Rows.Count > 0);
        agent.Files["a.txt"] = Encoding.UTF8.GetBytes("changed on the drive");
        string inner = "<Api_ShareNotificationMsg><shareData activityType=\"2\" shareId=\"7\"><activities itemGuid=\"a.txt\" created=\""
            + DateTimeOffset.UtcNow.AddMinutes(1).ToUnixTimeSeconds() + "\"/></shareData></Api_ShareNotificationMsg>";
        var msg = new TextMessage { Text = "<Api_PushNotification message=\"" + System.Security.SecurityElement.Escape(inner) + "\"/>" };
        object listener = EdgeUploader.Sync.Instance.GetListener;
        EdgeAgent.Until(() => Reflect.Get<Apache.NMS.IMessageConsumer>(listener, "consumer") != null);
        Reflect.Get<Apache.NMS.IMessageConsumer>(listener, "consumer").Deliver(msg);
        EdgeAgent.Until(() => File.ReadAllText(Path.Combine(agent.Dir, "a.txt")) == "changed on the drive");
    }

    [Fact]
    public void BrowserListsSharesOnExpand()
    {
        TreeNode team = null;
        bool viewOnlyNote = false;
        agent.Main.Invoke((MethodInvoker)(() =>
        {
            using (var fd = new EdgeUploader.EdgeDriveFolderBrowseDialog())
            {
                TreeView tree = Reflect.Get<TreeView>(fd, "treeViewfolder");
                // Expanding "Shared With Me" runs its worker; under Mono the worker's completion goes to the first
                // WinForms thread of the process, so the test runs the worker's two steps itself.
                fd.Shown += (s, e) =>
                {
                    try
                    {
                        Reflect.Set(fd, "parentNode", tree.Nodes[1].Nodes[1]);
                        var work = new DoWorkEventArgs(tree.Nodes[1].Nodes[1].Tag);
                        Reflect.Call(fd, "bgwBrowse_DoWork", fd, work);
                        Reflect.Call(fd, "bgwBrowse_RunWorkerCompleted", fd, new RunWorkerCompletedEventArgs(work.Result, null, false));
                        viewOnlyNote = Reflect.Get<Label>(fd, "labelViewOnlyShare").Visible;
                    }
                    finally { fd.Close(); }
                };
                fd.Launch(agent.Main);
                team = (TreeNode)Assert.Single(tree.Nodes[1].Nodes[1].Nodes);
            }
        }));
        Assert.Equal("Team", team.Text);
        Assert.Equal(7, Reflect.Get<int>(team.Tag, "FolderShareId"));
        // the view-only share is left out, and the dialog says so
        Assert.True(viewOnlyNote);
    }

    [Fact]
    public void RefusedBrowseAnswersNoFoldersAndTellsWhy()
    {
        object result = "unset";
        string message = null;
        agent.Main.Invoke((MethodInvoker)(() =>
        {
            using (var fd = new EdgeUploader.EdgeDriveFolderBrowseDialog())
            {
                var work = new DoWorkEventArgs(new EdgeUploader.CVAPI.FolderData(EdgeUploader.CVAPI.ShareType.SHAREDBYME));
                Reflect.Call(fd, "bgwBrowse_DoWork", fd, work);
                result = work.Result;
                message = Reflect.Get<string>(fd, "errorMessage");
            }
        }));
        Assert.Null(result);
        Assert.Equal("The folder does not exist.", message);
    }

    [Fact]
    public void StartedAgainOverTheSavedSessionKeepsTheSignInWindowHidden()
    {
        object first = EdgeUploader.FormMain.Instance;
        // The display's pointer starts at its centre, where the sync window opens: Mono then sends the list a MouseLeave with no MouseMove
        // before it, which a user's mouse never does and which the window's tooltip handler doesn't take. The pointer is put in a corner.
        Cursor.Position = new System.Drawing.Point(Screen.PrimaryScreen.Bounds.Width - 1, Screen.PrimaryScreen.Bounds.Height - 1);
        var program = new Thread(() => Type.GetType("EdgeUploader.Program, EdgeUploader").GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, null));
        program.SetApartmentState(ApartmentState.STA);
        program.IsBackground = true;
        program.Start();
        EdgeAgent.Until(() => EdgeUploader.FormMain.Instance != first && Reflect.Get<Form>(EdgeUploader.FormMain.Instance, "syncForm") != null);
        EdgeUploader.FormMain again = EdgeUploader.FormMain.Instance;
        bool signInShown = true, windowMade = false;
        // Runs inside the started program's message loop, which is left running: closing the form ends every window.
        again.Invoke((MethodInvoker)(() =>
        {
            signInShown = again.Visible;
            windowMade = again.IsHandleCreated;
        }));
        Reflect.Set(agent.Main, "_instance", agent.Main);
        Assert.False(signInShown);
        Assert.True(windowMade);
    }

    class TextMessage : Apache.NMS.ITextMessage { public string Text { get; set; } }
}
