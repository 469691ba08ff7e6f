using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Backend.Tests;
using Microsoft.Win32;
using Xunit;

public class DBUpgradeUITests
{
    static void Script(string path, string body)
    {
        File.WriteAllText(path, "#!/bin/sh\n" + body + "\n");
        System.Diagnostics.Process.Start("chmod", "+x " + path).WaitForExit();
    }

    [Fact]
    public void WizardRunsPreUpgradePhaseAndReport()
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dbu" + Path.GetRandomFileName())).FullName;
        string logs = Directory.CreateDirectory(Path.Combine(dir, "logs")).FullName, bak = Directory.CreateDirectory(Path.Combine(dir, "bak")).FullName;
        File.WriteAllText(Path.Combine(dir, "DBProducts.ini"), "[SupportedProducts]\nProductName=CommServ,Workflow,\n[CommServ]\nDBName=CommServ\n");
        File.WriteAllText(Path.Combine(dir, "RensavanVM"), "Instance007\n");
        Script(Path.Combine(dir, "DatabaseUpgrade.exe"), "echo \"$@\" > " + dir + "/args.txt; touch " + logs + "/PreUpgrade_ErrorXMLLog.xml");
        Script(Path.Combine(dir, "DbUpgradeReport.exe"), "echo \"$@\" > " + dir + "/report.txt");
        Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));
        string oldDir = Environment.CurrentDirectory;
        Environment.CurrentDirectory = dir;

        var app = new Thread(() => ProgramRunner.Run(ProgramRunner.Load("DBUpgradeUI"), out _));
        app.SetApartmentState(ApartmentState.STA);
        app.Start();
        Form form = null;
        for (int i = 0; i < 200 && form == null; i++) { Thread.Sleep(50); if (Application.OpenForms.Count > 0) form = Application.OpenForms[0]; }
        T F<T>(string name) => (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        void Next() => form.GetType().GetMethod("btnNext_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        try
        {
            Assert.NotNull(form);
            form.Invoke((Action)(() =>
            {
                Assert.Equal(new object[] { "CommServ", "Workflow" }, new System.Collections.ArrayList(F<ComboBox>("cmbBoxProductType").Items).ToArray());
                F<RadioButton>("radioBtnTestUpgrade").Checked = true;
                F<RadioButton>("radioBtnPre").Checked = true;
                Next();
                Next();
                // What SQL Server would list: an instance and a database that passed validation.
                F<ComboBox>("cmbBoxInstance").Items.Add("SQLHOST");
                F<ComboBox>("cmbBoxInstance").SelectedIndex = 0;
                F<ComboBox>("cmbBoxDB").Items.Add("CommServ");
                F<ComboBox>("cmbBoxDB").SelectedIndex = 0;
                F<TextBox>("txtBoxUserName").Text = "sa";
                F<TextBox>("txtBoxPwd").Text = "p$w";
                Next();
                F<TextBox>("txtCSBkpLoc").Text = bak;
                F<TextBox>("txtDBULogLoc").Text = logs;
                Next();
                Next();
            }));
            string status = "";
            for (int i = 0; i < 100 && status == ""; i++) { Thread.Sleep(100); form.Invoke((Action)(() => status = F<Label>("lblStatusMessage").Text)); }
            Assert.Equal("Completed Successfully", status);
            Assert.Equal("-PhaseName PreUpgrade -instance Instance007 -ProductName CommServ -XMLOutput 2 -DBName CommServ -DBBackupDir " + bak
                + " -ClientName " + F<ComboBox>("cmbBoxHostName").Text + " -test -SQLInstance SQLHOST -UserName sa -Password p$w -log " + logs + "\n",
                File.ReadAllText(Path.Combine(dir, "args.txt")));
            // The report tool is started without waiting: give it up to 10 s to write its file.
            for (int i = 0; i < 100 && !File.Exists(Path.Combine(dir, "report.txt")); i++) System.Threading.Thread.Sleep(100);
            Assert.Contains("PreUpgrade_ErrorXMLLog.xml", File.ReadAllText(Path.Combine(dir, "report.txt")));
            Assert.Equal(0, Registry.LocalMachine.OpenSubKey("SOFTWARE\\PelveVel Systems\\GalaxyInstaller\\Data").GetValue("nProgressPercent"));
        }
        finally
        {
            form?.Invoke((Action)form.Close);
            app.Join(5000);
            Environment.CurrentDirectory = oldDir;
        }
    }

    [Fact]
    public void WizardStartsWhenTheSqlServerCannotBeReached()
    {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dbu" + Path.GetRandomFileName())).FullName;
        File.WriteAllText(Path.Combine(dir, "DBProducts.ini"), "[SupportedProducts]\nProductName=CommServ,\n[CommServ]\nDBName=CommServ\n");
        string oldDir = Environment.CurrentDirectory;
        Environment.CurrentDirectory = dir;
        // An instance registered here with no server listening: each failed connection is shown in a box, closed here.
        var sql = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL");
        sql.SetValue("MSSQLSERVER", "MSSQL15.MSSQLSERVER");
        var app = new Thread(() => { try { ProgramRunner.Run(ProgramRunner.Load("DBUpgradeUI"), out _); } catch { } });
        app.SetApartmentState(ApartmentState.STA);
        app.Start();
        Form form = null;
        for (int i = 0; i < 600 && form == null && app.IsAlive; i++)
        {
            Thread.Sleep(100);
            foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                if (f.GetType().Name != "DBUpgradeUIMain") f.BeginInvoke((Action)f.Close); else if (f.Visible) form = f;
        }
        try { Assert.NotNull(form); }
        finally
        {
            form?.Invoke((Action)form.Close);
            app.Join(5000);
            sql.DeleteValue("MSSQLSERVER");
            Environment.CurrentDirectory = oldDir;
        }
    }
}
