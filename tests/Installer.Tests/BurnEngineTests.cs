using System.IO;
using System.Reflection;
using System.Text;
using InstallCommon;
using InstallCommon.Features;
using InstallerBA.Classes;
using Microsoft.Tools.WindowsInstallerXml.Bootstrapper;
using Xunit;

// The Burn engine is the bootstrapper's host, and the wizard's pages and InstallerModel (through
// Global's window) hold WPF types that Mono cannot load: this test plays the engine, raising its
// package events at the SQL Server installer, which writes the setup option file from its templates.
public class BurnEngineTests
{
    static SQLInstaller NewInstaller(string optionFile)
    {
        var sql = new SQLInstaller();
        typeof(SQLInstaller).GetField("ConfigurationFilePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(sql, optionFile);
        return sql;
    }

    [Fact]
    public void SqlPackagesGetTheirOptionFileFromTheTemplateAndOtherPackagesAreLeftAlone()
    {
        string file = Path.Combine(Path.GetTempPath(), "ba_" + Path.GetRandomFileName(), "options.ini");
        var sql = NewInstaller(file);
        Feature.AvailableFeatures[PackageId.SQLServer_StandardInstall] = new Feature((int)PackageId.SQLServer_StandardInstall);

        Assert.Equal(0, sql.ExecutePackageBegin(this, new ExecutePackageBeginEventArgs("CommServe", true), "CommServe"));
        Assert.False(File.Exists(file));

        // the option values go in through the Windows profile API (absent under Mono) after the template is written
        sql.ExecutePackageBegin(this, new ExecutePackageBeginEventArgs("SQLServer_StandardUpgrade", true), "SQLServer_StandardUpgrade");
        string options = File.ReadAllText(file, Encoding.Unicode);
        Assert.Contains("ACTION=\"Upgrade\"", options);
        Assert.Contains("[OPTIONS]", options);
    }

    [Fact]
    public void NewSqlInstanceTakesTheFirstNameNoInstalledInstanceHas()
    {
        string name = "BA" + Path.GetRandomFileName().Replace(".", "");
        foreach (string installed in new[] { name, name + "2" })
            using (var key = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64)
                .CreateSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\" + installed + @"\MSSQLServer\CurrentVersion"))
                key.SetValue("CurrentVersion", "13.0.5026.0");
        Assert.Equal(name + "3", SQLInstaller.GetAvailableSqlInstance(name));
        Assert.Equal("Other" + name, SQLInstaller.GetAvailableSqlInstance("Other" + name));
        Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64)
            .DeleteSubKeyTree(@"SOFTWARE\Microsoft\Microsoft SQL Server\" + name, false);
        Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64)
            .DeleteSubKeyTree(@"SOFTWARE\Microsoft\Microsoft SQL Server\" + name + "2", false);
    }
}
