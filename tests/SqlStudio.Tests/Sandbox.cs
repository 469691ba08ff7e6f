using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Both programs keep static state (option table, log stream) that one run closes, so each run is
// its own process started with the README's command; HKLM lives in a temp MONO_REGISTRY_PATH.
static class Sandbox
{
    public static readonly RegistryKey LM = Registry.LocalMachine, CU = Registry.CurrentUser;
    public const string Ssms = @"Software\Microsoft\SQL Server Management Studio\";
    public const string Galaxy = @"SOFTWARE\PelveVel Systems\Galaxy\";
    public const string Sql = @"SOFTWARE\Wow6432Node\Microsoft\Microsoft SQL Server\";
    static readonly string Root = Path.Combine(Path.GetTempPath(), "sqlstudio-" + Process.GetCurrentProcess().Id);

    static Sandbox() => Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "reg"));

    // Mono lists subkeys in lower case; a link in Windows' spelling lets a scan of Galaxy see
    // "Instance001" as it would on Windows.
    static string link;
    public static void WindowsCase(string instance)
    {
        link = Path.Combine(Root, "reg/LocalMachine/software/pelvevel systems/galaxy", instance);
        Process.Start("ln", "-s " + instance.ToLower() + " \"" + link + "\"").WaitForExit();
    }

    public static string Reset()
    {
        if (link != null) Process.Start("rm", "\"" + link + "\"").WaitForExit();
        link = null;
        LM.DeleteSubKeyTree("SOFTWARE", false);
        foreach (var v in new[] { "13.0", "14.0", "15.0", "18.0_IsoShell", "18.0_IsoShell_Config" })
            CU.DeleteSubKeyTree(Ssms + v, false);
        string dir = Path.Combine(Root, Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    public static void Clean(string dir)
    {
        Reset();
        Directory.Delete(dir, true);
    }

    public static void Set(RegistryKey hive, string key, string name = null, object value = null)
    {
        using (var k = hive.CreateSubKey(key)) { if (name != null) k.SetValue(name, value); k.Flush(); }
    }

    public static object Get(RegistryKey hive, string key, string name = "")
    {
        using (var k = hive.OpenSubKey(key)) return k == null ? null : k.GetValue(name, "");
    }

    // `mono <exe> args` with MONO_IOMAP=all, run in dir; ApplicationData (logs) is dir too.
    public static int Run(string exe, string dir, out string output, params string[] args)
    {
        var psi = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
        { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = dir };
        psi.EnvironmentVariables["MONO_IOMAP"] = "all";
        psi.EnvironmentVariables["XDG_CONFIG_HOME"] = dir;
        using (var p = Process.Start(psi))
        {
            output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return p.ExitCode;
        }
    }

    public static string Log(string dir, string name) => File.ReadAllText(Path.Combine(dir, name), Encoding.Unicode);
}
