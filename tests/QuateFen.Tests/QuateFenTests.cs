using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Backend.Tests;
using QuateFen;
using Xunit;

// Mono's X11 back end crashes when two threads open windows at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class QuateFenTests
{
    static readonly Type Program = typeof(QuateFenApp).Assembly.GetType("QuateFen.Program");
    static object Call(string name, params object[] args) => Program.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, args);
    static object Field(string name) => Program.GetField(name).GetValue(null);
    static void Set(string name, object value) => Program.GetField(name).SetValue(null, value);
    static object DataManager(string field) => Field("DataManager").GetType().GetField(field).GetValue(Field("DataManager"));

    // The program's own start: -debugwait waits the given milliseconds; -q ends the program without opening a window
    // (as root it stops before that, at its refusal to run under the system account).
    [Fact]
    public void MainWaitsThenQuits()
    {
        var watch = Stopwatch.StartNew();
        int code = ProgramRunner.Run(ProgramRunner.Load("QuateFen"), out string output, "-debugwait", "300", "-q");
        Assert.Equal(0, code);
        Assert.True(watch.ElapsedMilliseconds >= 300);
        Assert.True(SingleInstance.Start());   // the single-instance lock was given back
        SingleInstance.Stop();
    }

    [Fact]
    public void ArgumentsAndLocale()
    {
        string[] args = { "-debug", "--vm=Instance001", "-debugwait", "25" };
        Assert.Equal(25L, Call("GetDebugWaitTime", (object)args));
        Assert.Equal(0L, Call("GetDebugWaitTime", (object)new[] { "-debugwait" }));
        Assert.True((bool)Call("FindArg", args, "--vm"));
        Assert.Equal("Instance001", Field("instance"));
        Assert.False((bool)Call("FindArg", args, "-debugwai"));

        if (((System.Collections.IDictionary)Field("LocaleNameId")).Count == 0) Call("InitializeLocale");
        var ui = Thread.CurrentThread.CurrentUICulture;
        try
        {
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("de-AT");
            Assert.Equal(9L, Call("getLocale"));
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("sv-SE");
            Assert.Equal(0L, Call("getLocale"));
        }
        finally { Thread.CurrentThread.CurrentUICulture = ui; }
    }

    // OEM branding: colours from OEM\OEMInfo.xml, icons from the OEM folder where present, else the built-in ones.
    [Fact]
    public void OemBranding()
    {
        string dir = Path.Combine(Path.GetTempPath(), "qf" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Path.Combine(dir, "OEM"));
        Set("ExePath", dir);
        Assert.False((bool)Call("PopulateOEMInstallerInfo"));
        File.WriteAllText(Path.Combine(dir, "OEM", "OEMInfo.xml"), "<OEM_Info><OEMColors BannerColor=\"#112233\" ButtonTextColor=\"#ffffff\"/></OEM_Info>");
        Assert.False((bool)Call("PopulateOEMInstallerInfo"));   // TextColor missing
        File.WriteAllText(Path.Combine(dir, "OEM", "OEMInfo.xml"), "<OEM_Info><OEMColors BannerColor=\"#112233\" ButtonTextColor=\"#ffffff\" TextColor=\"#445566\"/></OEM_Info>");
        Assert.True((bool)Call("PopulateOEMInstallerInfo"));
        Assert.Equal("#445566", DataManager("m_OEMTextColor"));

        Call("IconChange");
        Assert.NotNull(Field("appicon"));
        Assert.NotNull(Field("appruningVPNOnicon"));
        Assert.NotNull(Field("Logo"));
    }

    // Every window's texts come from the native message catalog, which is not here: the lookup runs to that call.
    [Fact]
    public void LocalizedTextComesFromTheNativeCatalog()
    {
        var e = Assert.Throws<TargetInvocationException>(() => Call("GetLocalizeText", 100664343u));
        Assert.IsType<DllNotFoundException>(e.InnerException);
    }

    // A running copy gives up when a second copy started with -quit holds the quit mutex.
    [Fact]
    public void QuitHandshake()
    {
        Assert.True(SingleInstance.QuitSet());   // nobody asked to quit
        SingleInstance.QuitWaitone();
        SingleInstance.StopQuit();
        var held = new ManualResetEvent(false);
        var done = new ManualResetEvent(false);
        var quitter = new Thread(() => { SingleInstance.QuitSet(); SingleInstance.QuitWaitone(); held.Set(); done.WaitOne(10000); SingleInstance.StopQuit(); });
        quitter.Start();
        Assert.True(held.WaitOne(10000));
        Assert.False(SingleInstance.QuitSet());  // the first copy now exits
        done.Set();
        Assert.True(quitter.Join(10000));
    }

    static void OnUiThread(Action a)
    {
        Exception error = null;
        var t = new Thread(() => { try { a(); } catch (Exception e) { error = e; } });
        t.SetApartmentState(ApartmentState.STA);
        t.Start();
        t.Join();
        if (error != null) throw error;
    }

    // The progress window the drive set-up and detach jobs show, the main window's feature rows, the selective-sync window.
    [Fact]
    public void ProgressAndSummaryWindows()
    {
        var dm = Field("DataManager");
        foreach (var f in new[] { "m_OEMBanerColor", "m_OEMTextColor", "m_OEMButtonTextColor" })
            if (dm.GetType().GetField(f).GetValue(dm) == null) dm.GetType().GetField(f).SetValue(dm, "#092E44");
        OnUiThread(() =>
        {
            using (var p = new Progress("Edge Drive", "Detaching"))
            {
                p.Show();
                p.SetProgressDisplayValue(p, p.ProgressDisplay.Maximum / 2);
                Assert.Equal(p.ProgressDisplay.Maximum / 2, p.ProgressDisplay.Value);
                p.Close();
                p.SetProgressDisplayValue(p, 0);   // a closed dialog is left alone
            }
            using (var f = new Form())
            {
                var main = new EdgeMonitorMain();
                f.Controls.Add(main);
                f.Show();
                main.ChangeDisplayNDriveExplorer();  // DLP and VPN on, no drive, no Explorer plug-in
                Assert.True(main.VpnButton.Visible);
                Assert.False(main.DriveButton.Visible);
                Assert.False(main.ExplorerButton.Visible || main.ExplorerLightButton.Visible);
                main.ChangeDisplayLightNExplorer();  // the light plug-in switch takes the full one's place
                Assert.True(main.DriveButton.Visible && main.ExplorerLightButton.Visible && !main.ExplorerButton.Visible);
                Assert.True(main.VpnButton.Parent.Top > main.DriveButton.Parent.Top);
            }
            using (var sync = new EdgeDriveSelectiveSyncConfig())   // the folder tree's cloud and folder icons
                Assert.Equal(2, ((ImageList)typeof(EdgeDriveSelectiveSyncConfig).GetField("imageList", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(sync)).Images.Count);
        });
    }
}
