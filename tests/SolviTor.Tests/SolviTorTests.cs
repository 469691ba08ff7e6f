using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Backend.Tests;
using SolviTor;
using Xunit;

public class SolviTorTests
{
    static readonly Assembly Addin = typeof(CvSQLAddIn).Assembly;

    /// <summary>A product base folder whose command-line tools print the given reply and keep their arguments.</summary>
    static string Tools(string reply, string error = "")
    {
        string dir = Path.Combine(Path.GetTempPath(), "solvitor" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        File.WriteAllText(dir + "/reply", reply);
        File.WriteAllText(dir + "/error", error);
        foreach (string tool in new[] { "qlogin", "qoperation", "qList" })
        {
            File.WriteAllText(dir + "/" + tool, "#!/bin/sh\nd=$(dirname \"$0\")\nprintf '%s\\n' \"$@\" > \"$d/args\"\n" +
                "for a in \"$@\"; do f=$(printf %s \"$a\" | tr '\\\\' /); [ -f \"$f\" ] && cp \"$f\" \"$d/request.xml\"; done\n" +
                "cat \"$d/reply\"; cat \"$d/error\" >&2\n");
            System.Diagnostics.Process.Start("chmod", "+x " + dir + "/" + tool).WaitForExit();
        }
        var g = CvSQLAddInGlobals.getInstance();
        g.BASEPATH = g.SQLiDAPath = g.TEMPPATH = dir;
        g.LoginToken = "TK1";
        g.ReloginRequired = false;
        return dir;
    }

    static string[] Args(string dir) => File.ReadAllLines(dir + "/args");

    static object Call(string type, string method, params object[] args)
    {
        object r = Addin.GetType("SolviTor." + type).GetMethod(method).Invoke(null, args);
        return r;
    }

    static CvSQLProfile Profile() => new CvSQLProfile { ClientName = "client1", ServerName = "SQL1", SubClientName = "default", DatabaseName = "db1" };

    [Fact]
    public void InstanceListRunsQoperationWithTheInstanceTemplate()
    {
        string dir = Tools("<App_GetInstancePropertiesResponse><instanceProperties><instance><instanceName>SQL1</instanceName></instance>" +
            "<mssqlInstance><vDITimeOut>600</vDITimeOut></mssqlInstance><version>15.0</version></instanceProperties>" +
            "<instanceProperties><instance><instanceName>SQL2</instanceName></instance><version>13</version></instanceProperties></App_GetInstancePropertiesResponse>");
        object[] a = { "client7", null };
        Assert.True((bool)Call("QCommandHelper", "getInstanceListForClient", a), (string)a[1]);
        string[] args = Args(dir);
        Assert.Equal(new[] { "execute", "-af", "-tk", "TK1", "-outformat", "exml" }, args.Where((x, i) => i != 2));
        Assert.EndsWith("get_instance.xml", args[2]);
        var request = System.Xml.Linq.XDocument.Load(dir + "/request.xml").Root;
        Assert.Equal("App_GetInstancePropertiesRequest", request.Name.LocalName);
        Assert.Equal("30", request.Element("filterOptions").Attribute("propertyLevel").Value);
        var instances = CvSQLAddInGlobals.getInstance().lst_clientInstanceNames["client7"];
        Assert.Equal(new object[] { "SQL1", 15UL, 600UL, "SQL2", 13UL, 300UL }, instances.SelectMany(i => new object[] { i.m_sInstanceName, i.m_ulMajorVersion, i.m_ulVDITimeout }));
    }

    [Fact]
    public void InstanceLookupTakesTheNamedClientsInstance()
    {
        var g = CvSQLAddInGlobals.getInstance();
        var (clients, instances) = (g.SqlClientInfoList, g.SqlInstanceInfoList);
        g.SqlClientInfoList = new List<TalneVelInfo> { new TalneVelInfo { m_nClientID = 1, m_sClientName = "c1" }, new TalneVelInfo { m_nClientID = 2, m_sClientName = "c2" } };
        g.SqlInstanceInfoList = new List<CvSQLInstanceInfo_V1> { new CvSQLInstanceInfo_V1 { m_nClientID = 1, m_sInstanceName = "SQL1", m_nInstanceID = 11 },
            new CvSQLInstanceInfo_V1 { m_nClientID = 2, m_sInstanceName = "SQL1", m_nInstanceID = 22 } };
        try { Assert.Equal(22, g.getInstanceObject("sql1", "C2").m_nInstanceID); }
        finally { (g.SqlClientInfoList, g.SqlInstanceInfoList) = (clients, instances); }
    }

    [Fact]
    public void ExpiredTokenFailsTheCommandAndAsksForLogin()
    {
        Tools("", "Error 0x139: Session expired");
        object[] a = { Profile(), true, null, null };
        Assert.False((bool)Call("QCommandHelper", "GetAllRunningJobs", a));
        Assert.Contains("Error 0x139", (string)a[3]);
        Assert.True(CvSQLAddInGlobals.getInstance().ReloginRequired);
    }

    [Fact]
    public void LoginQuotesEveryValueAndKeepsTheToken()
    {
        string dir = Tools("TOKEN2");
        CvSQLProfile p = Profile();
        p.UserName = "dom\\a\"b";
        p.Password = "p w\\";
        object[] a = { p, "cs1", null };
        Assert.True((bool)Call("QCommandHelper", "runLogin", a));
        Assert.Equal(new[] { "-cs", "cs1", "-u", "dom\\a\"b", "-clp", "p w\\", "-gt" }, Args(dir));
        Assert.Equal("TOKEN2", CvSQLAddInGlobals.getInstance().LoginToken);
    }

    [Fact]
    public void JobMonitorListsTheClientsSqlJobsWithTheirReasons()
    {
        string dir = Tools("<GalaxyUtilities_QGetJobsRespMsg>" +
            "<jobs jobId=\"7\" jobType=\"Backup\" instanceName=\"SQL1\" jobPhase=\"Scan\" backupLevel=\"Full\" appName=\"SQL Server\" clientName=\"client1\" completePercentage=\"40\" jobStatus=\"Running\" subclientName=\"default\">" +
            "<failureReasons eventMsg=\"A\"/><failureReasons eventMsg=\"B\"/></jobs>" +
            "<jobs jobId=\"8\" appName=\"File System\" clientName=\"client1\"/>" +
            "<jobs jobId=\"9\" appName=\"SQL Server\" clientName=\"client2\"/></GalaxyUtilities_QGetJobsRespMsg>");
        object[] a = { Profile(), "client1", null };
        Assert.True((bool)Call("DataProviderJobMonitor", "GetListSQLRunningJobs", a));
        Assert.Equal(new[] { "job", "-format", "xml", "-c", "client1", "-tk", "TK1" }, Args(dir));
        object[] g = { a[2], null };
        Assert.True((bool)Call("DataProviderJobMonitor", "GetDataSourceGridView", g));
        var row = ((System.Data.DataTable)g[1]).Rows.Cast<System.Data.DataRow>().Single();
        Assert.Equal(new object[] { "7", "Backup", "SQL1", "Scan", "Full", "SQL Server", "client1", "40", "Running", "default", "A ; B ; " }, row.ItemArray);
    }

    [Fact]
    public void BrowseListsOnlyDatabasesWithBackups()
    {
        string dir = Tools("Browse output\n<App_SQLBackupBrowseResp><BackupDatabases DataBaseName=\"db1\" sqlNameID=\"5\"/><BackupDatabases DataBaseName=\"db2\" sqlNameID=\"6\"/>" +
            "<SQLDBBackupInfo sqlNameID=\"5\" typeBackup=\"D\" BackupFinishDate=\"1700000000\"/></App_SQLBackupBrowseResp>\nDone");
        object[] a = { Profile(), 1, null, null };
        Assert.True((bool)Call("QCommandHelper", "browseBackupData", a), (string)a[3]);
        Assert.Equal(new[] { "execscript", "-sn", "QS_SQLBrowseData", "-si", "SQL1", "-si", "", "-si", "1", "-format", "maxunicode", "-file" }, Args(dir).Take(12));
        using (Form f = (Form)Activator.CreateInstance(Addin.GetType("SolviTor.PelvevelBrowseForm"), Profile()))
        {
            f.GetType().GetField("m_sXMLBrowseData", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(f, a[2]);
            f.GetType().GetMethod("LoadGUI", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
            var list = (ListView)f.GetType().GetField("browseListView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
            Assert.Equal(new[] { "db1" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
        }
    }

    [Fact]
    public void ObjectExplorerMenuLogsOut()
    {
        string dir = Tools("");
        Assert.Equal(0, ProgramRunner.Run(ProgramRunner.Load("SolviTorHost"), out string output, "Context Welmelix Log out", dir));
        Assert.Contains("Context menu: Context Welmelix Tasks, Context Welmelix Backup, Context Welmelix restore, Context Welmelix Current DB, Context Welmelix Browse", output);
        Assert.Equal("", CvSQLAddInGlobals.getInstance().LoginToken);
    }

    [Fact]
    public void BackupRunsQoperationWithTheBackupRequestAndReturnsTheJob()
    {
        string dir = Tools("<TMMsg_CreateTaskResp taskId=\"5\"><jobIds val=\"42\"/></TMMsg_CreateTaskResp>");
        CvSQLProfile p = Profile();
        var options = new ds_BackupOptions { m_sBackupLevel = "FULL", m_sDatabaseName = "db1", bCopyOnly = true };
        object[] a = { p, options, null, null };
        Assert.True((bool)Call("QCommandHelper", "runBackup", a), (string)a[3]);
        Assert.Equal("42", a[2]);
        Assert.Equal(new[] { "execute", "-af", "-tk", "TK1" }, Args(dir).Where((x, i) => i != 2));
        var opts = System.Xml.Linq.XDocument.Load(dir + "/request.xml").Descendants("backupOpts").Single();
        Assert.Equal(new[] { "db1", "1", "1" }, new[] { opts.Attribute("DataBaseName").Value, opts.Attribute("backupLevel").Value, opts.Element("dataOpt").Attribute("copyOnly").Value });
    }

    // A subclient whose submit fails still ends with the summary box, which names the failure.
    [Fact]
    public void BackupSummaryShowsAFailedSubmit()
    {
        Tools("");
        var model = new BackupOptionsDataModel();
        model.setSubclientName("default");
        model.addDatabaseToList("db1");
        CvSQLProfile p = Profile();
        var boxes = new List<string>();
        CvSQLAddInGlobals.getInstance().RunpluginOnREST = false;
        try
        {
            using (var form = new PelvevelBackupOptionsForm(ref p, new List<BackupOptionsDataModel> { model }))
            using (var timer = new Timer { Interval = 100, Enabled = true })
            {
                timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray()) { boxes.Add(f.Text); f.Close(); } };
                Assert.NotEqual(IntPtr.Zero, form.Handle);
                form.GetType().GetMethod("doJobProcessing", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, new System.ComponentModel.DoWorkEventArgs(new ds_BackupOptions { m_sBackupLevel = "FULL" }) });
            }
        }
        finally { CvSQLAddInGlobals.getInstance().RunpluginOnREST = true; }
        Assert.Equal(new[] { "job summary bkp" }, boxes);
    }

    [Fact]
    public void RestoreRunsQoperationWithTheRestoreRequest()
    {
        string dir = Tools("<TMMsg_CreateTaskResp taskId=\"6\"><jobIds val=\"43\"/></TMMsg_CreateTaskResp>");
        var options = new ds_RestoreOptions { sDatabases = new List<string> { "db1" }, restoreType = "1", bGen_OverWrite = true, sDestinationClient = "client2", sToDateTime = "07/06/2015-14:51:00" };
        object[] a = { Profile(), options, null, null };
        Assert.True((bool)Call("QCommandHelper", "startRestore", a), (string)a[3]);
        Assert.Equal("43", a[2]);
        var request = System.Xml.Linq.XDocument.Load(dir + "/request.xml");
        var sql = request.Descendants("sqlServerRstOption").Single();
        Assert.Equal(new[] { "1", "db1", "client2", "07/06/2015-14:51:00" }, new[] { sql.Attribute("overWrite").Value, sql.Element("database").Attribute("val").Value,
            request.Descendants("destClient").Single().Attribute("clientName").Value, request.Descendants("timeRange").Single().Attribute("toTimeValue").Value });
    }

    // Find and replace in the restore form's file list: every row's physical path, case ignored, one backslash at the join.
    [Fact]
    public void FindReplaceRewritesTheRestorePaths()
    {
        const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;
        using (var restore = new PelvevelRestoreOptionsForm(new[] { "db1" }, "", Profile()))
        using (var find = new WelmelixFindReplaceSQLNamesForm(restore))
        {
            restore.dataGrid.DataSource = new System.ComponentModel.BindingList<PelvevelRestoreOptionsForm.fileInfo>
                { new PelvevelRestoreOptionsForm.fileInfo("db1", "db1", @"C:\Old\db1.mdf"), new PelvevelRestoreOptionsForm.fileInfo("db1", "db1_log", @"C:\OLD\db1.ldf") };
            restore.Show();
            ((TextBox)find.GetType().GetField("txt_FindWhat", Own).GetValue(find)).Text = @"c:\old";
            ((TextBox)find.GetType().GetField("txt_ReplaceWith", Own).GetValue(find)).Text = @"E:\Data\";
            find.GetType().GetMethod("btn_ReplaceAll_Click", Own).Invoke(find, new object[] { null, EventArgs.Empty });
            Assert.Equal(new[] { @"E:\Data\db1.mdf", @"E:\Data\db1.ldf" }, restore.dataGrid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value));
        }
    }

    // Replace after Find Next changes the row found, the last one too; a "not found" box is answered OK.
    [Fact]
    public void ReplaceChangesTheLastRowFound()
    {
        const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;
        using (var restore = new PelvevelRestoreOptionsForm(new[] { "db1" }, "", Profile()))
        using (var find = new WelmelixFindReplaceSQLNamesForm(restore))
        using (var boxes = new Timer { Interval = 100, Enabled = true })
        {
            boxes.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray()) f.Close(); };
            restore.dataGrid.DataSource = new System.ComponentModel.BindingList<PelvevelRestoreOptionsForm.fileInfo>
                { new PelvevelRestoreOptionsForm.fileInfo("db1", "db1", @"D:\Data\db1.mdf"), new PelvevelRestoreOptionsForm.fileInfo("db1", "db1_log", @"C:\Old\db1.ldf") };
            restore.Show();
            ((TextBox)find.GetType().GetField("txt_FindWhat", Own).GetValue(find)).Text = @"c:\old";
            ((TextBox)find.GetType().GetField("txt_ReplaceWith", Own).GetValue(find)).Text = @"E:\Logs\";
            foreach (string click in new[] { "btn_FindNext_Click", "btn_Replace_Click" })
                find.GetType().GetMethod(click, Own).Invoke(find, new object[] { null, EventArgs.Empty });
            Assert.Equal(new[] { @"D:\Data\db1.mdf", @"E:\Logs\db1.ldf" }, restore.dataGrid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value));
        }
    }

    // Replace after a Find Next far into a path, in the shorter name column: it starts at the cell's start.
    [Fact]
    public void ReplaceInTheNameColumnAfterAFindInAPath()
    {
        const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;
        using (var restore = new PelvevelRestoreOptionsForm(new[] { "db1" }, "", Profile()))
        using (var find = new WelmelixFindReplaceSQLNamesForm(restore))
        {
            restore.dataGrid.DataSource = new System.ComponentModel.BindingList<PelvevelRestoreOptionsForm.fileInfo>
                { new PelvevelRestoreOptionsForm.fileInfo("db1", "db1", @"C:\Data\Old\db1.mdf"), new PelvevelRestoreOptionsForm.fileInfo("db2", "db2", @"C:\db2.mdf") };
            restore.dataGrid.BindingContext = new BindingContext();
            ((TextBox)find.GetType().GetField("txt_FindWhat", Own).GetValue(find)).Text = "db";
            ((TextBox)find.GetType().GetField("txt_ReplaceWith", Own).GetValue(find)).Text = "xy";
            find.GetType().GetMethod("btn_FindNext_Click", Own).Invoke(find, new object[] { null, EventArgs.Empty });
            ((RadioButton)find.GetType().GetField("rdBtn_DatabaseName", Own).GetValue(find)).Checked = true;
            find.GetType().GetMethod("btn_Replace_Click", Own).Invoke(find, new object[] { null, EventArgs.Empty });
            Assert.Equal(new[] { "xy1", "db2" }, restore.dataGrid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
        }
    }

    // The copy the host's menu holds keeps the profile and options: its menu offers the backup.
    [Fact]
    public void ClonedMenuItemKeepsTheBackupEntry()
    {
        object item = Activator.CreateInstance(Addin.GetType("SolviTor.PelvevelSQLPluginMenuItems"), Profile(), 1);
        var menu = ((Microsoft.SqlServer.Management.UI.VSIntegration.ObjectExplorer.IWinformsMenuHandler)((ICloneable)item).Clone()).GetMenuItems();
        Assert.Contains("Context Welmelix Backup", ((ToolStripMenuItem)menu[0]).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
    }

    // The REST restore request browses the default backup set; the client is not its name.
    [Fact]
    public void RestoreRequestBrowsesTheDefaultBackupSet()
    {
        var options = new ds_RestoreOptions { sDatabases = new List<string> { "db1" }, restoreType = "1", sToDateTime = "07/06/2015-14:51:00" };
        Assert.True(XMLTemplates.CreateRestoreCreateTaskTemplate("client1", "SQL1", "default", options, out var request, out string error), error);
        Assert.Equal("defaultBackupSet", request.taskInfo.subTasks[0].options.restoreOptions.browseOption.backupset.backupsetName);
    }

    // The history window's backup job list: the script output between the first "jobID" and "GetJobList completed".
    [Fact]
    public void HistoryKeepsTheJobListOfTheScriptOutput()
    {
        string dir = Tools("Executing GetJobList\njobID  status\n7  Completed\nGetJobList completed successfully");
        object[] a = { Profile(), null, null };
        Assert.True((bool)Call("QCommandHelper", "getBackupJobHistory", a), (string)a[2]);
        Assert.Equal(new[] { "execscript", "-sn", "GetJobList", "-si", "client1", "-tk", "TK1" }, Args(dir));
        Assert.Equal("jobID  status\n7  Completed\n", File.ReadAllText((string)a[1]));
    }

    [Fact]
    public void JobOperationsGoToTheConfiguredWebServiceHost()
    {
        var tcp = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
        tcp.Start();
        string host = "127.0.0.1:" + ((System.Net.IPEndPoint)tcp.LocalEndpoint).Port;
        tcp.Stop();
        var server = new System.Net.HttpListener();
        server.Prefixes.Add("http://" + host + "/");
        server.Start();
        var seen = new List<string>();
        var serving = System.Threading.Tasks.Task.Run(() =>
        {
            for (int i = 0; i < 2; i++)
            {
                var c = server.GetContext();
                seen.Add(c.Request.HttpMethod + " " + c.Request.Url.AbsolutePath + " " + c.Request.Headers["Authtoken"]);
                byte[] b = System.Text.Encoding.UTF8.GetBytes("<App_GenericResp/>");
                c.Response.OutputStream.Write(b, 0, b.Length);
                c.Response.Close();
            }
        });
        Environment.SetEnvironmentVariable("SOLVITOR_WEBSERVICE_HOST", host);
        try
        {
            CvSQLAddInGlobals.getInstance().LoginToken = "TK1";
            foreach (string op in new[] { "killJob", "resumeJob" })
            {
                object[] a = { Profile(), "42", null };
                Assert.True((bool)Call("WebServiceHelper", op, a), (string)a[2]);
            }
            serving.Wait(10000);
            Assert.Equal(new[] { "POST /SearchSvc/CVWebService.svc/Job/42/action/Kill QSDK TK1", "POST /SearchSvc/CVWebService.svc/Job/42/action/Resume QSDK TK1" }, seen);
        }
        finally
        {
            Environment.SetEnvironmentVariable("SOLVITOR_WEBSERVICE_HOST", null);
            server.Close();
        }
    }
}
